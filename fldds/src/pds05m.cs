/*
 * Rebuilds per-subgroup sales and cost totals for one company, one branch, and the year and month
 * of the start date, and stores them in DSRMS rows. executePrivate walks the product groups of the
 * company. For each group it first makes sure the DSRAn year row, the DSRMe month row and the
 * DSRMG month-group row exist, inserting any that a one-row fetch does not find. For each subgroup
 * it zeroes a set of accumulators, lets S111 add up the matching movement lines by payment
 * situation code, then adds the totals to the DSRMS row or inserts a new one. The two methods
 * share state only through instance fields. initialize must run before executePrivate because it
 * builds the cursor buffers and the data store provider, and the run ends with one commit followed
 * by cleanup.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// A batch procedure whose work runs through pr_default, the provider built in initialize.
   /// Instance fields carry the inputs, the accumulators and the current row between
   /// executePrivate, S111 and S121.
   /// </summary>
   public class pds05m : GXWinProcedure
   {
      /// <summary>
      /// Owns a fresh GxContext and loads its data stores; IsMain is true, so cleanup will close
      /// this context's connections.
      /// </summary>
      public pds05m( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless owner constructor; executeSubmit uses it to give the background run its own
      /// context and state.
      /// </summary>
      public pds05m( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context; IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pds05m( IGxContext context ) : base(-1, (ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the borrowing constructor, but also passes the remote handle and model context to
      /// the base class.
      /// </summary>
      public pds05m( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Synchronous entry point: copies the seven ref arguments into fields, prepares buffers with
      /// initialize, runs executePrivate, then copies the fields back. executePrivate and S111
      /// never assign these seven fields, so callers get back the values they passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_Processar_Geral ,
                           ref string aP5_CRMov2Vend ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV161Processar_Geral = aP4_Processar_Geral;
         this.AV288CRMov2Vend = aP5_CRMov2Vend;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Processar_Geral=this.AV161Processar_Geral;
         aP5_CRMov2Vend=this.AV288CRMov2Vend;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs execute with the instance field aP6_UsuNom as the seventh argument and returns
      /// AV19UsuNom as execute leaves it, instead of a seventh ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_Processar_Geral ,
                                ref string aP5_CRMov2Vend )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DatIni, ref aP3_DatFim, ref aP4_Processar_Geral, ref aP5_CRMov2Vend, ref aP6_UsuNom);
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: fills a second instance, initializes it, and queues its run on
      /// the thread pool, so this method returns before any database work is done.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_Processar_Geral ,
                                 ref string aP5_CRMov2Vend ,
                                 ref string aP6_UsuNom )
      {
         pds05m objpds05m;
         objpds05m = new pds05m();
         objpds05m.AV15Ec = aP0_Ec;
         objpds05m.AV16FilCod = aP1_FilCod;
         objpds05m.AV17DatIni = aP2_DatIni;
         objpds05m.AV18DatFim = aP3_DatFim;
         objpds05m.AV161Processar_Geral = aP4_Processar_Geral;
         objpds05m.AV288CRMov2Vend = aP5_CRMov2Vend;
         objpds05m.AV19UsuNom = aP6_UsuNom;
         // The new instance takes its initial configuration from this instance's context before
         // initialize builds its provider on it.
         objpds05m.context.SetSubmitInitialConfig(context);
         objpds05m.initialize();
         // The queued instance is passed as the callback state, and executePrivateCatch casts it
         // back to run it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds05m);
         // These values come from this instance's fields, not from the queued instance, so they
         // say nothing about the background run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_Processar_Geral=this.AV161Processar_Geral;
         aP5_CRMov2Vend=this.AV288CRMov2Vend;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, on any exception, writes it to the
      /// event log under "SIL3000" before rethrowing.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds05m)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Database errors raised through pr_default from here on go to S121; the GxErrorHandler
         // passed to the provider in initialize is the object that holds this routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // With the flag fixed at "N", none of the "S" debug message branches in executePrivate or
         // S111 run.
         AV166Debug = "N";
         // Year and month come only from the start date. A start date in March of some year gives
         // DsRMeMes 3 for that year, and every row key below uses this pair. The end date is used
         // only as a cursor parameter in S111.
         AV26DsRAnAno = (short)(DateTimeUtil.Year( AV17DatIni));
         AV27DsRMeMes = (short)(DateTimeUtil.Month( AV17DatIni));
         if ( StringUtil.StrCmp(AV166Debug, "S") == 0 )
         {
            GXutil.msg( this, AV291Pgmname+" LINHA: 4 - "+context.localUtil.DToC( AV17DatIni, 4, "/")+" "+context.localUtil.DToC( AV18DatFim, 4, "/"));
         }
         // Only when Processar_Geral is "S" does statement 0 run against DSRMS for this company,
         // branch, year and month before the rebuild.
         if ( StringUtil.StrCmp(AV161Processar_Geral, "S") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRMS";
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV26DsRAnAno, AV27DsRMeMes});
            pr_default.close(0);
            // Flags DSRMS as changed in the Default store's smart cache after the statement.
            dsDefault.SmartCacheProvider.SetUpdated("DSRMS");
            dsDefault.SmartCacheProvider.SetUpdated("DSRMS");
         }
         /* Using cursor P01MW3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         // Cursor 1 lists the groups for the company. Every cursor loop in this class stops on
         // status 101 and advances with readNext at its end.
         pr_default.execute(1, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A519CEGrpCod = P01MW3_A519CEGrpCod[0];
            A25CMEmpCod = P01MW3_A25CMEmpCod[0];
            A635CEGrpDes = P01MW3_A635CEGrpDes[0];
            // W25CMEmpCod keeps the current company code. Each later fetch or insert overwrites
            // A25CMEmpCod, and the code is restored from here after every insert, after each
            // subgroup, and after the subgroup loop.
            W25CMEmpCod = A25CMEmpCod ;
            // The group code is copied into AV53CEGrpCod because S111 and the DSRMG and DSRMS keys
            // read it from there.
            AV53CEGrpCod = A519CEGrpCod;
            // Found-flag for the year row: 0 means not found yet. The same pattern is repeated
            // below for the month, month-group and subgroup rows.
            AV294GXLvl37 = 0;
            /* Using cursor P01MW4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRAn";
            pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV26DsRAnAno});
            // A non-zero Gx_err right after the fetch counts as found, so no insert is attempted
            // on an error.
            if ( context.Gx_err != 0 )
            {
               AV294GXLvl37 = 1;
            }
            // Only the first row matters: the loop sets the flag and breaks, so this is an
            // existence check and not a scan.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A4713DSRAnAno = P01MW4_A4713DSRAnAno[0];
               A26CMFilCod = P01MW4_A26CMFilCod[0];
               A25CMEmpCod = P01MW4_A25CMEmpCod[0];
               A4566DSRAnDtaHo = P01MW4_A4566DSRAnDtaHo[0];
               AV294GXLvl37 = 1;
               break;
            }
            pr_default.close(2);
            // No year row exists for this company, branch and year, so one is inserted with just
            // its three key columns.
            if ( AV294GXLvl37 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod ;
               A25CMEmpCod = AV15Ec ;
               A26CMFilCod = AV16FilCod ;
               A4713DSRAnAno = AV26DsRAnAno ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRAn";
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("DSRAn");
               // An insert status of 1 sets Gx_err to 1 with the "GXM_noupdate" message; any other
               // status clears both.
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
               // Puts the saved company code back after the key columns were overwritten for the
               // insert.
               A25CMEmpCod = W25CMEmpCod ;
            }
            AV295GXLvl49 = 0;
            /* Using cursor P01MW6 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRMe";
            // Checks for the month row, keyed by company, branch, year and month.
            pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV26DsRAnAno, AV27DsRMeMes});
            if ( context.Gx_err != 0 )
            {
               AV295GXLvl49 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A4714DSRMeMes = P01MW6_A4714DSRMeMes[0];
               A4713DSRAnAno = P01MW6_A4713DSRAnAno[0];
               A26CMFilCod = P01MW6_A26CMFilCod[0];
               A25CMEmpCod = P01MW6_A25CMEmpCod[0];
               A8986DSRMEPOORe = P01MW6_A8986DSRMEPOORe[0];
               AV295GXLvl49 = 1;
               break;
            }
            pr_default.close(4);
            // Inserts the missing month row with its four key columns, handling status and company
            // code as for the year row.
            if ( AV295GXLvl49 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod ;
               A25CMEmpCod = AV15Ec ;
               A26CMFilCod = AV16FilCod ;
               A4713DSRAnAno = AV26DsRAnAno ;
               A4714DSRMeMes = AV27DsRMeMes ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRMe";
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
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
               A25CMEmpCod = W25CMEmpCod ;
            }
            AV296GXLvl63 = 0;
            /* Using cursor P01MW9 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRMG";
            // Checks for the month-group row, whose key adds the current group code to the month
            // key.
            pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV26DsRAnAno, AV27DsRMeMes, AV53CEGrpCod});
            if ( context.Gx_err != 0 )
            {
               AV296GXLvl63 = 1;
            }
            while ( (pr_default.getStatus(6) != 101) )
            {
               A4768DSRMGCodGr = P01MW9_A4768DSRMGCodGr[0];
               A4714DSRMeMes = P01MW9_A4714DSRMeMes[0];
               A4713DSRAnAno = P01MW9_A4713DSRAnAno[0];
               A26CMFilCod = P01MW9_A26CMFilCod[0];
               A25CMEmpCod = P01MW9_A25CMEmpCod[0];
               A4717DSRMGVlrVd = P01MW9_A4717DSRMGVlrVd[0];
               n4717DSRMGVlrVd = P01MW9_n4717DSRMGVlrVd[0];
               A4717DSRMGVlrVd = P01MW9_A4717DSRMGVlrVd[0];
               n4717DSRMGVlrVd = P01MW9_n4717DSRMGVlrVd[0];
               AV296GXLvl63 = 1;
               break;
            }
            pr_default.close(6);
            // Inserts the missing month-group row with its five key columns.
            if ( AV296GXLvl63 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod ;
               A25CMEmpCod = AV15Ec ;
               A26CMFilCod = AV16FilCod ;
               A4713DSRAnAno = AV26DsRAnAno ;
               A4714DSRMeMes = AV27DsRMeMes ;
               A4768DSRMGCodGr = AV53CEGrpCod ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "DSRMG";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("DSRMG");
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
               A25CMEmpCod = W25CMEmpCod ;
            }
            /* Using cursor P01MW11 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CESgr";
            // Cursor 8 lists the subgroups of the current group. Its company parameter is
            // A25CMEmpCod as left by the three checks above, each of which may have set it from a
            // fetched row or restored it from W25CMEmpCod.
            pr_default.execute(8, new Object[] {A25CMEmpCod, A519CEGrpCod});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A634CESgrDes = P01MW11_A634CESgrDes[0];
               n634CESgrDes = P01MW11_n634CESgrDes[0];
               A520CESgrCod = P01MW11_A520CESgrCod[0];
               W25CMEmpCod = A25CMEmpCod ;
               AV52CESgrCod = A520CESgrCod;
               // All fifteen accumulators restart at zero for each subgroup. Without this, one
               // subgroup's totals would carry into the next subgroup's DSRMS row.
               AV47VlrVdaCar = 0;
               AV46VlrVdaChq = 0;
               AV45VlrVdaCre = 0;
               AV44VlrVdaVis = 0;
               AV48VlrCusCar = 0;
               AV49VlrCusChq = 0;
               AV50VlrCusCre = 0;
               AV51VlrCusVis = 0;
               AV131QtdVda = 0;
               AV58VlrVdaPro = 0;
               AV130VlrCusPro = 0;
               AV162VlrCusFin = 0;
               AV163VlrVdaFin = 0;
               AV164VlrCusOut = 0;
               AV165VlrVdaOut = 0;
               // S111 fills the accumulators from the movement lines. If returnInSub is true, the
               // run closes cursor 8 and ends through cleanup without reaching the commit.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(8);
                  this.cleanup();
                  if (true) return;
               }
               AV298GXLvl98 = 0;
               /* Using cursor P01MW12 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "DSRMS";
               // Looks for the DSRMS row with the full six-part key: company, branch, year, month,
               // group and subgroup.
               pr_default.execute(9, new Object[] {AV15Ec, AV16FilCod, AV26DsRAnAno, AV27DsRMeMes, AV53CEGrpCod, AV52CESgrCod});
               if ( context.Gx_err != 0 )
               {
                  AV298GXLvl98 = 1;
               }
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A4769DSRMSCodSg = P01MW12_A4769DSRMSCodSg[0];
                  A4768DSRMGCodGr = P01MW12_A4768DSRMGCodGr[0];
                  A4714DSRMeMes = P01MW12_A4714DSRMeMes[0];
                  A4713DSRAnAno = P01MW12_A4713DSRAnAno[0];
                  A26CMFilCod = P01MW12_A26CMFilCod[0];
                  A25CMEmpCod = P01MW12_A25CMEmpCod[0];
                  A4748DSRMSChqVl = P01MW12_A4748DSRMSChqVl[0];
                  A4749DSRMSChqCu = P01MW12_A4749DSRMSChqCu[0];
                  A4752DSRMSVisVl = P01MW12_A4752DSRMSVisVl[0];
                  A4753DSRMSVisCu = P01MW12_A4753DSRMSVisCu[0];
                  A4756DSRMSPrzVl = P01MW12_A4756DSRMSPrzVl[0];
                  A4757DSRMSPrzCu = P01MW12_A4757DSRMSPrzCu[0];
                  A4760DSRMSCarVl = P01MW12_A4760DSRMSCarVl[0];
                  A4761DSRMSCarCu = P01MW12_A4761DSRMSCarCu[0];
                  A8233DSRMSFinVl = P01MW12_A8233DSRMSFinVl[0];
                  A8234DSRMSFinCu = P01MW12_A8234DSRMSFinCu[0];
                  A8237DSRMSOutVl = P01MW12_A8237DSRMSOutVl[0];
                  A8238DSRMSOutCu = P01MW12_A8238DSRMSOutCu[0];
                  A8241DSRMSQtd = P01MW12_A8241DSRMSQtd[0];
                  AV298GXLvl98 = 1;
                  // An existing row is added to, not replaced. For example, a stored ChqVl of 100
                  // plus an AV46VlrVdaChq of 25 is written back as 125. The Prz columns take the
                  // Cre accumulators, which S111 fills for situation 2.
                  A4748DSRMSChqVl = (decimal)(A4748DSRMSChqVl+AV46VlrVdaChq);
                  A4749DSRMSChqCu = (decimal)(A4749DSRMSChqCu+AV49VlrCusChq);
                  A4752DSRMSVisVl = (decimal)(A4752DSRMSVisVl+AV44VlrVdaVis);
                  A4753DSRMSVisCu = (decimal)(A4753DSRMSVisCu+AV51VlrCusVis);
                  A4756DSRMSPrzVl = (decimal)(A4756DSRMSPrzVl+AV45VlrVdaCre);
                  A4757DSRMSPrzCu = (decimal)(A4757DSRMSPrzCu+AV50VlrCusCre);
                  A4760DSRMSCarVl = (decimal)(A4760DSRMSCarVl+AV47VlrVdaCar);
                  A4761DSRMSCarCu = (decimal)(A4761DSRMSCarCu+AV48VlrCusCar);
                  A8233DSRMSFinVl = (decimal)(A8233DSRMSFinVl+AV163VlrVdaFin);
                  A8234DSRMSFinCu = (decimal)(A8234DSRMSFinCu+AV162VlrCusFin);
                  A8237DSRMSOutVl = (decimal)(A8237DSRMSOutVl+AV165VlrVdaOut);
                  A8238DSRMSOutCu = (decimal)(A8238DSRMSOutCu+AV164VlrCusOut);
                  A8241DSRMSQtd = (decimal)(A8241DSRMSQtd+AV131QtdVda);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "DSRMS";
                  // Statement 10 takes the thirteen new values first and then the six key columns
                  // that identify the row.
                  pr_default.execute(10, new Object[] {A4748DSRMSChqVl, A4749DSRMSChqCu, A4752DSRMSVisVl, A4753DSRMSVisCu, A4756DSRMSPrzVl, A4757DSRMSPrzCu, A4760DSRMSCarVl, A4761DSRMSCarCu, A8233DSRMSFinVl, A8234DSRMSFinCu, A8237DSRMSOutVl, A8238DSRMSOutCu, A8241DSRMSQtd, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr, A4769DSRMSCodSg});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRMS");
                  // Only one row is updated per key, since the loop breaks after the first match.
                  break;
               }
               pr_default.close(9);
               // No DSRMS row exists for this key, so one is inserted holding this run's subgroup
               // totals.
               if ( AV298GXLvl98 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod ;
                  A25CMEmpCod = AV15Ec ;
                  A26CMFilCod = AV16FilCod ;
                  A4713DSRAnAno = AV26DsRAnAno ;
                  A4714DSRMeMes = AV27DsRMeMes ;
                  A4768DSRMGCodGr = AV53CEGrpCod ;
                  A4769DSRMSCodSg = AV52CESgrCod ;
                  A4748DSRMSChqVl = AV46VlrVdaChq ;
                  A4749DSRMSChqCu = AV49VlrCusChq ;
                  A4752DSRMSVisVl = AV44VlrVdaVis ;
                  A4753DSRMSVisCu = AV51VlrCusVis ;
                  A4756DSRMSPrzVl = AV45VlrVdaCre ;
                  A4757DSRMSPrzCu = AV50VlrCusCre ;
                  A4760DSRMSCarVl = AV47VlrVdaCar ;
                  A4761DSRMSCarCu = AV48VlrCusCar ;
                  A8233DSRMSFinVl = AV163VlrVdaFin ;
                  A8234DSRMSFinCu = AV162VlrCusFin ;
                  A8237DSRMSOutVl = AV165VlrVdaOut ;
                  A8238DSRMSOutCu = AV164VlrCusOut ;
                  A8241DSRMSQtd = AV131QtdVda ;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "DSRMS";
                  pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4768DSRMGCodGr, A4769DSRMSCodSg, A4748DSRMSChqVl, A4749DSRMSChqCu, A4752DSRMSVisVl, A4753DSRMSVisCu, A4756DSRMSPrzVl, A4757DSRMSPrzCu, A4760DSRMSCarVl, A4761DSRMSCarCu, A8233DSRMSFinVl, A8234DSRMSFinCu, A8237DSRMSOutVl, A8238DSRMSOutCu, A8241DSRMSQtd});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("DSRMS");
                  if ( (pr_default.getStatus(11) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod ;
               }
               // Restores the company code after each subgroup, whichever branch ran, before
               // cursor 8 moves on.
               A25CMEmpCod = W25CMEmpCod ;
               pr_default.readNext(8);
            }
            pr_default.close(8);
            A25CMEmpCod = W25CMEmpCod ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // One commit covers every insert and update of the run. An exception or the returnInSub
         // exit before this point skips it.
         context.CommitDataStores("PDS05M");
         this.cleanup();
      }

      /// <summary>
      /// Adds the movement lines of the current group and subgroup into the accumulators, and marks
      /// each counted movement through statement 13. It reads AV15Ec, AV16FilCod, AV53CEGrpCod,
      /// AV52CESgrCod and the dates, and leaves its results only in the AV accumulator fields that
      /// executePrivate writes out.
      /// </summary>
      protected void S111( )
      {
         /* 'DOGRUPO' Routine */
         Gx_msg = "EMPRESA: "+StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV16FilCod), 3, 0)+StringUtil.NewLine( )+"V1: "+StringUtil.Str( (decimal)(AV20V1), 2, 0)+" PROCESSAR GERAL: "+AV161Processar_Geral+StringUtil.NewLine( )+"GRUPO: "+StringUtil.Str( (decimal)(AV53CEGrpCod), 3, 0)+" SUBGRUPO: "+StringUtil.Str( (decimal)(AV52CESgrCod), 4, 0);
         if ( StringUtil.StrCmp(AV166Debug, "S") == 0 )
         {
            GXutil.msg( this, AV291Pgmname+" LINHA: 104 - "+context.localUtil.DToC( AV17DatIni, 4, "/")+" "+context.localUtil.DToC( AV18DatFim, 4, "/")+Gx_msg);
         }
         /* Using cursor P01MW15 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         // Cursor 12 selects movement lines for this company, branch, group and subgroup. Which
         // lines it returns depends on the date bounds, AV20V1, Processar_Geral and the seller
         // value passed here.
         pr_default.execute(12, new Object[] {AV15Ec, AV16FilCod, AV53CEGrpCod, AV52CESgrCod, AV17DatIni, AV20V1, AV161Processar_Geral, AV288CRMov2Vend, AV18DatFim});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A2731CRMov2Vend = P01MW15_A2731CRMov2Vend[0];
            A3080CRMov4SgrC = P01MW15_A3080CRMov4SgrC[0];
            A3079CRMov4GrpC = P01MW15_A3079CRMov4GrpC[0];
            A8219CRMov2GerG = P01MW15_A8219CRMov2GerG[0];
            A2742CRMov2NroC = P01MW15_A2742CRMov2NroC[0];
            A26CMFilCod = P01MW15_A26CMFilCod[0];
            A2802CRMovDta = P01MW15_A2802CRMovDta[0];
            A25CMEmpCod = P01MW15_A25CMEmpCod[0];
            A424CEProCod = P01MW15_A424CEProCod[0];
            A2803CRMovSeq = P01MW15_A2803CRMovSeq[0];
            A2746CRMov2Sit = P01MW15_A2746CRMov2Sit[0];
            A2906CRMov4VlrA = P01MW15_A2906CRMov4VlrA[0];
            A2903CRMov4CusP = P01MW15_A2903CRMov4CusP[0];
            A2910CRMov4PreT = P01MW15_A2910CRMov4PreT[0];
            A2908CRMov4PerD = P01MW15_A2908CRMov4PerD[0];
            A2900CRMov4VlrU = P01MW15_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = P01MW15_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = P01MW15_A3088CRMov4ArrT[0];
            A2932CRMov4ModT = P01MW15_A2932CRMov4ModT[0];
            A8422CRMov4VlDs = P01MW15_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = P01MW15_n8422CRMov4VlDs[0];
            A8421CRMov4VAF = P01MW15_A8421CRMov4VAF[0];
            n8421CRMov4VAF = P01MW15_n8421CRMov4VAF[0];
            A6266CRMov4VDV = P01MW15_A6266CRMov4VDV[0];
            A2794CRMov2ComV = P01MW15_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P01MW15_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P01MW15_A2767CRMov2VdaC[0];
            A2950CRMov4Ite = P01MW15_A2950CRMov4Ite[0];
            A2731CRMov2Vend = P01MW15_A2731CRMov2Vend[0];
            A8219CRMov2GerG = P01MW15_A8219CRMov2GerG[0];
            A2742CRMov2NroC = P01MW15_A2742CRMov2NroC[0];
            A2746CRMov2Sit = P01MW15_A2746CRMov2Sit[0];
            A2794CRMov2ComV = P01MW15_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P01MW15_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P01MW15_A2767CRMov2VdaC[0];
            // GXt_decimal1 starts from A2902CRMov4VlrT, which still holds the previous line's
            // value. pce58b derives the new value from ArrT, Qtd and VlrU, and it is read back
            // only if args still has four elements.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]);
               A2901CRMov4Qtd = (decimal)(args[1]);
               A2900CRMov4VlrU = (decimal)(args[2]);
               GXt_decimal1 = (decimal)(args[3]);
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // The total cost TotC is derived the same way by pce58c from quantity and unit cost.
            // It is seeded with the previous line's TotC and taken back only when args has three
            // elements.
            GXt_decimal1 = A2909CRMov4TotC;
            args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2901CRMov4Qtd = (decimal)(args[0]);
               A2903CRMov4CusP = (decimal)(args[1]);
               GXt_decimal1 = (decimal)(args[2]);
            }
            A2909CRMov4TotC = GXt_decimal1;
            // Gross total is quantity times price, and the discount is that times PerD percent.
            // For example, Qtd 2 and PreT 50 give TotP 100; PerD 10 then gives VlrD 10.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            // With ModT 0 the net value subtracts the discount and the VDV, VAF and VlDs amounts
            // from VlrT. VlrT 100, VlrD 10, VDV 5 and the other two at 0 leave 85. Any other ModT
            // takes VlrT unchanged.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else
            {
               A2931CRMov4VlrL = A2902CRMov4VlrT;
            }
            // pcr70f decides from VdaC, Flag and ComV whether this line counts. Only a result of
            // "S" adds anything to the accumulators or marks the movement.
            GXt_char2 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2};
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]);
               A2748CRMov2Flag = (string)(args[1]);
               A2794CRMov2ComV = (string)(args[2]);
               GXt_char2 = (string)(args[3]);
            }
            A5617CRMov2X = GXt_char2;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV166Debug, "S") == 0 )
               {
                  // This debug message prints AV59VlrTotPro before it is set for this line, so it
                  // shows the previous counted line's value.
                  GXutil.msg( this, AV291Pgmname+" LINHA: 114 - "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV59VlrTotPro, 12, 2)+" CRMov2GerGrpSgr: "+A8219CRMov2GerG);
               }
               AV55CRMov2Sit = A2746CRMov2Sit;
               A8219CRMov2GerG = "S";
               AV56CEProCod = A424CEProCod;
               AV59VlrTotPro = (decimal)(A2906CRMov4VlrA*A2901CRMov4Qtd);
               AV58VlrVdaPro = A2931CRMov4VlrL;
               AV130VlrCusPro = A2909CRMov4TotC;
               // Quantity is summed over every counted line, whatever its situation code.
               AV131QtdVda = (decimal)(AV131QtdVda+A2901CRMov4Qtd);
               AV59VlrTotPro = (decimal)(A2906CRMov4VlrA*A2901CRMov4Qtd);
               AV58VlrVdaPro = A2931CRMov4VlrL;
               if ( StringUtil.StrCmp(AV166Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV291Pgmname+" LINHA: 118 - "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)+" PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV59VlrTotPro, 12, 2));
               }
               // The situation code chooses the bucket for the line's net value and total cost: 1
               // Vis, 2 Cre, 3 Chq, 5 Car, 11 Fin. Any other code, such as 4 or 0, goes to Out.
               if ( A2746CRMov2Sit == 1 )
               {
                  AV51VlrCusVis = (decimal)(AV51VlrCusVis+A2909CRMov4TotC);
                  AV44VlrVdaVis = (decimal)(AV44VlrVdaVis+AV58VlrVdaPro);
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  AV50VlrCusCre = (decimal)(AV50VlrCusCre+A2909CRMov4TotC);
                  AV45VlrVdaCre = (decimal)(AV45VlrVdaCre+AV58VlrVdaPro);
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  AV49VlrCusChq = (decimal)(AV49VlrCusChq+A2909CRMov4TotC);
                  AV46VlrVdaChq = (decimal)(AV46VlrVdaChq+AV58VlrVdaPro);
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  AV48VlrCusCar = (decimal)(AV48VlrCusCar+A2909CRMov4TotC);
                  AV47VlrVdaCar = (decimal)(AV47VlrVdaCar+AV58VlrVdaPro);
               }
               else if ( A2746CRMov2Sit == 11 )
               {
                  AV162VlrCusFin = (decimal)(AV162VlrCusFin+A2909CRMov4TotC);
                  AV163VlrVdaFin = (decimal)(AV163VlrVdaFin+AV58VlrVdaPro);
               }
               else
               {
                  AV164VlrCusOut = (decimal)(AV164VlrCusOut+A2909CRMov4TotC);
                  AV165VlrVdaOut = (decimal)(AV165VlrVdaOut+AV58VlrVdaPro);
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // Statement 13 writes "S" into GerG, keyed by company, branch, movement date and
               // sequence. Every counted line of the same movement therefore sets the same header
               // value.
               pr_default.execute(13, new Object[] {A8219CRMov2GerG, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            }
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Database error handler registered in executePrivate. It builds a message from the error
      /// code and text and passes it with the program name and the SUPERVISOR role to evlavo70a.
      /// Gx_msg is then cleared.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
         // Gx_eop goes through evlavo70b and is written back only if the call returns its one-element
         // argument array.
         GXt_int3 = context.Gx_eop ;
         args = new Object[] {GXt_int3};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int3 ;
         // The fixed "SUPERVISOR" argument and the three empty strings are passed as they stand.
         args = new Object[] {Gx_msg, AV291Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // A changed program name returned by evlavo70a is kept in AV291Pgmname for later
         // messages. A returned Gx_msg is discarded by the clear below.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV291Pgmname = (string)(args[1]);
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports the RVIEWER DLL output type constant to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate and on the returnInSub exit. Connections are closed
      /// only when this instance created its own context (IsMain), then exitApplication runs.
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
      /// Must run before executePrivate: it creates the error handler, empties the string fields,
      /// allocates the fetch buffers and builds pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)(null), context.ErrorHandlerInfo);
         AV166Debug = "";
         AV291Pgmname = "";
         scmdbuf = "";
         // Each fetch buffer is a one-element array, and every fetch overwrites element 0, which
         // the loops copy into the matching A fields.
         P01MW3_A519CEGrpCod = new short[1] ;
         P01MW3_A25CMEmpCod = new short[1] ;
         P01MW3_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P01MW4_A4713DSRAnAno = new short[1] ;
         P01MW4_A26CMFilCod = new short[1] ;
         P01MW4_A25CMEmpCod = new short[1] ;
         P01MW4_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
         A4566DSRAnDtaHo = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         P01MW6_A4714DSRMeMes = new short[1] ;
         P01MW6_A4713DSRAnAno = new short[1] ;
         P01MW6_A26CMFilCod = new short[1] ;
         P01MW6_A25CMEmpCod = new short[1] ;
         P01MW6_A8986DSRMEPOORe = new decimal[1] ;
         P01MW9_A4768DSRMGCodGr = new short[1] ;
         P01MW9_A4714DSRMeMes = new short[1] ;
         P01MW9_A4713DSRAnAno = new short[1] ;
         P01MW9_A26CMFilCod = new short[1] ;
         P01MW9_A25CMEmpCod = new short[1] ;
         P01MW9_A4717DSRMGVlrVd = new decimal[1] ;
         P01MW9_n4717DSRMGVlrVd = new bool[] {false} ;
         P01MW11_A25CMEmpCod = new short[1] ;
         P01MW11_A519CEGrpCod = new short[1] ;
         P01MW11_A634CESgrDes = new string[] {""} ;
         P01MW11_n634CESgrDes = new bool[] {false} ;
         P01MW11_A520CESgrCod = new short[1] ;
         A634CESgrDes = "";
         P01MW12_A4769DSRMSCodSg = new short[1] ;
         P01MW12_A4768DSRMGCodGr = new short[1] ;
         P01MW12_A4714DSRMeMes = new short[1] ;
         P01MW12_A4713DSRAnAno = new short[1] ;
         P01MW12_A26CMFilCod = new short[1] ;
         P01MW12_A25CMEmpCod = new short[1] ;
         P01MW12_A4748DSRMSChqVl = new decimal[1] ;
         P01MW12_A4749DSRMSChqCu = new decimal[1] ;
         P01MW12_A4752DSRMSVisVl = new decimal[1] ;
         P01MW12_A4753DSRMSVisCu = new decimal[1] ;
         P01MW12_A4756DSRMSPrzVl = new decimal[1] ;
         P01MW12_A4757DSRMSPrzCu = new decimal[1] ;
         P01MW12_A4760DSRMSCarVl = new decimal[1] ;
         P01MW12_A4761DSRMSCarCu = new decimal[1] ;
         P01MW12_A8233DSRMSFinVl = new decimal[1] ;
         P01MW12_A8234DSRMSFinCu = new decimal[1] ;
         P01MW12_A8237DSRMSOutVl = new decimal[1] ;
         P01MW12_A8238DSRMSOutCu = new decimal[1] ;
         P01MW12_A8241DSRMSQtd = new decimal[1] ;
         Gx_msg = "";
         P01MW15_A2731CRMov2Vend = new string[] {""} ;
         P01MW15_A3080CRMov4SgrC = new short[1] ;
         P01MW15_A3079CRMov4GrpC = new short[1] ;
         P01MW15_A8219CRMov2GerG = new string[] {""} ;
         P01MW15_A2742CRMov2NroC = new long[1] ;
         P01MW15_A26CMFilCod = new short[1] ;
         P01MW15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01MW15_A25CMEmpCod = new short[1] ;
         P01MW15_A424CEProCod = new long[1] ;
         P01MW15_A2803CRMovSeq = new int[1] ;
         P01MW15_A2746CRMov2Sit = new short[1] ;
         P01MW15_A2906CRMov4VlrA = new decimal[1] ;
         P01MW15_A2903CRMov4CusP = new decimal[1] ;
         P01MW15_A2910CRMov4PreT = new decimal[1] ;
         P01MW15_A2908CRMov4PerD = new decimal[1] ;
         P01MW15_A2900CRMov4VlrU = new decimal[1] ;
         P01MW15_A2901CRMov4Qtd = new decimal[1] ;
         P01MW15_A3088CRMov4ArrT = new string[] {""} ;
         P01MW15_A2932CRMov4ModT = new short[1] ;
         P01MW15_A8422CRMov4VlDs = new decimal[1] ;
         P01MW15_n8422CRMov4VlDs = new bool[] {false} ;
         P01MW15_A8421CRMov4VAF = new decimal[1] ;
         P01MW15_n8421CRMov4VAF = new bool[] {false} ;
         P01MW15_A6266CRMov4VDV = new decimal[1] ;
         P01MW15_A2794CRMov2ComV = new string[] {""} ;
         P01MW15_A2748CRMov2Flag = new string[] {""} ;
         P01MW15_A2767CRMov2VdaC = new string[] {""} ;
         P01MW15_A2950CRMov4Ite = new int[1] ;
         A2731CRMov2Vend = "";
         A8219CRMov2GerG = "";
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         A3088CRMov4ArrT = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         // The outer array is indexed by statement number. Positions 0, 3, 5, 7, 10, 11 and 13,
         // used for the updates and inserts, have no buffers. Positions 1, 2, 4, 6, 8, 9 and 12
         // list the output arrays of the matching fetch cursors, in column order.
         pr_default = new DataStoreProvider(context, new pds05m__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01MW3_A519CEGrpCod, P01MW3_A25CMEmpCod, P01MW3_A635CEGrpDes
               }
               , new Object[] {
               P01MW4_A4713DSRAnAno, P01MW4_A26CMFilCod, P01MW4_A25CMEmpCod, P01MW4_A4566DSRAnDtaHo
               }
               , new Object[] {
               }
               , new Object[] {
               P01MW6_A4714DSRMeMes, P01MW6_A4713DSRAnAno, P01MW6_A26CMFilCod, P01MW6_A25CMEmpCod, P01MW6_A8986DSRMEPOORe
               }
               , new Object[] {
               }
               , new Object[] {
               P01MW9_A4768DSRMGCodGr, P01MW9_A4714DSRMeMes, P01MW9_A4713DSRAnAno, P01MW9_A26CMFilCod, P01MW9_A25CMEmpCod, P01MW9_A4717DSRMGVlrVd, P01MW9_n4717DSRMGVlrVd
               }
               , new Object[] {
               }
               , new Object[] {
               P01MW11_A25CMEmpCod, P01MW11_A519CEGrpCod, P01MW11_A634CESgrDes, P01MW11_n634CESgrDes, P01MW11_A520CESgrCod
               }
               , new Object[] {
               P01MW12_A4769DSRMSCodSg, P01MW12_A4768DSRMGCodGr, P01MW12_A4714DSRMeMes, P01MW12_A4713DSRAnAno, P01MW12_A26CMFilCod, P01MW12_A25CMEmpCod, P01MW12_A4748DSRMSChqVl, P01MW12_A4749DSRMSChqCu, P01MW12_A4752DSRMSVisVl, P01MW12_A4753DSRMSVisCu,
               P01MW12_A4756DSRMSPrzVl, P01MW12_A4757DSRMSPrzCu, P01MW12_A4760DSRMSCarVl, P01MW12_A4761DSRMSCarCu, P01MW12_A8233DSRMSFinVl, P01MW12_A8234DSRMSFinCu, P01MW12_A8237DSRMSOutVl, P01MW12_A8238DSRMSOutCu, P01MW12_A8241DSRMSQtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01MW15_A2731CRMov2Vend, P01MW15_A3080CRMov4SgrC, P01MW15_A3079CRMov4GrpC, P01MW15_A8219CRMov2GerG, P01MW15_A2742CRMov2NroC, P01MW15_A26CMFilCod, P01MW15_A2802CRMovDta, P01MW15_A25CMEmpCod, P01MW15_A424CEProCod, P01MW15_A2803CRMovSeq,
               P01MW15_A2746CRMov2Sit, P01MW15_A2906CRMov4VlrA, P01MW15_A2903CRMov4CusP, P01MW15_A2910CRMov4PreT, P01MW15_A2908CRMov4PerD, P01MW15_A2900CRMov4VlrU, P01MW15_A2901CRMov4Qtd, P01MW15_A3088CRMov4ArrT, P01MW15_A2932CRMov4ModT, P01MW15_A8422CRMov4VlDs,
               P01MW15_n8422CRMov4VlDs, P01MW15_A8421CRMov4VAF, P01MW15_n8421CRMov4VAF, P01MW15_A6266CRMov4VDV, P01MW15_A2794CRMov2ComV, P01MW15_A2748CRMov2Flag, P01MW15_A2767CRMov2VdaC, P01MW15_A2950CRMov4Ite
               }
               , new Object[] {
               }
            }
         );
         // The handler is attached here, and executePrivate then sets S121 as its routine.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is used in the debug messages and is passed to evlavo70a when S121
         // reports a database error.
         AV291Pgmname = "PDS05M";
         /* GeneXus formulas. */
         AV291Pgmname = "PDS05M";
         // Starts with no error, because a leftover non-zero Gx_err would make the first existence
         // checks count as found and skip their inserts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch parameters, used as the first two key columns of every row this
      /// procedure checks, inserts or updates.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Year and month taken from AV17DatIni at the start of executePrivate.
      /// </summary>
      private short AV26DsRAnAno ;
      private short AV27DsRMeMes ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds the company code while A25CMEmpCod is overwritten by fetched rows or insert keys.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV53CEGrpCod ;
      /// <summary>
      /// Found-flags for the year, month, month-group and subgroup rows: 0 until a row is fetched
      /// or the fetch reports an error.
      /// </summary>
      private short AV294GXLvl37 ;
      private short A4713DSRAnAno ;
      private short A26CMFilCod ;
      private short AV295GXLvl49 ;
      private short A4714DSRMeMes ;
      private short AV296GXLvl63 ;
      private short A4768DSRMGCodGr ;
      private short A520CESgrCod ;
      private short AV52CESgrCod ;
      private short AV298GXLvl98 ;
      private short A4769DSRMSCodSg ;
      private short AV20V1 ;
      private short A3080CRMov4SgrC ;
      private short A3079CRMov4GrpC ;
      private short A2746CRMov2Sit ;
      private short A2932CRMov4ModT ;
      private short AV55CRMov2Sit ;
      private short GXt_int3 ;
      private int GX_INS249 ;
      private int GX_INS250 ;
      private int GX_INS253 ;
      private int GX_INS254 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private long AV56CEProCod ;
      private decimal A8986DSRMEPOORe ;
      private decimal A4717DSRMGVlrVd ;
      /// <summary>
      /// Per-subgroup sales and cost totals by situation bucket, plus the quantity, reset before
      /// each S111 call and written into DSRMS afterwards.
      /// </summary>
      private decimal AV47VlrVdaCar ;
      private decimal AV46VlrVdaChq ;
      private decimal AV45VlrVdaCre ;
      private decimal AV44VlrVdaVis ;
      private decimal AV48VlrCusCar ;
      private decimal AV49VlrCusChq ;
      private decimal AV50VlrCusCre ;
      private decimal AV51VlrCusVis ;
      private decimal AV131QtdVda ;
      private decimal AV58VlrVdaPro ;
      private decimal AV130VlrCusPro ;
      private decimal AV162VlrCusFin ;
      private decimal AV163VlrVdaFin ;
      private decimal AV164VlrCusOut ;
      private decimal AV165VlrVdaOut ;
      /// <summary>
      /// DSRMS column values: either the fetched row plus the accumulators, or the accumulators
      /// alone for a new row.
      /// </summary>
      private decimal A4748DSRMSChqVl ;
      private decimal A4749DSRMSChqCu ;
      private decimal A4752DSRMSVisVl ;
      private decimal A4753DSRMSVisCu ;
      private decimal A4756DSRMSPrzVl ;
      private decimal A4757DSRMSPrzCu ;
      private decimal A4760DSRMSCarVl ;
      private decimal A4761DSRMSCarCu ;
      private decimal A8233DSRMSFinVl ;
      private decimal A8234DSRMSFinCu ;
      private decimal A8237DSRMSOutVl ;
      private decimal A8238DSRMSOutCu ;
      private decimal A8241DSRMSQtd ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      /// <summary>
      /// Derived line totals. Each is seeded with the previous line's value before the external
      /// calculation replaces it.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal1 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      /// <summary>
      /// Net line value after discount and deductions when ModT is 0; equal to VlrT otherwise.
      /// </summary>
      private decimal A2931CRMov4VlrL ;
      private decimal AV59VlrTotPro ;
      private string AV161Processar_Geral ;
      private string AV288CRMov2Vend ;
      private string AV19UsuNom ;
      private string AV166Debug ;
      private string AV291Pgmname ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string Gx_emsg ;
      private string A634CESgrDes ;
      private string Gx_msg ;
      private string A2731CRMov2Vend ;
      private string A8219CRMov2GerG ;
      private string A3088CRMov4ArrT ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private DateTime A4566DSRAnDtaHo ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Checked after each S111 call; when true, executePrivate closes cursor 8 and ends the run
      /// through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n4717DSRMGVlrVd ;
      private bool n634CESgrDes ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_Processar_Geral ;
      private string aP5_CRMov2Vend ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers wired into pr_default by initialize. Their values are valid only right after
      /// the cursor's execute or readNext.
      /// </summary>
      private short[] P01MW3_A519CEGrpCod ;
      private short[] P01MW3_A25CMEmpCod ;
      private string[] P01MW3_A635CEGrpDes ;
      private short[] P01MW4_A4713DSRAnAno ;
      private short[] P01MW4_A26CMFilCod ;
      private short[] P01MW4_A25CMEmpCod ;
      private DateTime[] P01MW4_A4566DSRAnDtaHo ;
      private short[] P01MW6_A4714DSRMeMes ;
      private short[] P01MW6_A4713DSRAnAno ;
      private short[] P01MW6_A26CMFilCod ;
      private short[] P01MW6_A25CMEmpCod ;
      private decimal[] P01MW6_A8986DSRMEPOORe ;
      private short[] P01MW9_A4768DSRMGCodGr ;
      private short[] P01MW9_A4714DSRMeMes ;
      private short[] P01MW9_A4713DSRAnAno ;
      private short[] P01MW9_A26CMFilCod ;
      private short[] P01MW9_A25CMEmpCod ;
      private decimal[] P01MW9_A4717DSRMGVlrVd ;
      private bool[] P01MW9_n4717DSRMGVlrVd ;
      private short[] P01MW11_A25CMEmpCod ;
      private short[] P01MW11_A519CEGrpCod ;
      private string[] P01MW11_A634CESgrDes ;
      private bool[] P01MW11_n634CESgrDes ;
      private short[] P01MW11_A520CESgrCod ;
      private short[] P01MW12_A4769DSRMSCodSg ;
      private short[] P01MW12_A4768DSRMGCodGr ;
      private short[] P01MW12_A4714DSRMeMes ;
      private short[] P01MW12_A4713DSRAnAno ;
      private short[] P01MW12_A26CMFilCod ;
      private short[] P01MW12_A25CMEmpCod ;
      private decimal[] P01MW12_A4748DSRMSChqVl ;
      private decimal[] P01MW12_A4749DSRMSChqCu ;
      private decimal[] P01MW12_A4752DSRMSVisVl ;
      private decimal[] P01MW12_A4753DSRMSVisCu ;
      private decimal[] P01MW12_A4756DSRMSPrzVl ;
      private decimal[] P01MW12_A4757DSRMSPrzCu ;
      private decimal[] P01MW12_A4760DSRMSCarVl ;
      private decimal[] P01MW12_A4761DSRMSCarCu ;
      private decimal[] P01MW12_A8233DSRMSFinVl ;
      private decimal[] P01MW12_A8234DSRMSFinCu ;
      private decimal[] P01MW12_A8237DSRMSOutVl ;
      private decimal[] P01MW12_A8238DSRMSOutCu ;
      private decimal[] P01MW12_A8241DSRMSQtd ;
      private string[] P01MW15_A2731CRMov2Vend ;
      private short[] P01MW15_A3080CRMov4SgrC ;
      private short[] P01MW15_A3079CRMov4GrpC ;
      private string[] P01MW15_A8219CRMov2GerG ;
      private long[] P01MW15_A2742CRMov2NroC ;
      private short[] P01MW15_A26CMFilCod ;
      private DateTime[] P01MW15_A2802CRMovDta ;
      private short[] P01MW15_A25CMEmpCod ;
      private long[] P01MW15_A424CEProCod ;
      private int[] P01MW15_A2803CRMovSeq ;
      private short[] P01MW15_A2746CRMov2Sit ;
      private decimal[] P01MW15_A2906CRMov4VlrA ;
      private decimal[] P01MW15_A2903CRMov4CusP ;
      private decimal[] P01MW15_A2910CRMov4PreT ;
      private decimal[] P01MW15_A2908CRMov4PerD ;
      private decimal[] P01MW15_A2900CRMov4VlrU ;
      private decimal[] P01MW15_A2901CRMov4Qtd ;
      private string[] P01MW15_A3088CRMov4ArrT ;
      private short[] P01MW15_A2932CRMov4ModT ;
      private decimal[] P01MW15_A8422CRMov4VlDs ;
      private bool[] P01MW15_n8422CRMov4VlDs ;
      private decimal[] P01MW15_A8421CRMov4VAF ;
      private bool[] P01MW15_n8421CRMov4VAF ;
      private decimal[] P01MW15_A6266CRMov4VDV ;
      private string[] P01MW15_A2794CRMov2ComV ;
      private string[] P01MW15_A2748CRMov2Flag ;
      private string[] P01MW15_A2767CRMov2VdaC ;
      private int[] P01MW15_A2950CRMov4Ite ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Its length is checked before any
      /// result is read back.
      /// </summary>
      private Object[] args ;
   }

}
