/*
 * Ensures that a supplier code has a row in the CPCLI table. The execute methods copy their
 * by-reference arguments into fields, initialize builds the data store provider over the cursors
 * that pcr92e__default defines, and executePrivate does the work before the fields are copied
 * back. executePrivate first passes the company and code through pcp06c. If the code is then
 * positive and the name is non-empty, it looks the row up by company and code and inserts it from
 * the supplied address data when no row is found; otherwise it sets the existence flag to "N" and
 * shows a fixed warning through wcm08h1h. Database errors are routed to S111, and both branches
 * end with a commit and cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs
{
    /// <summary>
    /// The fields hold the parameters between the entry methods and executePrivate, so an instance
    /// serves one run: initialize resets the record fields and rebuilds the provider each time.
    /// </summary>
    public class pcr92e : GXWinProcedure
    {
        /// <summary>
        /// Builds its own context and loads its data stores, with IsMain true so that cleanup
        /// closes the connections this instance opened.
        /// </summary>
        public pcr92e( int remoteHandle ,
                       ModelContext context ) : base( remoteHandle , context)
        {
          IsMain = true;
			this.context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
        }

        /// <summary>
        /// This is the constructor executeSubmit uses for the background instance; it owns its
        /// context, so IsMain is true.
        /// </summary>
        public pcr92e( )
        {
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
          IsMain = true;
		 context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and data stores; IsMain false keeps cleanup from closing
      /// connections the caller still needs.
      /// </summary>
      public pcr92e( IGxContext context ) : base( -1 , null )
      {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but it also passes a remote handle and model context to the
      /// base class.
      /// </summary>
      public pcr92e( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext ) 
      : base( remoteHandle, modelContext )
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
      /// Synchronous entry: loads all 18 arguments into fields, runs the procedure, then writes the
      /// fields back. Of these, executePrivate assigns only the company, the supplier code and the
      /// existence flag, so the other arguments return as they came in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CodForRet ,
                           ref string aP4_NomeFor ,
                           ref string aP5_NomeFan ,
                           ref string aP6_ForEnder ,
                           ref string aP7_ForNroEnder ,
                           ref string aP8_ForBairro ,
                           ref string aP9_ForCidade ,
                           ref string aP10_ForUF ,
                           ref string aP11_ForCEP ,
                           ref string aP12_ForFone ,
                           ref string aP13_CnpjFor ,
                           ref string aP14_ForIE ,
                           ref string aP15_ExisteFor ,
                           ref short aP16_V1 ,
                           ref string aP17_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CodForRet = aP3_CodForRet;
         this.AV23NomeFor = aP4_NomeFor;
         this.AV24NomeFan = aP5_NomeFan;
         this.AV18ForEnder = aP6_ForEnder;
         this.AV21ForNroEnder = aP7_ForNroEnder;
         this.AV15ForBairro = aP8_ForBairro;
         this.AV17ForCidade = aP9_ForCidade;
         this.AV22ForUF = aP10_ForUF;
         this.AV16ForCEP = aP11_ForCEP;
         this.AV19ForFone = aP12_ForFone;
         this.AV13CnpjFor = aP13_CnpjFor;
         this.AV20ForIE = aP14_ForIE;
         this.AV27ExisteFor = aP15_ExisteFor;
         this.AV12V1 = aP16_V1;
         this.AV11UsuNom = aP17_UsuNom;
         // initialize must run before executePrivate, because it creates ErrorHandler and
         // pr_default; without it the cursor calls would find them null.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CodForRet=this.AV14CodForRet;
         aP4_NomeFor=this.AV23NomeFor;
         aP5_NomeFan=this.AV24NomeFan;
         aP6_ForEnder=this.AV18ForEnder;
         aP7_ForNroEnder=this.AV21ForNroEnder;
         aP8_ForBairro=this.AV15ForBairro;
         aP9_ForCidade=this.AV17ForCidade;
         aP10_ForUF=this.AV22ForUF;
         aP11_ForCEP=this.AV16ForCEP;
         aP12_ForFone=this.AV19ForFone;
         aP13_CnpjFor=this.AV13CnpjFor;
         aP14_ForIE=this.AV20ForIE;
         aP15_ExisteFor=this.AV27ExisteFor;
         aP16_V1=this.AV12V1;
         aP17_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with 17 parameters. The user name is loaded from the field
      /// aP17_UsuNom and returned as the function result, and executePrivate never changes it.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CodForRet ,
                                ref string aP4_NomeFor ,
                                ref string aP5_NomeFan ,
                                ref string aP6_ForEnder ,
                                ref string aP7_ForNroEnder ,
                                ref string aP8_ForBairro ,
                                ref string aP9_ForCidade ,
                                ref string aP10_ForUF ,
                                ref string aP11_ForCEP ,
                                ref string aP12_ForFone ,
                                ref string aP13_CnpjFor ,
                                ref string aP14_ForIE ,
                                ref string aP15_ExisteFor ,
                                ref short aP16_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CodForRet = aP3_CodForRet;
         this.AV23NomeFor = aP4_NomeFor;
         this.AV24NomeFan = aP5_NomeFan;
         this.AV18ForEnder = aP6_ForEnder;
         this.AV21ForNroEnder = aP7_ForNroEnder;
         this.AV15ForBairro = aP8_ForBairro;
         this.AV17ForCidade = aP9_ForCidade;
         this.AV22ForUF = aP10_ForUF;
         this.AV16ForCEP = aP11_ForCEP;
         this.AV19ForFone = aP12_ForFone;
         this.AV13CnpjFor = aP13_CnpjFor;
         this.AV20ForIE = aP14_ForIE;
         this.AV27ExisteFor = aP15_ExisteFor;
         this.AV12V1 = aP16_V1;
         this.AV11UsuNom = aP17_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CodForRet=this.AV14CodForRet;
         aP4_NomeFor=this.AV23NomeFor;
         aP5_NomeFan=this.AV24NomeFan;
         aP6_ForEnder=this.AV18ForEnder;
         aP7_ForNroEnder=this.AV21ForNroEnder;
         aP8_ForBairro=this.AV15ForBairro;
         aP9_ForCidade=this.AV17ForCidade;
         aP10_ForUF=this.AV22ForUF;
         aP11_ForCEP=this.AV16ForCEP;
         aP12_ForFone=this.AV19ForFone;
         aP13_CnpjFor=this.AV13CnpjFor;
         aP14_ForIE=this.AV20ForIE;
         aP15_ExisteFor=this.AV27ExisteFor;
         aP16_V1=this.AV12V1;
         aP17_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread pool thread and returns without waiting. The ref parameters are
      /// refilled from this instance's fields, not from the queued instance, so results of the
      /// background run do not come back through them.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CodForRet ,
                                 ref string aP4_NomeFor ,
                                 ref string aP5_NomeFan ,
                                 ref string aP6_ForEnder ,
                                 ref string aP7_ForNroEnder ,
                                 ref string aP8_ForBairro ,
                                 ref string aP9_ForCidade ,
                                 ref string aP10_ForUF ,
                                 ref string aP11_ForCEP ,
                                 ref string aP12_ForFone ,
                                 ref string aP13_CnpjFor ,
                                 ref string aP14_ForIE ,
                                 ref string aP15_ExisteFor ,
                                 ref short aP16_V1 ,
                                 ref string aP17_UsuNom )
      {
         pcr92e objpcr92e;
         objpcr92e = new pcr92e();
         objpcr92e.AV9Ec = aP0_Ec;
         objpcr92e.AV10FilCod = aP1_FilCod;
         objpcr92e.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr92e.AV14CodForRet = aP3_CodForRet;
         objpcr92e.AV23NomeFor = aP4_NomeFor;
         objpcr92e.AV24NomeFan = aP5_NomeFan;
         objpcr92e.AV18ForEnder = aP6_ForEnder;
         objpcr92e.AV21ForNroEnder = aP7_ForNroEnder;
         objpcr92e.AV15ForBairro = aP8_ForBairro;
         objpcr92e.AV17ForCidade = aP9_ForCidade;
         objpcr92e.AV22ForUF = aP10_ForUF;
         objpcr92e.AV16ForCEP = aP11_ForCEP;
         objpcr92e.AV19ForFone = aP12_ForFone;
         objpcr92e.AV13CnpjFor = aP13_CnpjFor;
         objpcr92e.AV20ForIE = aP14_ForIE;
         objpcr92e.AV27ExisteFor = aP15_ExisteFor;
         objpcr92e.AV12V1 = aP16_V1;
         objpcr92e.AV11UsuNom = aP17_UsuNom;
         // The new instance owns a separate context from the parameterless constructor; it
         // receives the caller's context configuration here, before initialize builds its
         // provider.
         objpcr92e.context.SetSubmitInitialConfig(context);
         objpcr92e.initialize();
         // The instance itself is the state object, which executePrivateCatch casts back before
         // running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr92e);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CodForRet=this.AV14CodForRet;
         aP4_NomeFor=this.AV23NomeFor;
         aP5_NomeFan=this.AV24NomeFan;
         aP6_ForEnder=this.AV18ForEnder;
         aP7_ForNroEnder=this.AV21ForNroEnder;
         aP8_ForBairro=this.AV15ForBairro;
         aP9_ForCidade=this.AV17ForCidade;
         aP10_ForUF=this.AV22ForUF;
         aP11_ForCEP=this.AV16ForCEP;
         aP12_ForFone=this.AV19ForFone;
         aP13_CnpjFor=this.AV13CnpjFor;
         aP14_ForIE=this.AV20ForIE;
         aP15_ExisteFor=this.AV27ExisteFor;
         aP16_V1=this.AV12V1;
         aP17_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs a queued instance on the worker thread; any exception is written to the event log
      /// under the source name before it is rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr92e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The flow is: normalize the company and code through pcp06c, check the inputs, look up the
      /// row, insert it if missing, set the flag, then commit. Example: code 1234 with name "ACME"
      /// and no row found inserts a row and returns "S".
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors that the handler set on pr_default catches are reported
         // through S111.
         ErrorHandler.SetRoutine(S111);
         // ClassLoader.Execute fills results back into the same args array, so the company and
         // code are read from positions 0 and 1 after the call.
         args = new Object[] {(short)(AV9Ec), (long)(AV14CodForRet)} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.pcp06c", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args is System.Array && args != null && args.Length > 0 )
         {
            AV9Ec = (short)((System.Array)args).GetValue(0) ;
            AV14CodForRet = (long)((System.Array)args).GetValue(1) ;
         }
         // Both conditions must hold: a code of 0 or below, or an empty name, takes the warning
         // branch even if the row already exists.
         if ( (AV14CodForRet > 0) && (StringUtil.StrCmp(AV23NomeFor, "")!=0) )
         {
            // Found flag: it stays 0 only if the lookup raises no error and returns no row, and
            // only then is the insert run.
            AV30GXLvl17 = 0;
            // The operation and table names are stored in the context before each cursor call, so
            // an error raised by the call is tied to that step.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            /* Using cursor P01J52 */
            pr_default.execute(0, new Object[] {AV9Ec, AV14CodForRet});
            // A lookup error sets the flag as if a row was found, so no insert is tried and the
            // result is still "S".
            if ( context.Gx_err != 0 )
            {
               AV30GXLvl17 = 1;
            }
            // The loop reads at most one row: the break leaves after the first, and only the found
            // flag matters afterwards.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A685CPCliCod = P01J52_A685CPCliCod[0] ;
               A25CMEmpCod = P01J52_A25CMEmpCod[0] ;
               A963CPCliDes = P01J52_A963CPCliDes[0] ;
               AV30GXLvl17 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed before cursor 1 runs on the same provider.
            pr_default.close(0);
            if ( AV30GXLvl17 == 0 )
            {
               // Text values are cut to the column widths of the insert parameters and then
               // uppercased. Example: a 50-character name keeps its first 35 characters, as the
               // parameter is Char 35.
               A25CMEmpCod = AV9Ec;
               A685CPCliCod = AV14CodForRet;
               A963CPCliDes = StringUtil.Upper( StringUtil.Substring( AV23NomeFor, 1, 35));
               A2572CPCliFan = StringUtil.Upper( StringUtil.Substring( AV24NomeFan, 1, 40));
               A2576CPCliEnd = StringUtil.Upper( StringUtil.Substring( AV18ForEnder, 1, 40));
               A2579CPCliNroCa = StringUtil.Upper( StringUtil.Substring( AV21ForNroEnder, 1, 5));
               A2581CPCliBai = StringUtil.Upper( StringUtil.Substring( AV15ForBairro, 1, 40));
               A2582CPCliCid = StringUtil.Upper( StringUtil.Substring( AV17ForCidade, 1, 25));
               // These five values are uppercased but not cut, although their parameters are
               // declared with widths of 2, 9, 15, 20 and 20.
               A2583CPCliUf = StringUtil.Upper( AV22ForUF);
               A2584CPCliCep = StringUtil.Upper( AV16ForCEP);
               A2585CPCliTel1 = StringUtil.Upper( AV19ForFone);
               A2589CPCliCgc = StringUtil.Upper( AV13CnpjFor);
               A2590CPCliIE = StringUtil.Upper( AV20ForIE);
               A6526CPCliSts = "A";
               // The null flags end as true, so setParameters writes NULL to parameters 14 and 15
               // and the zero values are not sent.
               A382DSDspCod = 0;
               n382DSDspCod = false;
               n382DSDspCod = true;
               A2591CPTipCod = 0;
               n2591CPTipCod = false;
               n2591CPTipCod = true;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPCLI";
               /* Using cursor P01J53 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A685CPCliCod, A963CPCliDes, A2572CPCliFan, A2576CPCliEnd, A2579CPCliNroCa, A2581CPCliBai, A2582CPCliCid, A2583CPCliUf, A2584CPCliCep, A2585CPCliTel1, A2589CPCliCgc, A2590CPCliIE, n2591CPTipCod, A2591CPTipCod, n382DSDspCod, A382DSDspCod, A6526CPCliSts});
               pr_default.close(1);
               // Marks CPCLI as updated in the smart cache of the Default store, so cached reads
               // of that table are not reused.
               dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
               // Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message;
               // any other status clears both.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // The flag is "S" when the row was found, when it was inserted, and also when the
            // insert reported status 1.
            AV27ExisteFor = "S";
         }
         else
         {
            AV27ExisteFor = "N";
            // The warning is passed with the program name; only element 5 is read back from args
            // afterwards.
            args = new Object[] {(String)("NÃO POSSÍVEL CADASTRAR FORNECEDOR AUTOMATICAMENTE"), (String)("AVISAR TÉCNICO BELNOVO PARA SOLUCIONAR O PROBLEMA !!! "), (String)(""), (String)(""), (String)(""), (String)(AV31Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args is System.Array && args != null && args.Length > 0 )
            {
               AV31Pgmname = (String)((System.Array)args).GetValue(5) ;
            }
         }
         // The commit runs on both branches, so an inserted row is committed before cleanup ends
         // the run.
         context.CommitDataStores( "PCR92E");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from Gx_err (3 digits) and the DBMS text, updates Gx_eop
      /// through evlavo70b, and passes both to evlavo70a with the program name.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is formatted as three right-aligned digits followed by the DBMS text; for
         // example, error 1 gives "  1" and then the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because args holds a boxed copy; the value is read back
         // from args and stored again.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args is System.Array && args != null && args.Length > 0 )
         {
            GXt_int1 = (short)((System.Array)args).GetValue(0) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {(String)Gx_msg, (String)AV31Pgmname, (String)"", (String)"", (String)"", (String)("SUPERVISOR")} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args is System.Array && args != null && args.Length > 0 )
         {
            Gx_msg = (String)((System.Array)args).GetValue(0) ;
            AV31Pgmname = (String)((System.Array)args).GetValue(1) ;
         }
         // Cleared so that the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output type that the procedure runtime reads from this override.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); shared contexts
      /// stay open for the caller.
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
      /// Resets the record fields, creates the error handler and builds pr_default. The first
      /// Object array gives cursor 0 three one-element buffers that getResults fills in the same
      /// order; the insert cursor returns nothing, so its array is empty.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
         scmdbuf = "";
         P01J52_A685CPCliCod = new long[1] ;
         P01J52_A25CMEmpCod = new short[1] ;
         P01J52_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         A2572CPCliFan = "";
         A2576CPCliEnd = "";
         A2579CPCliNroCa = "";
         A2581CPCliBai = "";
         A2582CPCliCid = "";
         A2583CPCliUf = "";
         A2584CPCliCep = "";
         A2585CPCliTel1 = "";
         A2589CPCliCgc = "";
         A2590CPCliIE = "";
         A6526CPCliSts = "";
         Gx_emsg = "";
         AV31Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcr92e__default(),
            new Object[][] {
                new Object[] {
               P01J52_A685CPCliCod, P01J52_A25CMEmpCod, P01J52_A963CPCliDes
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV31Pgmname = "PCR92E";
         // The program name is passed to the warning and error programs.
         AV31Pgmname = "PCR92E";
         // Clears any error left from an earlier run, so the checks in executePrivate see only
         // errors from this run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      /// <summary>
      /// Found flag for the lookup: 0 means no row and no error.
      /// </summary>
      private short AV30GXLvl17 ;
      private short A25CMEmpCod ;
      private short A2591CPTipCod ;
      private short GXt_int1 ;
      private int GX_INS155 ;
      private int A382DSDspCod ;
      private long AV14CodForRet ;
      private long A685CPCliCod ;
      private string AV23NomeFor ;
      private string AV18ForEnder ;
      private string AV21ForNroEnder ;
      private string AV17ForCidade ;
      private string AV22ForUF ;
      private string AV16ForCEP ;
      private string AV19ForFone ;
      private string AV13CnpjFor ;
      private string AV20ForIE ;
      private string AV27ExisteFor ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A963CPCliDes ;
      private string A2579CPCliNroCa ;
      private string A2582CPCliCid ;
      private string A2583CPCliUf ;
      private string A2584CPCliCep ;
      private string A2585CPCliTel1 ;
      private string A2589CPCliCgc ;
      private string A2590CPCliIE ;
      private string A6526CPCliSts ;
      private string Gx_emsg ;
      private string AV31Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags for the insert: true makes setParameters write NULL for that column.
      /// </summary>
      private bool n382DSDspCod ;
      private bool n2591CPTipCod ;
      private string AV8CMEmpNomFa ;
      private string AV24NomeFan ;
      private string AV15ForBairro ;
      private string A2572CPCliFan ;
      private string A2576CPCliEnd ;
      private string A2581CPCliBai ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CodForRet ;
      private string aP4_NomeFor ;
      private string aP5_NomeFan ;
      private string aP6_ForEnder ;
      private string aP7_ForNroEnder ;
      private string aP8_ForBairro ;
      private string aP9_ForCidade ;
      private string aP10_ForUF ;
      private string aP11_ForCEP ;
      private string aP12_ForFone ;
      private string aP13_CnpjFor ;
      private string aP14_ForIE ;
      private string aP15_ExisteFor ;
      private short aP16_V1 ;
      private string aP17_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 writes into; executePrivate copies element 0 into the
      /// record fields.
      /// </summary>
      private long[] P01J52_A685CPCliCod ;
      private short[] P01J52_A25CMEmpCod ;
      private string[] P01J52_A963CPCliDes ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two cursors used through pr_default: index 0 is the lookup and index 1 is the
   /// insert. The indexes must match the numbers passed to execute, getStatus and close.
   /// </summary>
   public class pcr92e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The definitions are static, so they are built on the first getCursors call and shared by
    /// every later provider.
    /// </summary>
    private static CursorDef[] def ;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01J52;
          // The code parameter is Decimal with 14 digits but is set from a long in setParameters.
          prmP01J52 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14CodForRet",SqlDbType.Decimal,14,0}
          } ;
          Object[] prmP01J53;
          prmP01J53 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CPCliDes",SqlDbType.Char,35,0} ,
          new Object[] {"@CPCliFan",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CPCliEnd",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CPCliNroCa",SqlDbType.Char,5,0} ,
          new Object[] {"@CPCliBai",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CPCliCid",SqlDbType.Char,25,0} ,
          new Object[] {"@CPCliUf",SqlDbType.Char,2,0} ,
          new Object[] {"@CPCliCep",SqlDbType.Char,9,0} ,
          new Object[] {"@CPCliTel1",SqlDbType.Char,15,0} ,
          new Object[] {"@CPCliCgc",SqlDbType.Char,20,0} ,
          new Object[] {"@CPCliIE",SqlDbType.Char,20,0} ,
          new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
          new Object[] {"@CPCliSts",SqlDbType.Char,1,0}
          } ;
          // The lookup reads with NOLOCK and filters on both key columns. The insert fills the 30
          // columns after CPCliSts with constants instead of parameters.
          def= new CursorDef[] {
              new CursorDef("P01J52", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CPCliCod] = @AV14CodForRet ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J52,1,0,false,true )
             ,new CursorDef("P01J53", "INSERT INTO [CPCLI]([CMEmpCod], [CPCliCod], [CPCliDes], [CPCliFan], [CPCliEnd], [CPCliNroCa], [CPCliBai], [CPCliCid], [CPCliUf], [CPCliCep], [CPCliTel1], [CPCliCgc], [CPCliIE], [CPTipCod], [DSDspCod], [CPCliSts], [CPCliCDta], [CPCliCHor], [CPCliCUsu], [CPCliCEn], [CPCliEMa], [CPCliObs], [CPCliFax], [CPCliTel3], [CPCliTel4], [CPCliAge], [CPCliDtaTr], [CPCliFlaDe], [CPCliCon1], [CPCliCon2], [CPCliEtqNo], [CPCliImpEt], [CPCliSen], [CPCliWeb], [CPCliDesRe], [CPCliFil], [CPCLiCodAu], [CPCliFun], [CPCliPer01], [CPCliPer02], [CPCliPer03], [CPCliRelCo], [CPCliModNf], [CPCliCPF], [CPCliRazSo], [CPCliIdx]) VALUES(@CMEmpCod, @CPCliCod, @CPCliDes, @CPCliFan, @CPCliEnd, @CPCliNroCa, @CPCliBai, @CPCliCid, @CPCliUf, @CPCliCep, @CPCliTel1, @CPCliCgc, @CPCliIE, @CPTipCod, @DSDspCod, @CPCliSts, convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK, prmP01J53)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows: columns 1 to 3 go into buffers 0 to 2, and the description is
    /// read at width 35.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                return;
       }
    }

    /// <summary>
    /// Parameter positions follow the order of the parms array built in executePrivate. For the
    /// insert, the nullable columns take a flag and a value as two entries, so parms has 18 entries
    /// for 16 parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                // Example: with n2591CPTipCod true, parms[13] is true and parameter 14 is sent as
                // NULL, whatever parms[14] holds.
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 14 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(14, (short)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 15 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(15, (int)parms[16]);
                }
                // The status comes from parms[17] because the two nullable columns added their
                // flags ahead of it.
                stmt.SetParameter(16, (string)parms[17]);
                return;
       }
    }

 }

}
