/*
 * Maps a short code to a fixed uppercase description, returning an empty string for any code it
 * does not know. Callers enter through execute, executeUdp or executeSubmit; each copies the
 * arguments into fields, runs initialize and then executePrivate, which does the lookup and
 * finishes with cleanup. initialize must come first because it creates the error handler that
 * executePrivate registers S111 on. When a runtime error is raised, S111 builds a message from the
 * context's error number and text and passes it to two procedures loaded by name from another
 * assembly. Instances that build their own context close its connections in cleanup; instances
 * given a caller's context leave them open.
 */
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
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds the code and its description in the AV8OE and AV9Des_OE fields between the copy-in and
   /// copy-out steps of each entry point.
   /// </summary>
   public class pce12ia : GXWinProcedure
   {
      /// <summary>
      /// Like the parameterless constructor, this creates and owns a fresh context with loaded data
      /// stores, so IsMain is true and cleanup will close its connections.
      /// </summary>
      public pce12ia( int ahnd ,
                      ModelContext aJContext ) : base(ahnd, aJContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce12ia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pce12ia( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce12ia( IGxContext context ,
                        int ahnd ,
                        ModelContext aJContext )
         : base(ahnd, aJContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both parameters are by reference: the code comes back as passed, and the description
      /// parameter is overwritten with the result, or with an empty string when the code is
      /// unknown.
      /// </summary>
      public void execute( ref string aP0_OE ,
                           ref string aP1_Des_OE )
      {
         AV8OE = aP0_OE;
         AV9Des_OE = aP1_Des_OE;
         // initialize has to run before executePrivate, because it creates the ErrorHandler that
         // executePrivate registers its error routine on.
         initialize();
         executePrivate();
         aP0_OE=AV8OE;
         aP1_Des_OE=AV9Des_OE;
      }

      public string executeUdp( ref string aP0_OE )
      {
         AV8OE = aP0_OE;
         AV9Des_OE = aP1_Des_OE;
         initialize();
         executePrivate();
         aP0_OE=AV8OE;
         aP1_Des_OE=AV9Des_OE;
         return AV9Des_OE ;
      }

      /// <summary>
      /// Runs the lookup on a new instance queued to the thread pool, so this call returns without
      /// waiting for the result.
      /// </summary>
      public void executeSubmit( ref string aP0_OE ,
                                 ref string aP1_Des_OE )
      {
         pce12ia objpce12ia;
         objpce12ia = new pce12ia();
         objpce12ia.AV8OE = aP0_OE;
         objpce12ia.AV9Des_OE = aP1_Des_OE;
         // Gives the new instance's own context the submit settings taken from this instance's
         // context before it is initialized.
         objpce12ia.context.SetSubmitInitialConfig(context);
         objpce12ia.initialize();
         // PropagateCulture wraps the callback so the queued work runs under the caller's culture;
         // the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce12ia);
         // These read this instance's fields, not the queued instance's, so they do not carry the
         // background lookup's result.
         aP0_OE=AV8OE;
         aP1_Des_OE=AV9Des_OE;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the instance queued by executeSubmit, and the lookup
      /// runs on that instance.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12ia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the SIL3000 source before rethrowing it, so a background
            // failure is recorded even though no caller is waiting on it.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The code is trimmed and then compared against each known code in turn, and the first match
      /// sets the description. For example " CRA " trims to "CRA" and matches the first branch. No
      /// code appears twice in the chain, so the order of branches does not change any result.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler runs when an error is raised during
         // this procedure.
         ErrorHandler.SetRoutine(S111);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRA") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE ADMINISTRAÇÃO";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRE") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE ECONOMIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CREA") == 0 )
         {
            AV9Des_OE = "CONSELHO REG.DE ENG. ARQUIT. E AGRONOMIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRF") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE FARMÁCIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "DGPC") == 0 )
         {
            AV9Des_OE = "DIRETORIA GERAL DA POLÍCIA CIVIL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "DPF") == 0 )
         {
            AV9Des_OE = "DEPARTAMENTO DE POLÍCIA FEDERAL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "IDAMP") == 0 )
         {
            AV9Des_OE = "INSTITUTO IDENTIF. AROLDO MENDES PAIVA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "IFP") == 0 )
         {
            AV9Des_OE = "INSTITUTO FÉLIX PACHECO";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "IN") == 0 )
         {
            AV9Des_OE = "IMPRENSA NACIONAL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "JUNTA") == 0 )
         {
            AV9Des_OE = "REVER";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "MAER") == 0 )
         {
            AV9Des_OE = "MINISTÉRIO DA AERONÁUTICA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "MEX") == 0 )
         {
            AV9Des_OE = "MINISTÉRIO DO EXÉRCITO";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "MM") == 0 )
         {
            AV9Des_OE = "MINISTÉRIO DA MARINHA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "OAB") == 0 )
         {
            AV9Des_OE = "ORDEM DOS ADVOGADOS DO BRASIL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SEJSP") == 0 )
         {
            AV9Des_OE = "SECRETARIA DE EST. DA JUSTIÇA E SEG. PUB";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SES") == 0 )
         {
            AV9Des_OE = "SECRETARIA DE ESTADO DA SEGURANÇA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SESP") == 0 )
         {
            AV9Des_OE = "SECRETARIA DO ESTADO SEG. PÚBLICA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SJS") == 0 )
         {
            AV9Des_OE = "SECRETARIA DA JUSTIÇA E DA SEGURANÇA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SJTC") == 0 )
         {
            AV9Des_OE = "SECR. DA JUST. DO TRAB. E DA CIDADANIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SSIPT") == 0 )
         {
            AV9Des_OE = "SECR.  DE SEG. E INFORM. POLÍCIA TÉCNICA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SSP") == 0 )
         {
            AV9Des_OE = "SECRETARIA DE SEGURANÇA PÚBLICA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "VACIV") == 0 )
         {
            AV9Des_OE = "VARA CIVIL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "VAMEM") == 0 )
         {
            AV9Des_OE = "VARA DE MENORES";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "PM") == 0 )
         {
            AV9Des_OE = "POLICIA MILITAR";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "ITB") == 0 )
         {
            AV9Des_OE = "INSTITUTO TAVARES BURIL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRM") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE MEDICINA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CBM") == 0 )
         {
            AV9Des_OE = "CORPO DE BOMBEIROS MILITAR";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "DIC") == 0 )
         {
            AV9Des_OE = "DETRAN - DIRETORIA DE IDENTIFICAÇÃ CIVIL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CFP") == 0 )
         {
            AV9Des_OE = "CONSELHO FEDERAL DE PSICOLOGIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRO") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE ODONTOLOGIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "COREN") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE ENFERMARIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CFN") == 0 )
         {
            AV9Des_OE = "CONSELHO FEDERAL DE NUTRICIONISTAS";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "MRE") == 0 )
         {
            AV9Des_OE = "MINISTÉRIO DAS RELAÇÕES EXTERIORES";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRCI") == 0 )
         {
            AV9Des_OE = "CONSELHO REG. DE CORRETORES DE IMÓVEIS";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRB") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE BIOLOGIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRN") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE NUTRIÇÃO";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CFE") == 0 )
         {
            AV9Des_OE = "CONSELHO FEDERAL DE ENFERMAGEM";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRC") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE CONTABILIDADE";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRP") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE PSICOLOGIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRQ") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE QUIMICA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "ANVISA") == 0 )
         {
            AV9Des_OE = "AGÊNCIA NACIONAL DE VIGILÂNCIA SANITÁRIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "GOVEST") == 0 )
         {
            AV9Des_OE = "GOVERNO DO ESTADO";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "PREF") == 0 )
         {
            AV9Des_OE = "PREFEITURA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRBM") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE BIOMEDICINA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "IPF") == 0 )
         {
            AV9Des_OE = "INSTITUTO PEREIRA FAUSTINO";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CREFITO") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE FISIOTERAPIA E TERAPIA OCUPACIONAL";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRMV") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE MEDICINA VETERINÁRIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "MTE") == 0 )
         {
            AV9Des_OE = "MINISTÉRIO DO TRABALHO E EMPREGO";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CRFA") == 0 )
         {
            AV9Des_OE = "CONSELHO REGIONAL DE FONOAUDIOLOGIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "CORECON") == 0 )
         {
            // CORECON yields the same description as CRE, so two different codes can give one
            // description.
            AV9Des_OE = "CONSELHO REGIONAL DE ECONOMIA";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV8OE), "SDS") == 0 )
         {
            AV9Des_OE = "SECRETARIA DE DESENVOLVIMENTO SOCIAL";
         }
         else
         {
            // Any code not listed, including a blank one, gives an empty description.
            AV9Des_OE = "";
         }
         // Runs on every path, since each branch only assigns the description.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number, padded to three digits, followed by
      /// the error text, then hands it to evlavo70b and evlavo70a in the fldcmpro assembly.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORCHECK' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries the end-of-program flag in and out of evlavo70b, because values passed
         // through the object array are boxed.
         GXt_int1 = context.Gx_eop;
         args = new object[] {GXt_int1} ;
         // evlavo70b may change the end-of-program flag through args, so the value is read back
         // before storing it in the context.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // For example, error number 42 is formatted as " 42" before the error text; the message
         // and the program name set in initialize go first, and the last argument is the fixed
         // value "SUPERVISOR".
         args = new object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and program name are read back, and only when the array still has its
         // six entries.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         // Clears the message so the next error starts from an empty string.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the fixed output type constant used by the report framework for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first and connections after, and only an instance that built its own
      /// context closes them; exitApplication then ends the run.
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
      /// Resets per-call state, so each entry point starts with no error number and an empty
      /// message.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV15Pgmname = "";
         // The program name set here is passed with each error message in S111.
         AV15Pgmname = "PCE12IA";
         AV15Pgmname = "PCE12IA";
         // Resets the context's error number, so a code left from an earlier call does not appear
         // in a new message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Scratch value for the end-of-program flag exchanged with evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private string AV8OE ;
      private string AV9Des_OE ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private bool returnInSub ;
      private string aP0_OE ;
      private string aP1_Des_OE ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array rebuilt before each call loaded by name in S111, and read back afterwards
      /// for the values that call may change.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Only passes the handle and model context through to the GXJWin base; it adds no behavior of
   /// its own.
   /// </summary>
   public class pce12i4_wrapper : GXJWin
   {
      public pce12i4_wrapper( int ahnd ,
                              ModelContext aJContext ) : base(ahnd, aJContext)
      {
      }
   }

}
