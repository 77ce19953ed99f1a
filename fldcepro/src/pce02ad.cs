/*
 * Adds one product to a quote. It reads the first CEKT1 row for company AV9Ec and product
 * AV15CEKT1CodOrg, together with that row's cost, sale total and CEPro description. If CROrc1 has
 * no header for that company, branch and timestamp, it inserts one. If CROrc2 has no line for that
 * product, it inserts item 1. The execute, executeUdp and executeSubmit entry points copy the
 * arguments into AV fields, call initialize to build the cursor provider over pce02ad__default's
 * SQL, then run executePrivate. Database errors go to S111, the work is committed once at the end,
 * and cleanup closes connections only when this instance created its own context.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the call arguments in AV fields, the current row's columns in A fields and the cursor
   /// buffers in P01SA arrays. Every run of executePrivate reads and writes these shared fields, so
   /// overlapping calls on one instance would share them.
   /// </summary>
   public class pce02ad : GXWinProcedure {
      /// <summary>
      /// Standalone entry that builds its own GxContext and loads the data stores. IsMain is true,
      /// so cleanup will close the connections this instance opened.
      /// </summary>
      public pce02ad( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with no base handle; executeSubmit uses it to get
      /// a separate instance with its own context.
      /// </summary>
      public pce02ad( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open; no theme is set here.
      /// </summary>
      public pce02ad( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context constructor, but also passes the handle and model context to the base.
      /// </summary>
      public pce02ad( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: every argument is passed by ref and copied back after the run. The
      /// procedure body only reads these AV fields, so callers get back the values they passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref long aP3_CEKT1CodOrg ,
                           ref long aP4_CRCliCod ,
                           ref String aP5_CRCliDes ,
                           ref int aP6_Qtd ,
                           ref decimal aP7_CEProPre1Tab ,
                           ref String aP8_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV15CEKT1CodOrg = aP3_CEKT1CodOrg;
         this.AV14CRCliCod = aP4_CRCliCod;
         this.AV13CRCliDes = aP5_CRCliDes;
         this.AV16Qtd = aP6_Qtd;
         this.AV20CEProPre1Tab = aP7_CEProPre1Tab;
         this.AV11UsuNom = aP8_UsuNom;
         // initialize must come before executePrivate, because it creates the cursor provider and
         // the result buffers that executePrivate fetches into.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CEKT1CodOrg=this.AV15CEKT1CodOrg;
         aP4_CRCliCod=this.AV14CRCliCod;
         aP5_CRCliDes=this.AV13CRCliDes;
         aP6_Qtd=this.AV16Qtd;
         aP7_CEProPre1Tab=this.AV20CEProPre1Tab;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter: AV11UsuNom is taken from the field
      /// aP8_UsuNom, and the method returns AV11UsuNom after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref long aP3_CEKT1CodOrg ,
                                ref long aP4_CRCliCod ,
                                ref String aP5_CRCliDes ,
                                ref int aP6_Qtd ,
                                ref decimal aP7_CEProPre1Tab )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV15CEKT1CodOrg = aP3_CEKT1CodOrg;
         this.AV14CRCliCod = aP4_CRCliCod;
         this.AV13CRCliDes = aP5_CRCliDes;
         this.AV16Qtd = aP6_Qtd;
         this.AV20CEProPre1Tab = aP7_CEProPre1Tab;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CEKT1CodOrg=this.AV15CEKT1CodOrg;
         aP4_CRCliCod=this.AV14CRCliCod;
         aP5_CRCliDes=this.AV13CRCliDes;
         aP6_Qtd=this.AV16Qtd;
         aP7_CEProPre1Tab=this.AV20CEProPre1Tab;
         aP8_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance receives the arguments and runs executePrivate on a
      /// thread-pool thread, so this call returns at once. The values written back to the ref
      /// parameters come from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref long aP3_CEKT1CodOrg ,
                                 ref long aP4_CRCliCod ,
                                 ref String aP5_CRCliDes ,
                                 ref int aP6_Qtd ,
                                 ref decimal aP7_CEProPre1Tab ,
                                 ref String aP8_UsuNom )
      {
         pce02ad objpce02ad;
         objpce02ad = new pce02ad();
         objpce02ad.AV9Ec = aP0_Ec;
         objpce02ad.AV10FilCod = aP1_FilCod;
         objpce02ad.AV18CROrcDtaHor = aP2_CROrcDtaHor;
         objpce02ad.AV15CEKT1CodOrg = aP3_CEKT1CodOrg;
         objpce02ad.AV14CRCliCod = aP4_CRCliCod;
         objpce02ad.AV13CRCliDes = aP5_CRCliDes;
         objpce02ad.AV16Qtd = aP6_Qtd;
         objpce02ad.AV20CEProPre1Tab = aP7_CEProPre1Tab;
         objpce02ad.AV11UsuNom = aP8_UsuNom;
         // Hands this instance's context to the new object's context as its submit setup before
         // that object's initialize builds its cursors.
         objpce02ad.context.SetSubmitInitialConfig(context);
         objpce02ad.initialize();
         // PropagateCulture wraps the callback so the pool thread runs under the caller's culture.
         // The new object is passed as the state argument, which executePrivateCatch casts back
         // and runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02ad);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV18CROrcDtaHor;
         aP3_CEKT1CodOrg=this.AV15CEKT1CodOrg;
         aP4_CRCliCod=this.AV14CRCliCod;
         aP5_CRCliDes=this.AV13CRCliDes;
         aP6_Qtd=this.AV16Qtd;
         aP7_CEProPre1Tab=this.AV20CEProPre1Tab;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread; an exception is written to the event log under the source name
      /// SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            pce02ad stateinforecover=(pce02ad)stateInfo;
            stateinforecover.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw(e);
         }
      }

      /// <summary>
      /// If the CEKT1 fetch finds no row, nothing is written and the run goes straight to commit
      /// and cleanup. When a row is found, the header and the line are each inserted only when
      /// their UPDLOCK existence check finds nothing.
      /// </summary>
      void executePrivate( )
      {
         // Routes database errors raised through pr_default to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Gx_ope and Gx_etb are set before each cursor so the context holds the operation and
         // table of the statement in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT1";
         /* Using cursor P01SA3 */
         pr_default.execute(0, new Object[] {AV9Ec, AV15CEKT1CodOrg});
         // The loop runs while the status is not 101 and ends with a break, so at most the first
         // row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the row out of the one-element buffers that getResults filled. The
            // description comes from the joined CEPro row, and n5300CEKT1DesOr is true when that
            // column was NULL.
            A864CEKT1CodOr = P01SA3_A864CEKT1CodOr[0];
            A25CMEmpCod = P01SA3_A25CMEmpCod[0];
            A5300CEKT1DesOr = P01SA3_A5300CEKT1DesOr[0];
            n5300CEKT1DesOr = P01SA3_n5300CEKT1DesOr[0];
            A850CEKT1TotCu = P01SA3_A850CEKT1TotCu[0];
            A851CEKT1TotVd = P01SA3_A851CEKT1TotVd[0];
            A5300CEKT1DesOr = P01SA3_A5300CEKT1DesOr[0];
            n5300CEKT1DesOr = P01SA3_n5300CEKT1DesOr[0];
            A850CEKT1TotCu = P01SA3_A850CEKT1TotCu[0];
            A851CEKT1TotVd = P01SA3_A851CEKT1TotVd[0];
            // The kit row's company code is saved because the later fetches overwrite A25CMEmpCod
            // with their own rows' values.
            W25CMEmpCod = A25CMEmpCod;
            // AV28GXLvl9 becomes 1 when a header is found, and only a value of 0 leads to an
            // insert.
            AV28GXLvl9 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc1";
            /* Using cursor P01SA4 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV10FilCod, AV18CROrcDtaHor});
            // A nonzero Gx_err after opening the cursor counts as found, so a failed lookup never
            // leads to an insert.
            if ( context.Gx_err != 0 )
            {
               AV28GXLvl9 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The header's columns are copied, but only the fact that a row exists drives what
               // follows; its company code equals the one searched for.
               A3566CROrcDtaHo = P01SA4_A3566CROrcDtaHo[0];
               A26CMFilCod = P01SA4_A26CMFilCod[0];
               A25CMEmpCod = P01SA4_A25CMEmpCod[0];
               A3787CROrc1Obs = P01SA4_A3787CROrc1Obs[0];
               AV28GXLvl9 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The lookup cursor is closed before the insert runs on cursor 2.
            pr_default.close(1);
            if ( AV28GXLvl9 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               /*
                  INSERT RECORD ON TABLE CROrc1
               */
               A26CMFilCod = AV10FilCod;
               // The header key is company, branch and the caller's timestamp; the customer name
               // and code come from the arguments, and the date is today's date set in initialize.
               A3566CROrcDtaHo = AV18CROrcDtaHor;
               A3783CROrc1Cli = AV13CRCliDes;
               A3785CROrc1CliC = AV14CRCliCod;
               A3787CROrc1Obs = "";
               // The header value is quantity times the kit's sale total: Qtd 3 and CEKT1TotVd
               // 12.50 give 37.50, stored with 2 decimals.
               A3926CROrc1VlrF = (decimal)(AV16Qtd*A851CEKT1TotVd);
               A3973CROrc1Dta = Gx_date;
               A3803CROrc1Ven = "";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CROrc1";
               /* Using cursor P01SA5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3926CROrc1VlrF, A3973CROrc1Dta});
               pr_default.close(2);
               // Marks CROrc1 as changed in the Default store's smart cache right after the
               // insert, before its status is checked.
               dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
               // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
               // other status clears both, so Gx_err reflects only the latest insert.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage("GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the company code saved before the insert.
               A25CMEmpCod = W25CMEmpCod;
            }
            // Same check for the quote line, now also keyed by the kit row's product code
            // A864CEKT1CodOr.
            AV30GXLvl28 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            /* Using cursor P01SA6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, AV10FilCod, AV18CROrcDtaHor, A864CEKT1CodOr});
            // As with the header, a nonzero Gx_err after opening the cursor counts as found and
            // prevents the insert.
            if ( context.Gx_err != 0 )
            {
               AV30GXLvl28 = 1;
            }
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3828CROrc2ProC = P01SA6_A3828CROrc2ProC[0];
               A3827CROrc2Ite = P01SA6_A3827CROrc2Ite[0];
               A3566CROrcDtaHo = P01SA6_A3566CROrcDtaHo[0];
               A26CMFilCod = P01SA6_A26CMFilCod[0];
               A25CMEmpCod = P01SA6_A25CMEmpCod[0];
               A3810CROrc2Qtd = P01SA6_A3810CROrc2Qtd[0];
               AV30GXLvl28 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            if ( AV30GXLvl28 == 0 )
            {
               W25CMEmpCod = A25CMEmpCod;
               /*
                  INSERT RECORD ON TABLE CROrc2
               */
               A26CMFilCod = AV10FilCod;
               A3566CROrcDtaHo = AV18CROrcDtaHor;
               // The new line is always item 1. Product code and description come from the kit
               // row, the quantity is Qtd as a decimal (3 becomes 3.00), the cost is CEKT1TotCu,
               // the price is the caller's CEProPre1Tab and the consumed quantity starts at 0.
               A3827CROrc2Ite = 1;
               A3828CROrc2ProC = A864CEKT1CodOr;
               A3809CROrc2ProD = A5300CEKT1DesOr;
               A3810CROrc2Qtd = (decimal)(AV16Qtd);
               A3812CROrc2Pro1 = A850CEKT1TotCu;
               A3814CROrc2Pre1 = AV20CEProPre1Tab;
               A3974CROrc2QtdC = 0;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CROrc2";
               /* Using cursor P01SA7 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3809CROrc2ProD, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3974CROrc2QtdC});
               pr_default.close(4);
               // Marks CROrc2 as changed in the smart cache, as for the header.
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
               // Same status handling as the header insert: status 1 sets Gx_err and the
               // GXM_noupdate message, otherwise both are cleared.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage("GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // Restores the company code once more before the break, so A25CMEmpCod again holds the
            // kit row's value.
            A25CMEmpCod = W25CMEmpCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed after the loop whether or not a row was found.
         pr_default.close(0);
         // Commits both inserts together under the program name; the rows locked by the UPDLOCK
         // checks stay locked until this commit.
         context.CommitDataStores( "PCE02AD");
         // cleanup runs inside executePrivate, so every entry point releases resources without a
         // separate call.
         cleanup();
      }

      /// <summary>
      /// Error routine set by executePrivate. It builds the message from Gx_err right-aligned in
      /// three characters followed by Gx_dbt; for example, error 1 gives "  1" followed by the
      /// database text.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name at run time and may change Gx_eop. The new value is taken only
         // when it returns exactly one argument.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // args is handed to the call and read back afterwards, which is how a changed Gx_eop
         // comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and "SUPERVISOR". Values are read back
         // only when all six arguments are returned.
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV34Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared whether or not values came back, so the message does not carry into a
         // later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first, connections only when IsMain, and exitApplication is called in
      /// both cases.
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
      /// Runs once per call before executePrivate: it creates the error handler, the result buffers
      /// and the cursor provider, and sets the program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler) null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each fetch cursor gets one-element arrays: getResults writes the current row into
         // element 0 and executePrivate copies it out.
         P01SA3_A424CEProCod = new long[1] ;
         P01SA3_A864CEKT1CodOr = new long[1] ;
         P01SA3_A25CMEmpCod = new short[1] ;
         P01SA3_A5300CEKT1DesOr = new string[] {""} ;
         P01SA3_n5300CEKT1DesOr = new bool[] {false} ;
         P01SA3_A850CEKT1TotCu = new decimal[1] ;
         P01SA3_A851CEKT1TotVd = new decimal[1] ;
         A5300CEKT1DesOr = "";
         P01SA4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01SA4_A26CMFilCod = new short[1] ;
         P01SA4_A25CMEmpCod = new short[1] ;
         P01SA4_A3787CROrc1Obs = new string[] {""} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3787CROrc1Obs = "";
         A3783CROrc1Cli = "";
         A3973CROrc1Dta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A3803CROrc1Ven = "";
         Gx_emsg = "";
         P01SA6_A3828CROrc2ProC = new long[1] ;
         P01SA6_A3827CROrc2Ite = new short[1] ;
         P01SA6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01SA6_A26CMFilCod = new short[1] ;
         P01SA6_A25CMEmpCod = new short[1] ;
         P01SA6_A3810CROrc2Qtd = new decimal[1] ;
         A3809CROrc2ProD = "";
         Gx_msg = "";
         AV34Pgmname = "";
         // The outer array is indexed by cursor number, matching getCursors. Cursors 0, 1 and 3
         // get buffers in the column order getResults fills; inserts 2 and 4 get empty arrays
         // because they return no rows.
         pr_default = new DataStoreProvider(context, new pce02ad__default(),
            new Object[][] {
                new Object[] {
               P01SA3_A424CEProCod, P01SA3_A864CEKT1CodOr, P01SA3_A25CMEmpCod, P01SA3_A5300CEKT1DesOr, P01SA3_n5300CEKT1DesOr, P01SA3_A850CEKT1TotCu, P01SA3_A851CEKT1TotVd
               }
               , new Object[] {
               P01SA4_A3566CROrcDtaHo, P01SA4_A26CMFilCod, P01SA4_A25CMEmpCod, P01SA4_A3787CROrc1Obs
               }
               , new Object[] {
               }
               , new Object[] {
               P01SA6_A3828CROrc2ProC, P01SA6_A3827CROrc2Ite, P01SA6_A3566CROrcDtaHo, P01SA6_A26CMFilCod, P01SA6_A25CMEmpCod, P01SA6_A3810CROrc2Qtd
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmname = "PCE02AD";
         // Gx_date later becomes the header's CROrc1Dta.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV34Pgmname = "PCE02AD";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0 so the first existence check is not taken as found.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Saved copy of the kit row's company code, restored after each fetch or insert that
      /// overwrites A25CMEmpCod.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag for the header check; AV30GXLvl28 plays the same role for the line check, and 0
      /// means insert.
      /// </summary>
      private short AV28GXLvl9 ;
      private short A26CMFilCod ;
      private short AV30GXLvl28 ;
      private short A3827CROrc2Ite ;
      /// <summary>
      /// Carries context.Gx_eop into the call in S111 and back out of it.
      /// </summary>
      private short GXt_int1 ;
      private int AV16Qtd ;
      private int GX_INS212 ;
      private int GX_INS213 ;
      private long AV15CEKT1CodOrg ;
      private long AV14CRCliCod ;
      private long A864CEKT1CodOr ;
      private long A3785CROrc1CliC ;
      private long A3828CROrc2ProC ;
      private decimal AV20CEProPre1Tab ;
      private decimal A850CEKT1TotCu ;
      private decimal A851CEKT1TotVd ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3812CROrc2Pro1 ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3974CROrc2QtdC ;
      private String AV13CRCliDes ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String A5300CEKT1DesOr ;
      private String A3803CROrc1Ven ;
      private String Gx_emsg ;
      private String A3787CROrc1Obs ;
      private String A3783CROrc1Cli ;
      private String A3809CROrc2ProD ;
      private String Gx_msg ;
      private String AV34Pgmname ;
      private DateTime AV18CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime A3973CROrc1Dta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n5300CEKT1DesOr ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private long aP3_CEKT1CodOrg ;
      private long aP4_CRCliCod ;
      private String aP5_CRCliDes ;
      private int aP6_Qtd ;
      private decimal aP7_CEProPre1Tab ;
      private String aP8_UsuNom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P01SA3_A424CEProCod ;
      private long[] P01SA3_A864CEKT1CodOr ;
      private short[] P01SA3_A25CMEmpCod ;
      private String[] P01SA3_A5300CEKT1DesOr ;
      private bool[] P01SA3_n5300CEKT1DesOr ;
      private decimal[] P01SA3_A850CEKT1TotCu ;
      private decimal[] P01SA3_A851CEKT1TotVd ;
      private DateTime[] P01SA4_A3566CROrcDtaHo ;
      private short[] P01SA4_A26CMFilCod ;
      private short[] P01SA4_A25CMEmpCod ;
      private String[] P01SA4_A3787CROrc1Obs ;
      private long[] P01SA6_A3828CROrc2ProC ;
      private short[] P01SA6_A3827CROrc2Ite ;
      private DateTime[] P01SA6_A3566CROrcDtaHo ;
      private short[] P01SA6_A26CMFilCod ;
      private short[] P01SA6_A25CMEmpCod ;
      private decimal[] P01SA6_A3810CROrc2Qtd ;
      /// <summary>
      /// Argument array reused by both calls in S111 and read back after each.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions for the five statements and maps fetched columns into
   /// the buffers that pr_default was given.
   /// </summary>
   public class pce02ad__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers executePrivate uses: fetches at 0, 1 and 3, inserts
      /// at 2 and 4. Reordering them breaks the match with those calls and with initialize's
      /// buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// def is static, so the definitions are built by the first instance that calls getCursors and
    /// are shared by all later ones.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameters are listed in the order of the values executePrivate passes; for numbers,
          // the two figures are size and decimals, for example 12 digits with 2 decimals for
          // CROrc1VlrFat.
          Object[] prmP01SA3;
          prmP01SA3 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,1,0) ,
          new ParDef("AV15CEKT1CodOrg",GXType.Int64,12,0)
          };
          Object[] prmP01SA4;
          prmP01SA4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV18CROrcDtaHor",GXType.DateTime,8,5)
          };
          Object[] prmP01SA5;
          prmP01SA5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("CROrc1Cli",GXType.NChar,50,0) ,
          new ParDef("CROrc1CliCod",GXType.Int64,12,0) ,
          new ParDef("CROrc1Obs",GXType.VarChar,4000,0) ,
          new ParDef("CROrc1Ven",GXType.NChar,20,0) ,
          new ParDef("CROrc1VlrFat",GXType.Number,12,2) ,
          new ParDef("CROrc1Dta",GXType.Date,8,0)
          };
          Object[] prmP01SA6;
          prmP01SA6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV18CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("CEKT1CodOr",GXType.Int64,12,0)
          };
          Object[] prmP01SA7;
          prmP01SA7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("CROrc2Ite",GXType.Int16,4,0) ,
          new ParDef("CROrc2ProCod",GXType.Int64,12,0) ,
          new ParDef("CROrc2ProDes",GXType.NChar,60,0) ,
          new ParDef("CROrc2Qtd",GXType.Number,10,2) ,
          new ParDef("CROrc2Pro1",GXType.Number,12,2) ,
          new ParDef("CROrc2Pre1",GXType.Number,12,2) ,
          new ParDef("CROrc2QtdCon",GXType.Number,12,2)
          };
          // P01SA3 reads with NOLOCK and joins CEPro for the description, filtering CEProCod by
          // the value passed as AV15CEKT1CodOrg. P01SA4 and P01SA6 fetch TOP 1 with UPDLOCK, so
          // the rows they find stay locked until commit.
          def= new CursorDef[] {
              new CursorDef("P01SA3", "SELECT T1.[CEProCod], T1.[CEKT1CodOr], T1.[CMEmpCod], T2.[CEProDes] AS CEKT1DesOr, T1.[CEKT1TotCu], T1.[CEKT1TotVd] FROM ([CEKT1] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CEProCod] = @AV15CEKT1CodOrg ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SA3,0,0,true,false )
             ,new CursorDef("P01SA4", "SELECT TOP 1 [CROrcDtaHor], [CMFilCod], [CMEmpCod], [CROrc1Obs] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV10FilCod and [CROrcDtaHor] = @AV18CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHor]  OPTION (EMBED_HINTS('= VALUE AT COMPILE TIME', 'CMEmpCod')) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKNOUPDATE, false, this,prmP01SA4,1,0,true,true )
             ,new CursorDef("P01SA5", "INSERT INTO [CROrc1]([CMEmpCod], [CMFilCod], [CROrcDtaHor], [CROrc1Cli], [CROrc1CliCod], [CROrc1Obs], [CROrc1Ven], [CROrc1VlrFat], [CROrc1Dta]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHor, @CROrc1Cli, @CROrc1CliCod, @CROrc1Obs, @CROrc1Ven, @CROrc1VlrFat, @CROrc1Dta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SA5,0,0,true,false )
             ,new CursorDef("P01SA6", "SELECT TOP 1 [CROrc2ProCod], [CROrc2Ite], [CROrcDtaHor], [CMFilCod], [CMEmpCod], [CROrc2Qtd] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV10FilCod and [CROrcDtaHor] = @AV18CROrcDtaHor and [CROrc2ProCod] = @CEKT1CodOr ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHor], [CROrc2ProCod]  OPTION (EMBED_HINTS('= VALUE AT COMPILE TIME', 'CMEmpCod')) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKNOUPDATE, false, this,prmP01SA6,1,0,true,true )
             ,new CursorDef("P01SA7", "INSERT INTO [CROrc2]([CMEmpCod], [CMFilCod], [CROrcDtaHor], [CROrc2Ite], [CROrc2ProCod], [CROrc2ProDes], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Pre1], [CROrc2QtdCon]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHor, @CROrc2Ite, @CROrc2ProCod, @CROrc2ProDes, @CROrc2Qtd, @CROrc2Pro1, @CROrc2Pre1, @CROrc2QtdCon)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SA7,0,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one row into element 0 of each buffer, using 1-based column numbers that follow the
    /// SELECT lists above. Case 0 reads up to 60 characters of the description and records with
    /// wasNull whether it was NULL. Cursors 2 and 4 have no case because inserts return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
       }
    }

 }

}
