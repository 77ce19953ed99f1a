/*
 * Fills placeholders in a Word document, opened read-only from Contrato.docx, with values from one
 * client row and one product row read through pr_default, then shows and closes the document.
 * execute runs everything on the calling instance, while executeSubmit prepares a fresh instance
 * and runs it on a thread-pool thread. Both paths call initialize, which binds the cursor buffers
 * and the error handler, before executePrivate. executePrivate fetches the client by company and
 * client code and fills the client placeholders. It then fetches the product by the row's company
 * code and the product code and fills the product placeholders. Database errors go to S111, and
 * cleanup closes connections only on instances that created their own context.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// Keeps the inputs in AV fields, the fetched columns in A fields, and the cursor results in
   /// one-element P02MB2_/P02MB3_ arrays. Every execute call runs initialize again, which rebuilds
   /// the Word object, the buffers and the provider.
   /// </summary>
   public class pcr083g : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. It passes the remote handle and model context to the base but
      /// builds its own GxContext, and it loads the data stores before looking them up. IsMain is
      /// true, so cleanup closes this context's connections.
      /// </summary>
      public pcr083g( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true;
         this.context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless standalone constructor, set up like the one above. executeSubmit uses it to
      /// create the background instance.
      /// </summary>
      public pcr083g( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves that context's connections
      /// open for the caller.
      /// </summary>
      public pcr083g( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Like the constructor above, but it also keeps the caller's remote handle and model context
      /// for the base class.
      /// </summary>
      public pcr083g( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. executePrivate and S111 never assign the five AV input fields, so
      /// the ref arguments come back with the values they went in with.
      /// </summary>
      public void execute( ref short aP0_CmEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref long aP3_CEProCod ,
                           ref string aP4_UsuNom )
      {
         this.AV11CmEmpCod = aP0_CmEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV8CRCliCod = aP2_CRCliCod;
         this.AV16CEProCod = aP3_CEProCod;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV11CmEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CRCliCod=this.AV8CRCliCod;
         aP3_CEProCod=this.AV16CEProCod;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Takes only the first four keys and returns AV15UsuNom instead of a fifth ref argument.
      /// That value is seeded from the aP4_UsuNom field, because there is no parameter to copy it
      /// from.
      /// </summary>
      public string executeUdp( ref short aP0_CmEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref long aP3_CEProCod )
      {
         this.AV11CmEmpCod = aP0_CmEmpCod;
         this.AV13CMFilCod = aP1_CMFilCod;
         this.AV8CRCliCod = aP2_CRCliCod;
         this.AV16CEProCod = aP3_CEProCod;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV11CmEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CRCliCod=this.AV8CRCliCod;
         aP3_CEProCod=this.AV16CEProCod;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. The work runs on a new pcr083g instance, and this method returns
      /// as soon as the work item is queued, before the document has been filled.
      /// </summary>
      public void executeSubmit( ref short aP0_CmEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref long aP3_CEProCod ,
                                 ref string aP4_UsuNom )
      {
         pcr083g objpcr083g;
         objpcr083g = new pcr083g();
         objpcr083g.AV11CmEmpCod = aP0_CmEmpCod;
         objpcr083g.AV13CMFilCod = aP1_CMFilCod;
         objpcr083g.AV8CRCliCod = aP2_CRCliCod;
         objpcr083g.AV16CEProCod = aP3_CEProCod;
         objpcr083g.AV15UsuNom = aP4_UsuNom;
         // Hands this instance's context setup to the new instance's context. This has to happen
         // before initialize, because initialize builds the provider and error handler from that
         // context.
         objpcr083g.context.SetSubmitInitialConfig(context);
         objpcr083g.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is the new
         // instance, so executePrivate runs on objpcr083g. The callback is wrapped by
         // PropagateCulture before it is queued.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr083g);
         // These values are copied from this instance, not from the background one, which may not
         // have started yet.
         aP0_CmEmpCod=this.AV11CmEmpCod;
         aP1_CMFilCod=this.AV13CMFilCod;
         aP2_CRCliCod=this.AV8CRCliCod;
         aP3_CEProCod=this.AV16CEProCod;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper. It logs any exception from executePrivate to the event log under
      /// "SIL3000" and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr083g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 before any cursor is opened, so failures in the execute and fetch calls
         // below are sent to that routine.
         ErrorHandler.SetRoutine(S111) ;
         // ReadOnly is set before Open so that it applies when Contrato.docx is opened. The
         // replacements only change the opened copy.
         AV10ArqWord.ReadOnly = 1;
         AV10ArqWord.Open("Contrato.docx");
         /* Using cursor P02MB2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // Cursor 0 is keyed by company code and client code, and each result row is written into
         // element 0 of the P02MB2_ arrays.
         pr_default.execute(0, new Object[] {AV11CmEmpCod, AV8CRCliCod});
         // Status 101 ends the loop, and the unconditional break at its end means only the first
         // row is used. If no row comes back, no placeholder is replaced and the document is shown
         // as it was loaded.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P02MB2_A25CMEmpCod[0];
            A511CRCliCod = P02MB2_A511CRCliCod[0];
            A502CRCliDes = P02MB2_A502CRCliDes[0];
            A3313CRCliObs1 = P02MB2_A3313CRCliObs1[0];
            A3243CRCliTrbCa = P02MB2_A3243CRCliTrbCa[0];
            A3121CRCliRG = P02MB2_A3121CRCliRG[0];
            A3196CRCliCPF = P02MB2_A3196CRCliCPF[0];
            A3176CRCliDtaNs = P02MB2_A3176CRCliDtaNs[0];
            A3314CRCliObs2 = P02MB2_A3314CRCliObs2[0];
            A3182CRCliEnd = P02MB2_A3182CRCliEnd[0];
            A3191CRCliTel1 = P02MB2_A3191CRCliTel1[0];
            A3221CRCliEMa = P02MB2_A3221CRCliEMa[0];
            A3253CRCliConj = P02MB2_A3253CRCliConj[0];
            A3315CRCliObs3 = P02MB2_A3315CRCliObs3[0];
            A3250CRCliTrbCC = P02MB2_A3250CRCliTrbCC[0];
            A3260CRCLICRG = P02MB2_A3260CRCLICRG[0];
            A3261CRCliCCPF = P02MB2_A3261CRCliCCPF[0];
            A3254CRCliConjN = P02MB2_A3254CRCliConjN[0];
            // Placeholder strings are passed exactly as written, including the # delimiters and
            // mixed case such as #CRCLiEMa#. Editing one changes which token in the template is
            // targeted. Each value is trimmed before it is inserted.
            AV10ArqWord.Replace("#CRCliDes#", StringUtil.Trim( A502CRCliDes), 0, 0);
            AV10ArqWord.Replace("#NACIONALIDADECOMPRADOR#", StringUtil.Trim( A3313CRCliObs1), 0, 0);
            AV10ArqWord.Replace("#CRCliTrbCargo#", StringUtil.Trim( A3243CRCliTrbCa), 0, 0);
            AV10ArqWord.Replace("#CRCliRG#", StringUtil.Trim( A3121CRCliRG), 0, 0);
            AV10ArqWord.Replace("#CRCliCPF#", StringUtil.Trim( A3196CRCliCPF), 0, 0);
            // Dates are rendered with DToC using 4 and "/" and then trimmed. A date the cursor has
            // not written keeps its DateTime.MinValue initial value.
            AV10ArqWord.Replace("#CRCliDtaNsc#", StringUtil.Trim( context.localUtil.DToC( A3176CRCliDtaNs, 4, "/")), 0, 0);
            AV10ArqWord.Replace("#ECIVILCOMPRADOR#", StringUtil.Trim( A3314CRCliObs2), 0, 0);
            AV10ArqWord.Replace("#CRCliEnd#", StringUtil.Trim( A3182CRCliEnd), 0, 0);
            AV10ArqWord.Replace("#CRCliTel1#", StringUtil.Trim( A3191CRCliTel1), 0, 0);
            AV10ArqWord.Replace("#CRCLiEMa#", StringUtil.Trim( A3221CRCliEMa), 0, 0);
            AV10ArqWord.Replace("#CRCliConj#", StringUtil.Trim( A3253CRCliConj), 0, 0);
            AV10ArqWord.Replace("#NACIONALIDADECONJUGE#", StringUtil.Trim( A3315CRCliObs3), 0, 0);
            AV10ArqWord.Replace("#CRCliTrbCCargo#", StringUtil.Trim( A3250CRCliTrbCC), 0, 0);
            AV10ArqWord.Replace("#CRCLICRG#", StringUtil.Trim( A3260CRCLICRG), 0, 0);
            AV10ArqWord.Replace("#CRCliCCPF#", StringUtil.Trim( A3261CRCliCCPF), 0, 0);
            AV10ArqWord.Replace("#DTANASCCONJUGE#", StringUtil.Trim( context.localUtil.DToC( A3254CRCliConjN, 4, "/")), 0, 0);
            /* Using cursor P02MB3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Cursor 1 is keyed by the company code read from the client row and by AV16CEProCod.
            // It runs inside the client loop, so the product placeholders are filled only when a
            // client row was found.
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV16CEProCod});
            // Same pattern as the client loop: only the first product row is used. If no product
            // row is found, the product placeholders stay in the document untouched.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A519CEGrpCod = P02MB3_A519CEGrpCod[0];
               A520CESgrCod = P02MB3_A520CESgrCod[0];
               A424CEProCod = P02MB3_A424CEProCod[0];
               A514CEProDes = P02MB3_A514CEProDes[0];
               A538CEPro1Cus = P02MB3_A538CEPro1Cus[0];
               A837CEProMovVl = P02MB3_A837CEProMovVl[0];
               A559CEProVlrPa = P02MB3_A559CEProVlrPa[0];
               A517CEProDesCo = P02MB3_A517CEProDesCo[0];
               A634CESgrDes = P02MB3_A634CESgrDes[0];
               n634CESgrDes = P02MB3_n634CESgrDes[0];
               A539CEProPorFa = P02MB3_A539CEProPorFa[0];
               A589CEProUltUs = P02MB3_A589CEProUltUs[0];
               A8934CEProLucPC = P02MB3_A8934CEProLucPC[0];
               A531CEProCPrg = P02MB3_A531CEProCPrg[0];
               A581CEProObs = P02MB3_A581CEProObs[0];
               A587CEProDta_I = P02MB3_A587CEProDta_I[0];
               A570CEProTecAc = P02MB3_A570CEProTecAc[0];
               A607CEProVct = P02MB3_A607CEProVct[0];
               A634CESgrDes = P02MB3_A634CESgrDes[0];
               n634CESgrDes = P02MB3_n634CESgrDes[0];
               // The three amounts are copied into AV variables, and those copies, not the A
               // fields, are what the Format calls below receive.
               AV20CEPro1Cus = A538CEPro1Cus;
               AV18CEProMovVlr = A837CEProMovVl;
               AV19CEProVlrPar = A559CEProVlrPa;
               AV10ArqWord.Replace("#NomeLoteamento#", StringUtil.Trim( A517CEProDesCo), 0, 0);
               AV10ArqWord.Replace("#Cidade/UFLoteamento#", StringUtil.Trim( A634CESgrDes), 0, 0);
               AV10ArqWord.Replace("#NumeroLote#", StringUtil.Trim( A539CEProPorFa), 0, 0);
               AV10ArqWord.Replace("#NumeroQuadra#", StringUtil.Trim( A589CEProUltUs), 0, 0);
               // Amounts use the picture "ZZZ,ZZZ,ZZ9.99" through the context's localUtil, so
               // 1234.5 gets two decimals and grouped thousands. Unlike the text values, the
               // formatted amounts are not trimmed.
               AV10ArqWord.Replace("#TotAreaLote#", context.localUtil.Format( A8934CEProLucPC, "ZZZ,ZZZ,ZZ9.99"), 0, 0);
               // This column is inserted as fetched, without the Trim the other text columns get.
               AV10ArqWord.Replace("#MatriculaLote#", A531CEProCPrg, 0, 0);
               AV10ArqWord.Replace("#DestinacaoLote#", StringUtil.Trim( A581CEProObs), 0, 0);
               AV10ArqWord.Replace("#PrecoVenda#", context.localUtil.Format( AV20CEPro1Cus, "ZZZ,ZZZ,ZZ9.99"), 0, 0);
               // #Arras# is always replaced with an empty string, which removes the token from the
               // document whatever the row holds.
               AV10ArqWord.Replace("#Arras#", "", 0, 0);
               AV10ArqWord.Replace("#Entrada#", context.localUtil.Format( AV18CEProMovVlr, "ZZZ,ZZZ,ZZ9.99"), 0, 0);
               AV10ArqWord.Replace("#DtaVencEntrada#", StringUtil.Trim( context.localUtil.DToC( A587CEProDta_I, 4, "/")), 0, 0);
               AV10ArqWord.Replace("#ValorParcelas#", context.localUtil.Format( AV19CEProVlrPar, "ZZZ,ZZZ,ZZ9.99"), 0, 0);
               // The short is rendered with Str at length 3 and 0 decimals and then trimmed. For
               // example, 12 becomes " 12" and is inserted as "12".
               AV10ArqWord.Replace("#QtdParcelas#", StringUtil.Trim( StringUtil.Str( (decimal)(A570CEProTecAc), 3, 0)), 0, 0);
               AV10ArqWord.Replace("#DtaVencPrimeiraParc#", StringUtil.Trim( context.localUtil.DToC( A607CEProVct, 4, "/")), 0, 0);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The product cursor is closed inside the client loop, before the outer break, so it
            // is released before cursor 0 is closed.
            pr_default.close(1);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Show, UnBind and Close run in this order after the cursors are closed, even when
         // neither cursor returned a row.
         AV10ArqWord.Show();
         AV10ArqWord.UnBind();
         AV10ArqWord.Close();
         // Ends the run by closing connections when this instance owns its context and then
         // calling exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It builds a message from the error code and the
      /// database text, then passes it to evlavo70a together with the program name and "SUPERVISOR".
      /// The message is cleared afterwards, so each error is reported once.
      /// </summary>
      protected void S111( )
      {
         /* 'CATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b as a ref argument. The value comes back from the args array
         // only when that array still has exactly one element. Otherwise the previous value is
         // written back unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by class name from the "fldcmpro" assembly at run time. Renaming it or
         // moving it there will only fail when an error occurs.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are read back only when evlavo70a returns an args array of the same six elements.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the output type to the report framework as GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Empty here, because executePrivate closes both cursors itself before cleanup is
         // reached.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called after the connection handling, so it runs on both the standalone path and the
         // shared-context path.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is built from the context's ErrorHandlerInfo. executePrivate later
         // gives it S111 as its routine, and the provider receives it at the end of this method.
         ErrorHandler = new GxErrorHandler (null, context.ErrorHandlerInfo);
         AV10ArqWord = new Interop.GXOFFICE2Lib.WordDocumentClass();
         scmdbuf = "";
         // Each buffer holds a single element, because the code reads only index 0 after each
         // cursor execute.
         P02MB2_A25CMEmpCod = new short[1];
         P02MB2_A511CRCliCod = new long[1];
         P02MB2_A502CRCliDes = new string[] {""} ;
         P02MB2_A3313CRCliObs1 = new string[] {""} ;
         P02MB2_A3243CRCliTrbCa = new string[] {""} ;
         P02MB2_A3121CRCliRG = new string[] {""} ;
         P02MB2_A3196CRCliCPF = new string[] {""} ;
         P02MB2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02MB2_A3314CRCliObs2 = new string[] {""} ;
         P02MB2_A3182CRCliEnd = new string[] {""} ;
         P02MB2_A3191CRCliTel1 = new string[] {""} ;
         P02MB2_A3221CRCliEMa = new string[] {""} ;
         P02MB2_A3253CRCliConj = new string[] {""} ;
         P02MB2_A3315CRCliObs3 = new string[] {""} ;
         P02MB2_A3250CRCliTrbCC = new string[] {""} ;
         P02MB2_A3260CRCLICRG = new string[] {""} ;
         P02MB2_A3261CRCliCCPF = new string[] {""} ;
         P02MB2_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
         A502CRCliDes = "";
         A3313CRCliObs1 = "";
         A3243CRCliTrbCa = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3314CRCliObs2 = "";
         A3182CRCliEnd = "";
         A3191CRCliTel1 = "";
         A3221CRCliEMa = "";
         A3253CRCliConj = "";
         A3315CRCliObs3 = "";
         A3250CRCliTrbCC = "";
         A3260CRCLICRG = "";
         A3261CRCliCCPF = "";
         A3254CRCliConjN = DateTime.MinValue;
         P02MB3_A519CEGrpCod = new short[1];
         P02MB3_A520CESgrCod = new short[1];
         P02MB3_A25CMEmpCod = new short[1];
         P02MB3_A424CEProCod = new long[1];
         P02MB3_A514CEProDes = new string[] {""} ;
         P02MB3_A538CEPro1Cus = new decimal[1];
         P02MB3_A837CEProMovVl = new decimal[1];
         P02MB3_A559CEProVlrPa = new decimal[1];
         P02MB3_A517CEProDesCo = new string[] {""} ;
         P02MB3_A634CESgrDes = new string[] {""} ;
         P02MB3_n634CESgrDes = new bool[] {false} ;
         P02MB3_A539CEProPorFa = new string[] {""} ;
         P02MB3_A589CEProUltUs = new string[] {""} ;
         P02MB3_A8934CEProLucPC = new decimal[1];
         P02MB3_A531CEProCPrg = new string[] {""} ;
         P02MB3_A581CEProObs = new string[] {""} ;
         P02MB3_A587CEProDta_I = new DateTime[] {DateTime.MinValue} ;
         P02MB3_A570CEProTecAc = new short[1];
         P02MB3_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         A514CEProDes = "";
         A517CEProDesCo = "";
         A634CESgrDes = "";
         A539CEProPorFa = "";
         A589CEProUltUs = "";
         A531CEProCPrg = "";
         A581CEProObs = "";
         A587CEProDta_I = DateTime.MinValue;
         A607CEProVct = DateTime.MinValue;
         Gx_msg = "";
         AV29Pgmname = "";
         // The outer array is positional: its first list is bound to cursor 0 and its second to
         // cursor 1, the numbers executePrivate passes to execute and getStatus. These are the
         // same array objects that executePrivate reads from, so replacing one after this call
         // would cut it off from the cursor.
         pr_default = new DataStoreProvider(context, new pcr083g__default(),
            new Object[][] {
                new Object[] {
               P02MB2_A25CMEmpCod, P02MB2_A511CRCliCod, P02MB2_A502CRCliDes, P02MB2_A3313CRCliObs1, P02MB2_A3243CRCliTrbCa, P02MB2_A3121CRCliRG, P02MB2_A3196CRCliCPF, P02MB2_A3176CRCliDtaNs, P02MB2_A3314CRCliObs2, P02MB2_A3182CRCliEnd,
               P02MB2_A3191CRCliTel1, P02MB2_A3221CRCliEMa, P02MB2_A3253CRCliConj, P02MB2_A3315CRCliObs3, P02MB2_A3250CRCliTrbCC, P02MB2_A3260CRCLICRG, P02MB2_A3261CRCliCCPF, P02MB2_A3254CRCliConjN
               }
               , new Object[] {
               P02MB3_A519CEGrpCod, P02MB3_A520CESgrCod, P02MB3_A25CMEmpCod, P02MB3_A424CEProCod, P02MB3_A514CEProDes, P02MB3_A538CEPro1Cus, P02MB3_A837CEProMovVl, P02MB3_A559CEProVlrPa, P02MB3_A517CEProDesCo, P02MB3_A634CESgrDes,
               P02MB3_n634CESgrDes, P02MB3_A539CEProPorFa, P02MB3_A589CEProUltUs, P02MB3_A8934CEProLucPC, P02MB3_A531CEProCPrg, P02MB3_A581CEProObs, P02MB3_A587CEProDta_I, P02MB3_A570CEProTecAc, P02MB3_A607CEProVct
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This name is what S111 passes to evlavo70a as the program name.
         AV29Pgmname = "PCR083G";
         /* GeneXus formulas. */
         AV29Pgmname = "PCR083G";
         // Clears any error code left on the context, so that S111 reports only errors raised
         // during this run.
         context.Gx_err = 0;
      }

      private short AV11CmEmpCod ;
      private short AV13CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A570CEProTecAc ;
      /// <summary>
      /// Scratch slot used by S111 to send Gx_eop through evlavo70b by reference.
      /// </summary>
      private short GXt_int1 ;
      private long AV8CRCliCod ;
      private long AV16CEProCod ;
      private long A511CRCliCod ;
      private long A424CEProCod ;
      private decimal A538CEPro1Cus ;
      private decimal A837CEProMovVl ;
      private decimal A559CEProVlrPa ;
      private decimal A8934CEProLucPC ;
      private decimal AV20CEPro1Cus ;
      private decimal AV18CEProMovVlr ;
      private decimal AV19CEProVlrPar ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string A3243CRCliTrbCa ;
      private string A3121CRCliRG ;
      private string A3196CRCliCPF ;
      private string A3191CRCliTel1 ;
      private string A3253CRCliConj ;
      private string A3250CRCliTrbCC ;
      private string A3260CRCLICRG ;
      private string A3261CRCliCCPF ;
      private string A514CEProDes ;
      private string A634CESgrDes ;
      private string A539CEProPorFa ;
      private string A589CEProUltUs ;
      private string A531CEProCPrg ;
      /// <summary>
      /// Holds the text S111 builds from the error code and the database text, for example Gx_err 5
      /// gives "  5" followed by Gx_dbt.
      /// </summary>
      private string Gx_msg ;
      private string AV29Pgmname ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime A3254CRCliConjN ;
      private DateTime A587CEProDta_I ;
      private DateTime A607CEProVct ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private string A3313CRCliObs1 ;
      private string A3314CRCliObs2 ;
      private string A3182CRCliEnd ;
      private string A3221CRCliEMa ;
      private string A3315CRCliObs3 ;
      private string A517CEProDesCo ;
      private string A581CEProObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CmEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private long aP3_CEProCod ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider that runs cursors 0 and 1. It is created by initialize and uses the error handler
      /// registered there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02MB2_A25CMEmpCod ;
      private long[] P02MB2_A511CRCliCod ;
      private string[] P02MB2_A502CRCliDes ;
      private string[] P02MB2_A3313CRCliObs1 ;
      private string[] P02MB2_A3243CRCliTrbCa ;
      private string[] P02MB2_A3121CRCliRG ;
      private string[] P02MB2_A3196CRCliCPF ;
      private DateTime[] P02MB2_A3176CRCliDtaNs ;
      private string[] P02MB2_A3314CRCliObs2 ;
      private string[] P02MB2_A3182CRCliEnd ;
      private string[] P02MB2_A3191CRCliTel1 ;
      private string[] P02MB2_A3221CRCliEMa ;
      private string[] P02MB2_A3253CRCliConj ;
      private string[] P02MB2_A3315CRCliObs3 ;
      private string[] P02MB2_A3250CRCliTrbCC ;
      private string[] P02MB2_A3260CRCLICRG ;
      private string[] P02MB2_A3261CRCliCCPF ;
      private DateTime[] P02MB2_A3254CRCliConjN ;
      private short[] P02MB3_A519CEGrpCod ;
      private short[] P02MB3_A520CESgrCod ;
      private short[] P02MB3_A25CMEmpCod ;
      private long[] P02MB3_A424CEProCod ;
      private string[] P02MB3_A514CEProDes ;
      private decimal[] P02MB3_A538CEPro1Cus ;
      private decimal[] P02MB3_A837CEProMovVl ;
      private decimal[] P02MB3_A559CEProVlrPa ;
      private string[] P02MB3_A517CEProDesCo ;
      private string[] P02MB3_A634CESgrDes ;
      private bool[] P02MB3_n634CESgrDes ;
      private string[] P02MB3_A539CEProPorFa ;
      private string[] P02MB3_A589CEProUltUs ;
      private decimal[] P02MB3_A8934CEProLucPC ;
      private string[] P02MB3_A531CEProCPrg ;
      private string[] P02MB3_A581CEProObs ;
      private DateTime[] P02MB3_A587CEProDta_I ;
      private short[] P02MB3_A570CEProTecAc ;
      private DateTime[] P02MB3_A607CEProVct ;
      /// <summary>
      /// Argument array shared by both ClassLoader.Execute calls in S111. Values are read back from
      /// it only when its length is still the expected one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Word interop document that receives all the Replace calls. initialize creates a new one on
      /// every run, and executePrivate opens and closes it.
      /// </summary>
      private Interop.GXOFFICE2Lib.WordDocument AV10ArqWord ;
   }

}
