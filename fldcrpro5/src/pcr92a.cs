/*
 * Keeps CERPF records in step with the caller's values through pr_default, choosing what to do
 * from the one-letter code in AV12Funcao. A caller passes ten ref arguments to execute, executeUdp
 * or executeSubmit. Each of these copies the arguments into AV fields, runs initialize to build
 * the cursor provider and its row buffers, and then runs executePrivate, which fetches, updates,
 * inserts or deletes for that code and then commits. AV11Ec, AV10CPCliCod, AV8CERPFRef and
 * AV9CEProCod pick the row, and the other five fields are the data written. Database errors are
 * routed to S111, which reports them through two shared programs loaded by name.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr92a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, so IsMain is true and cleanup later
      /// closes that context's connections.
      /// </summary>
      public pcr92a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         context.SetDefaultTheme("GeneXusXEv2");
	this.dsFendaRa = context.GetDataStore("FendaRa");
	this.dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Does the same setup without passing a handle to the base; executeSubmit uses this
      /// constructor for its background instance.
      /// </summary>
      public pcr92a( )
      {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
	this.dsFendaRa = context.GetDataStore("FendaRa");
	this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves its connections open,
      /// while the commit at the end of executePrivate is made on that shared context.
      /// </summary>
      public pcr92a(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
	this.dsFendaRa = context.GetDataStore("FendaRa");
	this.dsDefault = context.GetDataStore("Default");
      }
      public pcr92a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
	this.dsFendaRa = context.GetDataStore("FendaRa");
	this.dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }
      /// <summary>
      /// Runs synchronously. The arguments are copied into fields before initialize and
      /// executePrivate and copied back afterwards, and since executePrivate assigns none of those
      /// ten fields, they come back as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_CPCliCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CERPFRef ,
                           ref string aP4_CERPFDesXML ,
                           ref short aP5_CERPFFatCnv ,
                           ref decimal aP6_CERPFQtdCnv ,
                           ref string aP7_CERPFUnCnv ,
                           ref long aP8_CERPFEAN ,
                           ref string aP9_Funcao )
      {
         this.AV11Ec = aP0_Ec;
         this.AV10CPCliCod = aP1_CPCliCod;
         this.AV9CEProCod = aP2_CEProCod;
         this.AV8CERPFRef = aP3_CERPFRef;
         this.AV13CERPFDesXML = aP4_CERPFDesXML;
         this.AV14CERPFFatCnv = aP5_CERPFFatCnv;
         this.AV15CERPFQtdCnv = aP6_CERPFQtdCnv;
         this.AV16CERPFUnCnv = aP7_CERPFUnCnv;
         this.AV17CERPFEAN = aP8_CERPFEAN;
         this.AV12Funcao = aP9_Funcao;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_CPCliCod=this.AV10CPCliCod;
         aP2_CEProCod=this.AV9CEProCod;
         aP3_CERPFRef=this.AV8CERPFRef;
         aP4_CERPFDesXML=this.AV13CERPFDesXML;
         aP5_CERPFFatCnv=this.AV14CERPFFatCnv;
         aP6_CERPFQtdCnv=this.AV15CERPFQtdCnv;
         aP7_CERPFUnCnv=this.AV16CERPFUnCnv;
         aP8_CERPFEAN=this.AV17CERPFEAN;
         aP9_Funcao=this.AV12Funcao;
      }
      /// <summary>
      /// Does the same run as execute with nine arguments and returns AV12Funcao as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref long aP1_CPCliCod ,
                                ref long aP2_CEProCod ,
                                ref string aP3_CERPFRef ,
                                ref string aP4_CERPFDesXML ,
                                ref short aP5_CERPFFatCnv ,
                                ref decimal aP6_CERPFQtdCnv ,
                                ref string aP7_CERPFUnCnv ,
                                ref long aP8_CERPFEAN )
      {
         this.AV11Ec = aP0_Ec;
         this.AV10CPCliCod = aP1_CPCliCod;
         this.AV9CEProCod = aP2_CEProCod;
         this.AV8CERPFRef = aP3_CERPFRef;
         this.AV13CERPFDesXML = aP4_CERPFDesXML;
         this.AV14CERPFFatCnv = aP5_CERPFFatCnv;
         this.AV15CERPFQtdCnv = aP6_CERPFQtdCnv;
         this.AV16CERPFUnCnv = aP7_CERPFUnCnv;
         this.AV17CERPFEAN = aP8_CERPFEAN;
         this.AV12Funcao = aP9_Funcao;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_CPCliCod=this.AV10CPCliCod;
         aP2_CEProCod=this.AV9CEProCod;
         aP3_CERPFRef=this.AV8CERPFRef;
         aP4_CERPFDesXML=this.AV13CERPFDesXML;
         aP5_CERPFFatCnv=this.AV14CERPFFatCnv;
         aP6_CERPFQtdCnv=this.AV15CERPFQtdCnv;
         aP7_CERPFUnCnv=this.AV16CERPFUnCnv;
         aP8_CERPFEAN=this.AV17CERPFEAN;
         aP9_Funcao=this.AV12Funcao;
         return AV12Funcao ;
      }
      /// <summary>
      /// Queues the run on a thread pool thread using a fresh instance whose context takes the
      /// caller's submit settings, and returns without waiting. initialize is called here so the
      /// instance is ready before a thread picks it up.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CPCliCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CERPFRef ,
                                 ref string aP4_CERPFDesXML ,
                                 ref short aP5_CERPFFatCnv ,
                                 ref decimal aP6_CERPFQtdCnv ,
                                 ref string aP7_CERPFUnCnv ,
                                 ref long aP8_CERPFEAN ,
                                 ref string aP9_Funcao )
      {
         pcr92a objpcr92a;
         objpcr92a = new pcr92a();
         objpcr92a.AV11Ec = aP0_Ec;
         objpcr92a.AV10CPCliCod = aP1_CPCliCod;
         objpcr92a.AV9CEProCod = aP2_CEProCod;
         objpcr92a.AV8CERPFRef = aP3_CERPFRef;
         objpcr92a.AV13CERPFDesXML = aP4_CERPFDesXML;
         objpcr92a.AV14CERPFFatCnv = aP5_CERPFFatCnv;
         objpcr92a.AV15CERPFQtdCnv = aP6_CERPFQtdCnv;
         objpcr92a.AV16CERPFUnCnv = aP7_CERPFUnCnv;
         objpcr92a.AV17CERPFEAN = aP8_CERPFEAN;
         objpcr92a.AV12Funcao = aP9_Funcao;
         objpcr92a.context.SetSubmitInitialConfig(context);
         objpcr92a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr92a);
         aP0_Ec=this.AV11Ec;
         aP1_CPCliCod=this.AV10CPCliCod;
         aP2_CEProCod=this.AV9CEProCod;
         aP3_CERPFRef=this.AV8CERPFRef;
         aP4_CERPFDesXML=this.AV13CERPFDesXML;
         aP5_CERPFFatCnv=this.AV14CERPFFatCnv;
         aP6_CERPFQtdCnv=this.AV15CERPFQtdCnv;
         aP7_CERPFUnCnv=this.AV16CERPFUnCnv;
         aP8_CERPFEAN=this.AV17CERPFEAN;
         aP9_Funcao=this.AV12Funcao;
      }

      /// <summary>
      /// Entry point of the queued work: it runs executePrivate on the instance passed as state,
      /// and any exception is written to the event log under "SIL3000" before it is thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr92a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Each code is tested in a separate if by exact string compare, so an unknown or empty code
      /// runs no statement but still reaches the commit and cleanup. The numbers 0 to 7 given to
      /// pr_default select the statements set up in initialize.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 on the handler that initialize attached to pr_default, so it runs when a
         // cursor call fails.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Update-or-insert: fetches the row matching the four key values. If one is found, its
         // five data columns are overwritten; otherwise a new row is inserted with all nine
         // values.
         if ( StringUtil.StrCmp(AV12Funcao, "A") == 0 )
         {
            AV20GXLvl7 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CERPF";
            /* Using cursor P00VV2 */
            pr_default.execute(0, new Object[] {AV11Ec, AV10CPCliCod, AV8CERPFRef, AV9CEProCod});
            // A fetch error also sets the found flag, so no insert is attempted after a failed
            // read.
            if ( context.Gx_err != 0 )
            {
               AV20GXLvl7 = 1;
            }
            // Status 101 ends the loop when no row comes back, and the break after the update
            // means that at most the first row is changed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1382CERPFCodPr = P00VV2_A1382CERPFCodPr[0];
               A1381CERPFRef = P00VV2_A1381CERPFRef[0];
               A685CPCliCod = P00VV2_A685CPCliCod[0];
               A25CMEmpCod = P00VV2_A25CMEmpCod[0];
               A1376CERPFDesXM = P00VV2_A1376CERPFDesXM[0];
               A1378CERPFFatCn = P00VV2_A1378CERPFFatCn[0];
               A1379CERPFQtdCn = P00VV2_A1379CERPFQtdCn[0];
               A1380CERPFUnCnv = P00VV2_A1380CERPFUnCnv[0];
               A8286CERPFEAN = P00VV2_A8286CERPFEAN[0];
               AV20GXLvl7 = 1;
               // The caller's values replace the fetched data columns, while the key columns keep
               // their fetched values and are passed last to cursor 1 to pick the row.
               A1376CERPFDesXM = AV13CERPFDesXML;
               A1378CERPFFatCn = AV14CERPFFatCnv;
               A1379CERPFQtdCn = AV15CERPFQtdCnv;
               A1380CERPFUnCnv = AV16CERPFUnCnv;
               A8286CERPFEAN = AV17CERPFEAN;
               context.Gx_ope = "Update";
               context.Gx_etb = "CERPF";
               pr_default.execute(1, new Object[] {A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN, A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr});
               pr_default.close(1);
               // Marks CERPF as changed in the smart cache after the write, as each writing branch
               // below also does.
               dsDefault.SmartCacheProvider.SetUpdated("CERPF");
               break;
            }
            pr_default.close(0);
            // Zero here means that no row was found and the fetch raised no error.
            if ( AV20GXLvl7 == 0 )
            {
               A25CMEmpCod = AV11Ec;
               A685CPCliCod = AV10CPCliCod;
               A1382CERPFCodPr = AV9CEProCod;
               A1381CERPFRef = AV8CERPFRef;
               A1376CERPFDesXM = AV13CERPFDesXML;
               A1378CERPFFatCn = AV14CERPFFatCnv;
               A1379CERPFQtdCn = AV15CERPFQtdCnv;
               A1380CERPFUnCnv = AV16CERPFUnCnv;
               A8286CERPFEAN = AV17CERPFEAN;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CERPF";
               pr_default.execute(2, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr, A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CERPF");
               // Status 1 after the insert becomes Gx_err 1 with the GXM_noupdate message; any
               // other status resets Gx_err to 0 and clears the message.
               if ( (pr_default.getStatus(2) == 1) )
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
         // Insert-only: a row already holding the four key values is left as it is, since its
         // fields are read but no update follows. A new row is written only when none is found.
         if ( StringUtil.StrCmp(AV12Funcao, "I") == 0 )
         {
            AV21GXLvl34 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CERPF";
            /* Using cursor P00VV5 */
            pr_default.execute(3, new Object[] {AV11Ec, AV10CPCliCod, AV8CERPFRef, AV9CEProCod});
            // As in the "A" branch, a fetch error counts as found and blocks the insert.
            if ( context.Gx_err != 0 )
            {
               AV21GXLvl34 = 1;
            }
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1382CERPFCodPr = P00VV5_A1382CERPFCodPr[0];
               A1381CERPFRef = P00VV5_A1381CERPFRef[0];
               A685CPCliCod = P00VV5_A685CPCliCod[0];
               A25CMEmpCod = P00VV5_A25CMEmpCod[0];
               A1376CERPFDesXM = P00VV5_A1376CERPFDesXM[0];
               AV21GXLvl34 = 1;
               break;
            }
            pr_default.close(3);
            // Same insert and status handling as the "A" branch, but through cursor 4.
            if ( AV21GXLvl34 == 0 )
            {
               A25CMEmpCod = AV11Ec;
               A685CPCliCod = AV10CPCliCod;
               A1382CERPFCodPr = AV9CEProCod;
               A1381CERPFRef = AV8CERPFRef;
               A1376CERPFDesXM = AV13CERPFDesXML;
               A1378CERPFFatCn = AV14CERPFFatCnv;
               A1379CERPFQtdCn = AV15CERPFQtdCnv;
               A1380CERPFUnCnv = AV16CERPFUnCnv;
               A8286CERPFEAN = AV17CERPFEAN;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CERPF";
               pr_default.execute(4, new Object[] {A25CMEmpCod, A685CPCliCod, A1381CERPFRef, A1382CERPFCodPr, A1376CERPFDesXM, A1378CERPFFatCn, A1379CERPFQtdCn, A1380CERPFUnCnv, A8286CERPFEAN});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CERPF");
               if ( (pr_default.getStatus(4) == 1) )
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
         // Updates the five data columns of the row matching the four key values directly, with no
         // fetch first, so no row is created when none matches.
         if ( StringUtil.StrCmp(AV12Funcao, "U") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CERPF";
            pr_default.execute(5, new Object[] {AV13CERPFDesXML, AV14CERPFFatCnv, AV15CERPFQtdCnv, AV16CERPFUnCnv, AV17CERPFEAN, AV11Ec, AV10CPCliCod, AV8CERPFRef, AV9CEProCod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CERPF");
            dsDefault.SmartCacheProvider.SetUpdated("CERPF");
         }
         // Deletes the row matching all four key values, without reading it first.
         if ( StringUtil.StrCmp(AV12Funcao, "D") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CERPF";
            pr_default.execute(6, new Object[] {AV11Ec, AV10CPCliCod, AV8CERPFRef, AV9CEProCod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CERPF");
         }
         // Passes only AV11Ec, AV10CPCliCod and AV8CERPFRef to cursor 7, leaving AV9CEProCod out
         // of this delete.
         if ( StringUtil.StrCmp(AV12Funcao, "R") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CERPF";
            pr_default.execute(7, new Object[] {AV11Ec, AV10CPCliCod, AV8CERPFRef});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CERPF");
         }
         // Commits once after whichever branch ran; cleanup then closes cursors and, for a main
         // instance, the connections.
         context.CommitDataStores( "PCR92A");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code, Gx_dbt and the four key values, lets
      /// evlavo70b adjust Gx_eop, and then hands the message to evlavo70a together with the program
      /// name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         // For Gx_err 1, AV11Ec 5, AV10CPCliCod 123, AV8CERPFRef "AB " and AV9CEProCod 77, this
         // gives "  1" + Gx_dbt + "5 123 AB 77". The error code is padded to three characters, and
         // the keys are trimmed and joined by single spaces.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.Trim( StringUtil.Str( (decimal)(AV11Ec), 3, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10CPCliCod), 14, 0)) + " " + StringUtil.Trim( AV8CERPFRef) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The shared program evlavo70b may change the error action in Gx_eop. The value is copied
         // back only when it returns exactly one argument.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Only the first two returned values are read back, and only when evlavo70a hands back
         // all six.
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied once the message has been passed on; the next call rebuilds it from
         // scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type the procedure base class asks for; nothing else in this class
      /// reads it.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context, and
      /// exitApplication is called either way.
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
      /// Must run before executePrivate. It creates the error handler, the one-element buffers that
      /// cursors 0 and 3 fill with each fetched row, and pr_default. The list of buffer sets given
      /// to pr_default follows cursor numbers 0 to 7, with empty sets for the statements that
      /// return no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo)  ;
         scmdbuf = "";
         P00VV2_A1382CERPFCodPr = new long[1] ;
         P00VV2_A1381CERPFRef = new string[] {""} ;
         P00VV2_A685CPCliCod = new long[1] ;
         P00VV2_A25CMEmpCod = new short[1] ;
         P00VV2_A1376CERPFDesXM = new string[] {""} ;
         P00VV2_A1378CERPFFatCn = new short[1] ;
         P00VV2_A1379CERPFQtdCn = new decimal[1] ;
         P00VV2_A1380CERPFUnCnv = new string[] {""} ;
         P00VV2_A8286CERPFEAN = new long[1] ;
         A1381CERPFRef = "";
         A1376CERPFDesXM = "";
         A1380CERPFUnCnv = "";
         Gx_emsg = "";
         P00VV5_A1382CERPFCodPr = new long[1] ;
         P00VV5_A1381CERPFRef = new string[] {""} ;
         P00VV5_A685CPCliCod = new long[1] ;
         P00VV5_A25CMEmpCod = new short[1] ;
         P00VV5_A1376CERPFDesXM = new string[] {""} ;
         Gx_msg = "";
         AV28Pgmname = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr92a__default(),
            new Object[][]{
                new Object[] {
               P00VV2_A1382CERPFCodPr, P00VV2_A1381CERPFRef, P00VV2_A685CPCliCod, P00VV2_A25CMEmpCod, P00VV2_A1376CERPFDesXM, P00VV2_A1378CERPFFatCn, P00VV2_A1379CERPFQtdCn, P00VV2_A1380CERPFUnCnv, P00VV2_A8286CERPFEAN
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00VV5_A1382CERPFCodPr, P00VV5_A1381CERPFRef, P00VV5_A685CPCliCod, P00VV5_A25CMEmpCod, P00VV5_A1376CERPFDesXM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler here is what lets S111, registered in executePrivate, run on
         // database errors.
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCR92A";
         AV28Pgmname = "PCR92A";
         // Gx_err starts at 0, so the checks after each fetch in executePrivate see only errors
         // raised during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the caller's arguments for one run; execute and executeUdp copy them
      /// back to the ref arguments afterwards.
      /// </summary>
      private short AV11Ec ;
      private short AV14CERPFFatCnv ;
      /// <summary>
      /// Found flag of the "A" branch: 0 means no row and no fetch error, and 1 means a row was
      /// found or the fetch failed.
      /// </summary>
      private short AV20GXLvl7 ;
      /// <summary>
      /// The A fields hold the column values for the current statement; executePrivate fills them
      /// from the fetch buffers or from the AV fields before each cursor call.
      /// </summary>
      private short A25CMEmpCod ;
      private short A1378CERPFFatCn ;
      /// <summary>
      /// Found flag of the "I" branch, with the same meaning as AV20GXLvl7.
      /// </summary>
      private short AV21GXLvl34 ;
      /// <summary>
      /// Carries Gx_eop through the evlavo70b call in S111 and back into the context.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS81 ;
      private long AV10CPCliCod ;
      private long AV9CEProCod ;
      private long AV17CERPFEAN ;
      private long A1382CERPFCodPr ;
      private long A685CPCliCod ;
      private long A8286CERPFEAN ;
      private decimal AV15CERPFQtdCnv ;
      private decimal A1379CERPFQtdCn ;
      private string AV8CERPFRef ;
      private string AV16CERPFUnCnv ;
      private string AV12Funcao ;
      private string scmdbuf ;
      private string A1381CERPFRef ;
      private string A1380CERPFUnCnv ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private bool returnInSub ;
      private string AV13CERPFDesXML ;
      private string A1376CERPFDesXM ;
      /// <summary>
      /// Both stores are taken from the context by name in every constructor; dsDefault's smart
      /// cache is told of each CERPF write.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private long aP1_CPCliCod ;
      private long aP2_CEProCod ;
      private string aP3_CERPFRef ;
      private string aP4_CERPFDesXML ;
      private short aP5_CERPFFatCnv ;
      private decimal aP6_CERPFQtdCnv ;
      private string aP7_CERPFUnCnv ;
      private long aP8_CERPFEAN ;
      private string aP9_Funcao ;
      /// <summary>
      /// Created in initialize and given to pr_default, with S111 set as its routine in
      /// executePrivate.
      /// </summary>
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element arrays that cursor 0 writes each fetched row into; executePrivate copies
      /// element 0 into the A fields.
      /// </summary>
      private long[] P00VV2_A1382CERPFCodPr ;
      private string[] P00VV2_A1381CERPFRef ;
      private long[] P00VV2_A685CPCliCod ;
      private short[] P00VV2_A25CMEmpCod ;
      private string[] P00VV2_A1376CERPFDesXM ;
      private short[] P00VV2_A1378CERPFFatCn ;
      private decimal[] P00VV2_A1379CERPFQtdCn ;
      private string[] P00VV2_A1380CERPFUnCnv ;
      private long[] P00VV2_A8286CERPFEAN ;
      /// <summary>
      /// Buffers for cursor 3, which returns only the four key columns and AV13CERPFDesXML's
      /// column, since the "I" branch needs nothing more than the fact that a row exists.
      /// </summary>
      private long[] P00VV5_A1382CERPFCodPr ;
      private string[] P00VV5_A1381CERPFRef ;
      private long[] P00VV5_A685CPCliCod ;
      private short[] P00VV5_A25CMEmpCod ;
      private string[] P00VV5_A1376CERPFDesXM ;
      /// <summary>
      /// Argument array reused for both calls in S111; each program may replace the values it
      /// holds.
      /// </summary>
      private Object[] args ;
   }

}
