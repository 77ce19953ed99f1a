/*
 * Copies product rows into the CETRS1, CETRS2, CETRS3 and CETrs4 tables after asking the user for
 * a start code and a limit flag. execute, executeUdp or executeSubmit store the caller's arguments
 * in AV fields. Then initialize builds the cursor buffers and shows the prompt, and executePrivate
 * walks cursor 0 with the company, group and subgroup bounds, start code and AV15CETrs2FilOrg as
 * parameters. For each product it adds any missing CETRS1, CETRS2 and CETRS3 rows, and for
 * products flagged "S" it merges CEPCN rows into CETrs4. Everything is committed once at the end,
 * and S111 handles database errors.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using System.Threading;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all procedure state in fields. AV fields carry the caller's arguments and the prompt
	/// answers, A fields hold the current row of whichever cursor fetched last, and the P018W
	/// arrays are the one-element buffers each cursor fills.
	/// </summary>
	public class pce12c2 : GXWinProcedure
   {
      /// <summary>
      /// Runs as a main program. It builds its own GxContext and loads the data stores before
      /// looking up FendaRa and Default. IsMain is true, so cleanup closes the connections.
      /// </summary>
      public pce12c2( int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext)
      {
		  IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle or ModelContext.
      /// executeSubmit uses it for the queued instance, so that instance has its own context.
      /// </summary>
      public pce12c2( )
      {
         context = new GxContext( ) ;
		 DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller. The base receives handle -1 and no ModelContext.
      /// </summary>
      public pce12c2( IGxContext context )
         : base( -1 , null)
      {
         this.context = context;	
		  IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the one-argument form, but also passes a window handle
      /// and ModelContext to the base.
      /// </summary>
      public pce12c2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; connections are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the ten ref arguments into fields, then runs initialize
      /// (which shows the prompt) and executePrivate on this thread, then copies the fields back.
      /// No shown code assigns these AV fields after they are stored, so callers get back the
      /// values they passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CETrs2FilOrg ,
                           ref short aP2_CETrs2FilDes ,
                           ref DateTime aP3_CETrs1Dta ,
                           ref int aP4_CETrs2Seq ,
                           ref short aP5_GrupoIni ,
                           ref short aP6_GrupoFim ,
                           ref short aP7_SubIni ,
                           ref short aP8_SubFim ,
                           ref String aP9_UsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV15CETrs2FilOrg = aP1_CETrs2FilOrg;
         this.AV16CETrs2FilDes = aP2_CETrs2FilDes;
         this.AV12CETrs1Dta = aP3_CETrs1Dta;
         this.AV13CETrs2Seq = aP4_CETrs2Seq;
         this.AV28GrupoIni = aP5_GrupoIni;
         this.AV27GrupoFim = aP6_GrupoFim;
         this.AV30SubIni = aP7_SubIni;
         this.AV29SubFim = aP8_SubFim;
         this.AV26UsuNom = aP9_UsuNom;
         // Must run after the arguments are stored and before executePrivate, because it builds
         // pr_default and sets askCanceled from the prompt.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CETrs2FilOrg=this.AV15CETrs2FilOrg;
         aP2_CETrs2FilDes=this.AV16CETrs2FilDes;
         aP3_CETrs1Dta=this.AV12CETrs1Dta;
         aP4_CETrs2Seq=this.AV13CETrs2Seq;
         aP5_GrupoIni=this.AV28GrupoIni;
         aP6_GrupoFim=this.AV27GrupoFim;
         aP7_SubIni=this.AV30SubIni;
         aP8_SubFim=this.AV29SubFim;
         aP9_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Variant of execute with nine ref arguments that returns AV26UsuNom. That value is loaded
      /// from the aP9_UsuNom field rather than from a parameter, and it is written back to that
      /// field afterwards.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CETrs2FilOrg ,
                                ref short aP2_CETrs2FilDes ,
                                ref DateTime aP3_CETrs1Dta ,
                                ref int aP4_CETrs2Seq ,
                                ref short aP5_GrupoIni ,
                                ref short aP6_GrupoFim ,
                                ref short aP7_SubIni ,
                                ref short aP8_SubFim )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV15CETrs2FilOrg = aP1_CETrs2FilOrg;
         this.AV16CETrs2FilDes = aP2_CETrs2FilDes;
         this.AV12CETrs1Dta = aP3_CETrs1Dta;
         this.AV13CETrs2Seq = aP4_CETrs2Seq;
         this.AV28GrupoIni = aP5_GrupoIni;
         this.AV27GrupoFim = aP6_GrupoFim;
         this.AV30SubIni = aP7_SubIni;
         this.AV29SubFim = aP8_SubFim;
         this.AV26UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CETrs2FilOrg=this.AV15CETrs2FilOrg;
         aP2_CETrs2FilDes=this.AV16CETrs2FilDes;
         aP3_CETrs1Dta=this.AV12CETrs1Dta;
         aP4_CETrs2Seq=this.AV13CETrs2Seq;
         aP5_GrupoIni=this.AV28GrupoIni;
         aP6_GrupoFim=this.AV27GrupoFim;
         aP7_SubIni=this.AV30SubIni;
         aP8_SubFim=this.AV29SubFim;
         aP9_UsuNom=this.AV26UsuNom;
         return AV26UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread. A fresh instance receives the arguments and
      /// the caller's submit settings, and its initialize runs here, so the prompt appears before
      /// queuing. The method returns without waiting, and the ref arguments are written back from
      /// this instance's fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CETrs2FilOrg ,
                                 ref short aP2_CETrs2FilDes ,
                                 ref DateTime aP3_CETrs1Dta ,
                                 ref int aP4_CETrs2Seq ,
                                 ref short aP5_GrupoIni ,
                                 ref short aP6_GrupoFim ,
                                 ref short aP7_SubIni ,
                                 ref short aP8_SubFim ,
                                 ref String aP9_UsuNom )
      {
         pce12c2 objpce12c2;
         objpce12c2 = new pce12c2();
         objpce12c2.AV11CMEmpCod = aP0_CMEmpCod;
         objpce12c2.AV15CETrs2FilOrg = aP1_CETrs2FilOrg;
         objpce12c2.AV16CETrs2FilDes = aP2_CETrs2FilDes;
         objpce12c2.AV12CETrs1Dta = aP3_CETrs1Dta;
         objpce12c2.AV13CETrs2Seq = aP4_CETrs2Seq;
         objpce12c2.AV28GrupoIni = aP5_GrupoIni;
         objpce12c2.AV27GrupoFim = aP6_GrupoFim;
         objpce12c2.AV30SubIni = aP7_SubIni;
         objpce12c2.AV29SubFim = aP8_SubFim;
         objpce12c2.AV26UsuNom = aP9_UsuNom;
         // Copies submit settings from this instance's context into the new instance's own context
         // before its initialize uses it.
         objpce12c2.context.SetSubmitInitialConfig(context);
         objpce12c2.initialize();
         // The state object passed to the worker is the new instance, so executePrivateCatch runs
         // that instance's executePrivate, wrapped by GXProcedure.PropagateCulture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce12c2);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CETrs2FilOrg=this.AV15CETrs2FilOrg;
         aP2_CETrs2FilDes=this.AV16CETrs2FilDes;
         aP3_CETrs1Dta=this.AV12CETrs1Dta;
         aP4_CETrs2Seq=this.AV13CETrs2Seq;
         aP5_GrupoIni=this.AV28GrupoIni;
         aP6_GrupoFim=this.AV27GrupoFim;
         aP7_SubIni=this.AV30SubIni;
         aP8_SubFim=this.AV29SubFim;
         aP9_UsuNom=this.AV26UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. It casts the state back to pce12c2 and runs executePrivate on it.
      /// Any exception is written to the event log and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12c2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// For each product from cursor 0, it gets a unit cost from pce54a and fills in missing
      /// CETRS1, CETRS2 and CETRS3 rows keyed by the AV arguments. For products with A618CEProPCN
      /// "S", it also merges CEPCN rows into CETrs4. The loop ends when cursor 0 has no more rows
      /// or the item limit is reached; a single commit and cleanup follow either way.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the prompt is not confirmed. Returning here skips
         // the commit and cleanup as well.
         if ( askCanceled )
         {
            return;
         }
         // S111 runs on database errors. It logs the error code and database text through evlavo70b
         // and evlavo70a.
         ErrorHandler.SetRoutine(S111) ;
         // Counts CETRS3 rows inserted in this run. Products whose CETRS3 row already exists do
         // not add to it, so the limit check below only sees new rows.
         AV49TotalItens = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P018W2 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV28GrupoIni, AV27GrupoFim, AV30SubIni, AV29SubFim, AV46INI_CEProCod, AV15CETrs2FilOrg});
         // Every while loop here ends on status 101. After execute(0, ...) the first row is
         // already in the P018W2 buffers, and each pass ends with readNext(0).
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Moves the fetched row from the one-element P018W2 buffers into the A fields that
            // later cursors and inserts read.
            A678CEProFilCo = P018W2_A678CEProFilCo[0];
            A730CEProFQtdA = P018W2_A730CEProFQtdA[0];
            A554CEProPre1T = P018W2_A554CEProPre1T[0];
            A520CESgrCod = P018W2_A520CESgrCod[0];
            A519CEGrpCod = P018W2_A519CEGrpCod[0];
            A618CEProPCN = P018W2_A618CEProPCN[0];
            A514CEProDes = P018W2_A514CEProDes[0];
            A424CEProCod = P018W2_A424CEProCod[0];
            A25CMEmpCod = P018W2_A25CMEmpCod[0];
            A554CEProPre1T = P018W2_A554CEProPre1T[0];
            A520CESgrCod = P018W2_A520CESgrCod[0];
            A519CEGrpCod = P018W2_A519CEGrpCod[0];
            A618CEProPCN = P018W2_A618CEProPCN[0];
            A514CEProDes = P018W2_A514CEProDes[0];
            // The ref decimal carries A601CEProCusUt into pce54a together with the company and
            // product codes. Whatever pce54a leaves in it becomes the unit cost later stored as
            // A1101CETrs3CusU.
            GXt_decimal1 = A601CEProCusUt;
            new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
            A601CEProCusUt = GXt_decimal1;
            // Saves the product row's company code. The CETRS fetches and inserts below overwrite
            // A25CMEmpCod; it is restored after each insert and at the end of the pass.
            W25CMEmpCod = A25CMEmpCod;
            // AV53GXLvl14 becomes 1 when a CETRS1 row for AV11CMEmpCod and AV12CETrs1Dta is
            // fetched, or when the fetch leaves Gx_err non-zero. Only 0 leads to the insert.
            AV53GXLvl14 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS1";
            /* Using cursor P018W3 */
            pr_default.execute(1, new Object[] {AV11CMEmpCod, AV12CETrs1Dta});
            if ( context.Gx_err != 0 )
            {
               AV53GXLvl14 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A687CETrs1Dta = P018W3_A687CETrs1Dta[0];
               A25CMEmpCod = P018W3_A25CMEmpCod[0];
               A1076CETrs1PrxS = P018W3_A1076CETrs1PrxS[0];
               AV53GXLvl14 = 1;
               // Only the first row matters, so the loop breaks after one pass and close(1)
               // releases the cursor.
               if (true) break;
            }
            pr_default.close(1);
            // No CETRS1 row was found, so one is inserted from the argument company and date.
            // A25CMEmpCod is saved in W25CMEmpCod first and restored afterwards, so the product
            // row's value survives.
            if ( AV53GXLvl14 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV11CMEmpCod;
               A687CETrs1Dta = AV12CETrs1Dta;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETRS1";
               /* Using cursor P018W4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A687CETrs1Dta});
               pr_default.close(2);
               // Marks CETRS1 as changed for the Default data store's smart cache; this runs
               // whether or not the insert succeeded.
               dsDefault.SmartCacheProvider.SetUpdated("CETRS1");
               // Status 1 after the insert sets Gx_err to 1 and the GXM_noupdate message, and any
               // other status clears both. The product loop continues in both cases.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
               A25CMEmpCod = W25CMEmpCod;
            }
            // Same find-or-insert step for the CETRS2 row keyed by company, AV15CETrs2FilOrg,
            // AV16CETrs2FilDes, date and AV13CETrs2Seq. The first fetched row, or a fetch error,
            // counts as found.
            AV54GXLvl25 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS2";
            /* Using cursor P018W5 */
            pr_default.execute(3, new Object[] {AV11CMEmpCod, AV15CETrs2FilOrg, AV16CETrs2FilDes, AV12CETrs1Dta, AV13CETrs2Seq});
            if ( context.Gx_err != 0 )
            {
               AV54GXLvl25 = 1;
            }
            while ( (pr_default.getStatus(3) != 101) )
            {
               A688CETrs2Seq = P018W5_A688CETrs2Seq[0];
               A687CETrs1Dta = P018W5_A687CETrs1Dta[0];
               A690CETrs2FilD = P018W5_A690CETrs2FilD[0];
               A1106CETrs2FilO = P018W5_A1106CETrs2FilO[0];
               A25CMEmpCod = P018W5_A25CMEmpCod[0];
               A1079CETrs2NopC = P018W5_A1079CETrs2NopC[0];
               AV54GXLvl25 = 1;
               if (true) break;
            }
            pr_default.close(3);
            // The insert keys come straight from the arguments, overwriting the A fields, so any
            // previously fetched CETRS2 values are not reused.
            if ( AV54GXLvl25 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               A25CMEmpCod = AV11CMEmpCod;
               A1106CETrs2FilO = AV15CETrs2FilOrg;
               A690CETrs2FilD = AV16CETrs2FilDes;
               A687CETrs1Dta = AV12CETrs1Dta;
               A688CETrs2Seq = AV13CETrs2Seq;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETRS2";
               /* Using cursor P018W6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CETRS2");
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
               A25CMEmpCod = W25CMEmpCod;
            }
            // This CETRS3 check reads every row the cursor returns for the CETRS2 key and the
            // product. It counts as found only when A689CETrs3CodC equals the product code written
            // as text, so rows with other codes never block the insert.
            AV55GXLvl42 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETRS3";
            /* Using cursor P018W7 */
            pr_default.execute(5, new Object[] {AV11CMEmpCod, AV15CETrs2FilOrg, AV16CETrs2FilDes, AV12CETrs1Dta, AV13CETrs2Seq, A424CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV55GXLvl42 = 1;
            }
            while ( (pr_default.getStatus(5) != 101) )
            {
               A689CETrs3CodC = P018W7_A689CETrs3CodC[0];
               A688CETrs2Seq = P018W7_A688CETrs2Seq[0];
               A687CETrs1Dta = P018W7_A687CETrs1Dta[0];
               A690CETrs2FilD = P018W7_A690CETrs2FilD[0];
               A1106CETrs2FilO = P018W7_A1106CETrs2FilO[0];
               A25CMEmpCod = P018W7_A25CMEmpCod[0];
               A8293CETrs3Nro = P018W7_A8293CETrs3Nro[0];
               // The product code is formatted by StringUtil.Str at width 18 with no decimals and
               // then trimmed; for example 1234 becomes "1234", the same form stored in
               // A689CETrs3CodC.
               if ( StringUtil.StrCmp(A689CETrs3CodC, StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))) == 0 )
               {
                  AV55GXLvl42 = 1;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // Inserts the CETRS3 row with the CETRS key from the arguments. It takes quantity from
            // A730CEProFQtdA, value from A554CEProPre1T, cost from pce54a and today's date from
            // the context. A25CMEmpCod and A424CEProCod are saved and restored around the insert
            // so the CEPCN step below sees the product's values.
            if ( AV55GXLvl42 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               W424CEProCod = A424CEProCod;
               A25CMEmpCod = AV11CMEmpCod;
               A1106CETrs2FilO = AV15CETrs2FilOrg;
               A690CETrs2FilD = AV16CETrs2FilDes;
               A687CETrs1Dta = AV12CETrs1Dta;
               A688CETrs2Seq = AV13CETrs2Seq;
               A689CETrs3CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               A1098CETrs3Qtd = A730CEProFQtdA;
               A1099CETrs3VlrU = A554CEProPre1T;
               A1101CETrs3CusU = A601CEProCusUt;
               A1103CETrs3DtaT = DateTimeUtil.Today( context);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETRS3";
               /* Using cursor P018W8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A424CEProCod, A1098CETrs3Qtd, A1099CETrs3VlrU, A1101CETrs3CusU, A1103CETrs3DtaT});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CETRS3");
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
               A25CMEmpCod = W25CMEmpCod;
               A424CEProCod = W424CEProCod;
               // The counter rises after every insert attempt, including one whose status reported
               // failure.
               AV49TotalItens = (long)(AV49TotalItens+1);
            }
            // Only products whose A618CEProPCN compares equal to "S" get CETrs4 rows.
            if ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPCN";
               /* Using cursor P018W9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               // Cursor 7 reads CEPCN rows for the company in A25CMEmpCod, the product code and
               // A678CEProFilCo. Each row is merged into CETrs4 under the CETRS3 key built from
               // the product code.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A919CEPCNIDE = P018W9_A919CEPCNIDE[0];
                  A915CEPCNCodBa = P018W9_A915CEPCNCodBa[0];
                  A925CEPCNNro = P018W9_A925CEPCNNro[0];
                  A926CEPCNCor = P018W9_A926CEPCNCor[0];
                  A916CEPCNQtdAt = P018W9_A916CEPCNQtdAt[0];
                  A8518CEPCNQtdEt = P018W9_A8518CEPCNQtdEt[0];
                  W25CMEmpCod = A25CMEmpCod;
                  // The text form of the product code is the CETRS3 key part. It is rebuilt for
                  // every CEPCN row, though the product does not change inside this loop.
                  AV45CETrs3CodCha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  // AV57GXLvl72 works like the earlier flags: it becomes 1 after a fetched CETrs4
                  // row or a fetch error, and 0 means insert.
                  AV57GXLvl72 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETrs4";
                  /* Using cursor P018W10 */
                  pr_default.execute(8, new Object[] {AV11CMEmpCod, AV15CETrs2FilOrg, AV16CETrs2FilDes, AV12CETrs1Dta, AV13CETrs2Seq, AV45CETrs3CodCha, A926CEPCNCor, A925CEPCNNro});
                  if ( context.Gx_err != 0 )
                  {
                     AV57GXLvl72 = 1;
                  }
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A5960CETrs4Cor = P018W10_A5960CETrs4Cor[0];
                     A5961CETrs4Nro = P018W10_A5961CETrs4Nro[0];
                     A689CETrs3CodC = P018W10_A689CETrs3CodC[0];
                     A688CETrs2Seq = P018W10_A688CETrs2Seq[0];
                     A687CETrs1Dta = P018W10_A687CETrs1Dta[0];
                     A690CETrs2FilD = P018W10_A690CETrs2FilD[0];
                     A1106CETrs2FilO = P018W10_A1106CETrs2FilO[0];
                     A25CMEmpCod = P018W10_A25CMEmpCod[0];
                     A5964CETrs4CodB = P018W10_A5964CETrs4CodB[0];
                     A5958CETrs4Qtd = P018W10_A5958CETrs4Qtd[0];
                     AV57GXLvl72 = 1;
                     // Adds the CEPCN quantity to the stored one; for example a stored 5 plus an
                     // A916CEPCNQtdAt of 3 writes 8 back through cursor 9.
                     A5958CETrs4Qtd = (int)(A5958CETrs4Qtd+A916CEPCNQtdAt);
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETrs4";
                     /* Using cursor P018W11 */
                     pr_default.execute(9, new Object[] {A5958CETrs4Qtd, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CETrs4");
                     // Only the first matching CETrs4 row is updated before the loop breaks.
                     if (true) break;
                  }
                  pr_default.close(8);
                  // A new CETrs4 row takes its CETRS key from the arguments and A926CEPCNCor and
                  // A925CEPCNNro from the CEPCN row. It also takes A919CEPCNIDE, A915CEPCNCodBa
                  // and the quantity A916CEPCNQtdAt, with A5959CETrs4EfeL set to "N".
                  if ( AV57GXLvl72 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     A25CMEmpCod = AV11CMEmpCod;
                     A1106CETrs2FilO = AV15CETrs2FilOrg;
                     A690CETrs2FilD = AV16CETrs2FilDes;
                     A687CETrs1Dta = AV12CETrs1Dta;
                     A688CETrs2Seq = AV13CETrs2Seq;
                     A689CETrs3CodC = AV45CETrs3CodCha;
                     A5960CETrs4Cor = A926CEPCNCor;
                     A5961CETrs4Nro = A925CEPCNNro;
                     A5957CETrs4IDEP = A919CEPCNIDE;
                     A5958CETrs4Qtd = A916CEPCNQtdAt;
                     A5959CETrs4EfeL = "N";
                     A5964CETrs4CodB = A915CEPCNCodBa;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETrs4";
                     /*
                        INSERT RECORD ON TABLE CETrs4

                     */
                     /* Using cursor P018W12 */
                     pr_default.execute(10, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A5960CETrs4Cor, A5961CETrs4Nro, A5957CETrs4IDEP, A5958CETrs4Qtd, A5959CETrs4EfeL, A5964CETrs4CodB});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CETrs4");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     /* End Insert */
                     A25CMEmpCod = W25CMEmpCod;
                  }
                  // Restores the company code saved at the top of this CEPCN pass, undoing the
                  // value from the CETrs4 fetch, before reading the next CEPCN row.
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(7);
               }
               pr_default.close(7);
            }
            // Shows a status line with the product code and trimmed description for every product,
            // whether or not anything was inserted.
            jContext.msgStatus( "Incluindo Produto Para Transferência: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes));
            // When the prompt answer AV48Limite990 is "S", processing stops once more than 980
            // CETRS3 rows have been inserted. For example, the break fires right after the product
            // that brought the count to 981, and the same last-product message is shown three
            // times first.
            if ( ( AV49TotalItens > 980 ) && ( StringUtil.StrCmp(AV48Limite990, "S") == 0 ) )
            {
               GXutil.msg( this, "Último Produto Incluido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes));
               GXutil.msg( this, "Último Produto Incluido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes));
               GXutil.msg( this, "Último Produto Incluido: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes));
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Puts back the product row's company code before fetching the next product.
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(0);
         }
         // This one commit covers every insert and update made in the run, including a run stopped
         // by the limit.
         pr_default.close(0);
         context.CommitDataStores( "PCE12C2");
         cleanup();
      }

      /// <summary>
      /// Database error routine registered in executePrivate. It builds Gx_msg from the error
      /// number at width 3 plus the database text; for example error 5 gives "  5" followed by
      /// Gx_dbt. It passes Gx_eop to evlavo70b, passes Gx_msg and the program name to evlavo70a,
      /// and finally clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'HABEND' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2};
         // The program is loaded by name from fldcmpro and invoked through its execute method.
         // Values it writes back are read from args only when the array length still matches.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV61Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]);
            AV61Pgmname = (String)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a prompt with two fields seeded from AV46INI_CEProCod and AV48Limite990, writes the
      /// edited values back to them, and returns whether the user confirmed. The values are copied
      /// back even on cancel, but executePrivate returns at once in that case.
      /// </summary>
      private bool doAsk( )
      {
         // The numeric edit allows 18 digits, matching the long start code passed to cursor 0; the
         // other field holds one character.
         GUIObjectLong AV46INI_CEProCodControl = new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectString AV48Limite990Control = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
         AV46INI_CEProCodControl.setValue( AV46INI_CEProCod);
         AV48Limite990Control.setValue( AV48Limite990);
         GXAsk wnd = new GXAsk( "Incluir Todo o Estoque da Filial No Processo de Transferência", false, new GXAskObject[] { new GXAskObject(AV46INI_CEProCodControl, "Código Inicial: ", 18), new GXAskObject(AV48Limite990Control, "Limitar em 990 Itens ? (S\\N)", 1)});
         AV46INI_CEProCod = AV46INI_CEProCodControl.getValue();
         AV48Limite990 = AV48Limite990Control.getValue();
         return wnd.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context, so a caller
      /// sharing its context keeps them open. exitApplication runs in both cases.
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
      /// Prepares a run: the error handler, one-element buffers for every cursor, empty text
      /// fields, the data store provider and, last, the prompt whose answer sets askCanceled. Every
      /// entry point calls this, so every run shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P018W2_A678CEProFilCo = new short[1] ;
         P018W2_A730CEProFQtdA = new decimal[1] ;
         P018W2_A554CEProPre1T = new decimal[1] ;
         P018W2_A520CESgrCod = new short[1] ;
         P018W2_A519CEGrpCod = new short[1] ;
         P018W2_A618CEProPCN = new String[] {""} ;
         P018W2_A514CEProDes = new String[] {""} ;
         P018W2_A424CEProCod = new long[1] ;
         P018W2_A25CMEmpCod = new short[1] ;
         A618CEProPCN = "";
         A514CEProDes = "";
         P018W3_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P018W3_A25CMEmpCod = new short[1] ;
         P018W3_A1076CETrs1PrxS = new int[1] ;
         A687CETrs1Dta = DateTime.MinValue;
         Gx_emsg = "";
         P018W5_A688CETrs2Seq = new int[1] ;
         P018W5_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P018W5_A690CETrs2FilD = new short[1] ;
         P018W5_A1106CETrs2FilO = new short[1] ;
         P018W5_A25CMEmpCod = new short[1] ;
         P018W5_A1079CETrs2NopC = new short[1] ;
         P018W7_A424CEProCod = new long[1] ;
         P018W7_A689CETrs3CodC = new String[] {""} ;
         P018W7_A688CETrs2Seq = new int[1] ;
         P018W7_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P018W7_A690CETrs2FilD = new short[1] ;
         P018W7_A1106CETrs2FilO = new short[1] ;
         P018W7_A25CMEmpCod = new short[1] ;
         P018W7_A8293CETrs3Nro = new String[] {""} ;
         A689CETrs3CodC = "";
         A8293CETrs3Nro = "";
         A1103CETrs3DtaT = DateTime.MinValue;
         P018W9_A25CMEmpCod = new short[1] ;
         P018W9_A424CEProCod = new long[1] ;
         P018W9_A678CEProFilCo = new short[1] ;
         P018W9_A919CEPCNIDE = new short[1] ;
         P018W9_A915CEPCNCodBa = new long[1] ;
         P018W9_A925CEPCNNro = new String[] {""} ;
         P018W9_A926CEPCNCor = new String[] {""} ;
         P018W9_A916CEPCNQtdAt = new int[1] ;
         P018W9_A8518CEPCNQtdEt = new int[1] ;
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         AV45CETrs3CodCha = "";
         P018W10_A5960CETrs4Cor = new String[] {""} ;
         P018W10_A5961CETrs4Nro = new String[] {""} ;
         P018W10_A689CETrs3CodC = new String[] {""} ;
         P018W10_A688CETrs2Seq = new int[1] ;
         P018W10_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         P018W10_A690CETrs2FilD = new short[1] ;
         P018W10_A1106CETrs2FilO = new short[1] ;
         P018W10_A25CMEmpCod = new short[1] ;
         P018W10_A5964CETrs4CodB = new long[1] ;
         P018W10_A5958CETrs4Qtd = new int[1] ;
         A5960CETrs4Cor = "";
         A5961CETrs4Nro = "";
         A5959CETrs4EfeL = "";
         AV48Limite990 = "";
         Gx_msg = "";
         AV61Pgmname = "";
         // Each inner array lists the output buffers of one cursor, in cursor-number order from 0
         // to 10. The empty arrays belong to the insert and update cursors 2, 4, 6, 9 and 10,
         // which return no columns, and reordering them would fill the wrong buffers.
         pr_default = new DataStoreProvider(context, new pce12c2__default(),
            new Object[][] {
                new Object[] {
               P018W2_A678CEProFilCo, P018W2_A730CEProFQtdA, P018W2_A554CEProPre1T, P018W2_A520CESgrCod, P018W2_A519CEGrpCod, P018W2_A618CEProPCN, P018W2_A514CEProDes, P018W2_A424CEProCod, P018W2_A25CMEmpCod
               }
               , new Object[] {
               P018W3_A687CETrs1Dta, P018W3_A25CMEmpCod, P018W3_A1076CETrs1PrxS
               }
               , new Object[] {
               }
               , new Object[] {
               P018W5_A688CETrs2Seq, P018W5_A687CETrs1Dta, P018W5_A690CETrs2FilD, P018W5_A1106CETrs2FilO, P018W5_A25CMEmpCod, P018W5_A1079CETrs2NopC
               }
               , new Object[] {
               }
               , new Object[] {
               P018W7_A424CEProCod, P018W7_A689CETrs3CodC, P018W7_A688CETrs2Seq, P018W7_A687CETrs1Dta, P018W7_A690CETrs2FilD, P018W7_A1106CETrs2FilO, P018W7_A25CMEmpCod, P018W7_A8293CETrs3Nro
               }
               , new Object[] {
               }
               , new Object[] {
               P018W9_A25CMEmpCod, P018W9_A424CEProCod, P018W9_A678CEProFilCo, P018W9_A919CEPCNIDE, P018W9_A915CEPCNCodBa, P018W9_A925CEPCNNro, P018W9_A926CEPCNCor, P018W9_A916CEPCNQtdAt, P018W9_A8518CEPCNQtdEt
               }
               , new Object[] {
               P018W10_A5960CETrs4Cor, P018W10_A5961CETrs4Nro, P018W10_A689CETrs3CodC, P018W10_A688CETrs2Seq, P018W10_A687CETrs1Dta, P018W10_A690CETrs2FilD, P018W10_A1106CETrs2FilO, P018W10_A25CMEmpCod, P018W10_A5964CETrs4CodB, P018W10_A5958CETrs4Qtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler here lets cursor errors reach S111 once executePrivate registers
         // it.
         pr_default.setErrorHandler(ErrorHandler);
         AV61Pgmname = "PCE12C2";
         /* GeneXus formulas. */
         AV61Pgmname = "PCE12C2";
         context.Gx_err = 0;
         // The prompt comes last because its fields need the defaults set above, and
         // executePrivate reads askCanceled before touching any cursor.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Caller's arguments; the procedure only reads them after they are stored.
      /// </summary>
      private short AV11CMEmpCod ;
      private short AV15CETrs2FilOrg ;
      private short AV16CETrs2FilDes ;
      private short AV28GrupoIni ;
      private short AV27GrupoFim ;
      private short AV30SubIni ;
      private short AV29SubFim ;
      private short A678CEProFilCo ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds A25CMEmpCod while an insert path or inner cursor overwrites the A field of the same
      /// name.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flags for the CETRS1 and CETRS2 lookups, with AV55GXLvl42 and AV57GXLvl72 below for
      /// CETRS3 and CETrs4; 0 means the row is missing and gets inserted.
      /// </summary>
      private short AV53GXLvl14 ;
      private short AV54GXLvl25 ;
      private short A690CETrs2FilD ;
      private short A1106CETrs2FilO ;
      private short A1079CETrs2NopC ;
      private short AV55GXLvl42 ;
      private short A919CEPCNIDE ;
      private short AV57GXLvl72 ;
      private short A5957CETrs4IDEP ;
      private short GXt_int2 ;
      private int AV13CETrs2Seq ;
      private int A1076CETrs1PrxS ;
      private int GX_INS52 ;
      private int A688CETrs2Seq ;
      private int GX_INS53 ;
      private int GX_INS54 ;
      private int A916CEPCNQtdAt ;
      private int A8518CEPCNQtdEt ;
      private int A5958CETrs4Qtd ;
      private int GX_INS353 ;
      /// <summary>
      /// Number of CETRS3 inserts tested against the 980 limit.
      /// </summary>
      private long AV49TotalItens ;
      /// <summary>
      /// Start code entered in the prompt and passed to cursor 0.
      /// </summary>
      private long AV46INI_CEProCod ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      private long A915CEPCNCodBa ;
      private long A5964CETrs4CodB ;
      private decimal A730CEProFQtdA ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A1098CETrs3Qtd ;
      private decimal A1099CETrs3VlrU ;
      private decimal A1101CETrs3CusU ;
      private String AV26UsuNom ;
      private String scmdbuf ;
      private String A618CEProPCN ;
      private String A514CEProDes ;
      private String Gx_emsg ;
      private String A689CETrs3CodC ;
      private String A8293CETrs3Nro ;
      private String A925CEPCNNro ;
      private String A926CEPCNCor ;
      private String AV45CETrs3CodCha ;
      private String A5960CETrs4Cor ;
      private String A5961CETrs4Nro ;
      private String A5959CETrs4EfeL ;
      private String AV48Limite990 ;
      private String Gx_msg ;
      private String AV61Pgmname ;
      private DateTime AV12CETrs1Dta ;
      private DateTime A687CETrs1Dta ;
      private DateTime A1103CETrs3DtaT ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;

      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CETrs2FilOrg ;
      private short aP2_CETrs2FilDes ;
      private DateTime aP3_CETrs1Dta ;
      private int aP4_CETrs2Seq ;
      private short aP5_GrupoIni ;
      private short aP6_GrupoFim ;
      private short aP7_SubIni ;
      private short aP8_SubFim ;
      private String aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers the provider fills on each fetch of cursor 0; the loop copies element 0 of each
      /// into the A fields.
      /// </summary>
      private short[] P018W2_A678CEProFilCo ;
      private decimal[] P018W2_A730CEProFQtdA ;
      private decimal[] P018W2_A554CEProPre1T ;
      private short[] P018W2_A520CESgrCod ;
      private short[] P018W2_A519CEGrpCod ;
      private String[] P018W2_A618CEProPCN ;
      private String[] P018W2_A514CEProDes ;
      private long[] P018W2_A424CEProCod ;
      private short[] P018W2_A25CMEmpCod ;
      private DateTime[] P018W3_A687CETrs1Dta ;
      private short[] P018W3_A25CMEmpCod ;
      private int[] P018W3_A1076CETrs1PrxS ;
      private int[] P018W5_A688CETrs2Seq ;
      private DateTime[] P018W5_A687CETrs1Dta ;
      private short[] P018W5_A690CETrs2FilD ;
      private short[] P018W5_A1106CETrs2FilO ;
      private short[] P018W5_A25CMEmpCod ;
      private short[] P018W5_A1079CETrs2NopC ;
      private long[] P018W7_A424CEProCod ;
      private String[] P018W7_A689CETrs3CodC ;
      private int[] P018W7_A688CETrs2Seq ;
      private DateTime[] P018W7_A687CETrs1Dta ;
      private short[] P018W7_A690CETrs2FilD ;
      private short[] P018W7_A1106CETrs2FilO ;
      private short[] P018W7_A25CMEmpCod ;
      private String[] P018W7_A8293CETrs3Nro ;
      private short[] P018W9_A25CMEmpCod ;
      private long[] P018W9_A424CEProCod ;
      private short[] P018W9_A678CEProFilCo ;
      private short[] P018W9_A919CEPCNIDE ;
      private long[] P018W9_A915CEPCNCodBa ;
      private String[] P018W9_A925CEPCNNro ;
      private String[] P018W9_A926CEPCNCor ;
      private int[] P018W9_A916CEPCNQtdAt ;
      private int[] P018W9_A8518CEPCNQtdEt ;
      private String[] P018W10_A5960CETrs4Cor ;
      private String[] P018W10_A5961CETrs4Nro ;
      private String[] P018W10_A689CETrs3CodC ;
      private int[] P018W10_A688CETrs2Seq ;
      private DateTime[] P018W10_A687CETrs1Dta ;
      private short[] P018W10_A690CETrs2FilD ;
      private short[] P018W10_A1106CETrs2FilO ;
      private short[] P018W10_A25CMEmpCod ;
      private long[] P018W10_A5964CETrs4CodB ;
      private int[] P018W10_A5958CETrs4Qtd ;
      private Object[] args ;
   }

}
