/*
 * Imports products from an XML file into the CEPro table and, when the caller passes "S" for each
 * group, into the CEProF, CEProC and CEPCN tables, inserting rows that are new and updating rows
 * that already exist. execute copies its ref arguments into fields, and initialize builds the XML
 * reader and the cursor provider. executePrivate then gets a file flag from pexistearq, walks the
 * XML nodes storing each element's value in an AV field, and calls S111, S121, S131 or S141 when
 * the matching closing tag appears. Each of those routines runs a locking SELECT and then an
 * INSERT or an UPDATE, all chosen by index from the definitions in pce12f__default, and the whole
 * run is committed once at the end. S151 is the error routine that hands database errors to
 * evlavo70b and evlavo70a, and executeSubmit runs the same work on a thread-pool thread with a
 * separate instance.
 */
using GeneXus.Application;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One instance serves one run and keeps all state in fields: AV fields hold the caller's
   /// arguments and the parsed XML text, A fields hold the values bound by the INSERT cursors, the
   /// P003X arrays are the one-row output buffers of the four lookups, and the GXLvl shorts record
   /// whether a lookup found a row. initialize resets the string and date fields but not the
   /// numeric ones, so numeric values from an earlier run on the same instance would carry over.
   /// </summary>
   [Serializable]
   public class pce12f : GXWinProcedure
   {
      /// <summary>
      /// Constructors that create their own context mark the instance as the owner of its
      /// connections (IsMain); the ones that receive a context do not.
      /// </summary>
      public pce12f( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The base receives the handle and model context, but a fresh GxContext is then created
         // for this instance, which is why IsMain is true and cleanup will later close that
         // context's connections.
         IsMain = true ;
         context = new GxContext(  ) ;
         // Data stores are loaded into the new context first, so the FendaRa and Default lookups
         // that follow find them by name on that context; the theme is set on the same context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this form to build its worker; it performs the same setup as the
      /// constructor above, but through the base's parameterless constructor and without a handle.
      /// </summary>
      public pce12f( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The base is given -1 and a null ModelContext because the caller's context is used instead;
      /// no data stores are loaded and no theme is set here, so both named stores are taken from
      /// whatever the given context already holds.
      /// </summary>
      public pce12f( IGxContext context ) : base(-1, (com.genexus.ModelContext)(null))
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument form while still passing the handle
      /// and model context to the base; the FendaRa and Default stores come from the given context
      /// as it stands.
      /// </summary>
      public pce12f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections and the exit call are handled in cleanup, which executePrivate
      /// reaches on each of its return paths.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: each ref argument is copied into its field, the run happens on
      /// this instance, and the fields are copied back, so the caller can see a company code
      /// changed by the last CMEmpCod element, a path changed by pexistearq, and the final message
      /// in aP7_Gx_msg.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Arquivo ,
                           ref string aP3_Opr ,
                           ref string aP4_GerarCEPROF ,
                           ref string aP5_GerarCEProC ,
                           ref string aP6_GerarCEPCN ,
                           ref string aP7_Gx_msg )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV124CMFilCod = aP1_CMFilCod;
         this.AV123Arquivo = aP2_Arquivo;
         this.AV122Opr = aP3_Opr;
         this.AV167GerarCEPROF = aP4_GerarCEPROF;
         this.AV168GerarCEProC = aP5_GerarCEProC;
         this.AV169GerarCEPCN = aP6_GerarCEPCN;
         this.Gx_msg = aP7_Gx_msg;
         // initialize must run before executePrivate because it creates the error handler, the XML
         // reader and pr_default that executePrivate and the four subroutines use.
         initialize();
         executePrivate();
         // The copy-back also runs after the early returns, since those leave executePrivate and
         // not execute; an exception thrown from executePrivate skips it, so the ref arguments
         // keep their old values.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV124CMFilCod;
         aP2_Arquivo=this.AV123Arquivo;
         aP3_Opr=this.AV122Opr;
         aP4_GerarCEPROF=this.AV167GerarCEPROF;
         aP5_GerarCEProC=this.AV168GerarCEProC;
         aP6_GerarCEPCN=this.AV169GerarCEPCN;
         aP7_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Returns the message instead of passing it by reference; the eighth argument handed to
      /// execute is the class field aP7_Gx_msg, so the message starts from that field's value and
      /// the field also receives the final message.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_Arquivo ,
                                ref string aP3_Opr ,
                                ref string aP4_GerarCEPROF ,
                                ref string aP5_GerarCEProC ,
                                ref string aP6_GerarCEPCN )
      {
         // Gx_msg is read after execute has already written it back into aP7_Gx_msg, so the
         // returned string and the field hold the same value.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_Arquivo, ref aP3_Opr, ref aP4_GerarCEPROF, ref aP5_GerarCEProC, ref aP6_GerarCEPCN, ref aP7_Gx_msg);
         return Gx_msg ;
      }

      /// <summary>
      /// Each call builds its own worker instance with its own context, so two submits do not share
      /// fields, cursor buffers or the message.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_Arquivo ,
                                 ref string aP3_Opr ,
                                 ref string aP4_GerarCEPROF ,
                                 ref string aP5_GerarCEProC ,
                                 ref string aP6_GerarCEPCN ,
                                 ref string aP7_Gx_msg )
      {
         // The worker gets its own context, seeded from the caller's by SetSubmitInitialConfig, so
         // its commit and cleanup act on that context and not the caller's.
         pce12f objpce12f;
         objpce12f = new pce12f();
         objpce12f.AV8CMEmpCod = aP0_CMEmpCod;
         objpce12f.AV124CMFilCod = aP1_CMFilCod;
         objpce12f.AV123Arquivo = aP2_Arquivo;
         objpce12f.AV122Opr = aP3_Opr;
         objpce12f.AV167GerarCEPROF = aP4_GerarCEPROF;
         objpce12f.AV168GerarCEProC = aP5_GerarCEProC;
         objpce12f.AV169GerarCEPCN = aP6_GerarCEPCN;
         objpce12f.Gx_msg = aP7_Gx_msg;
         objpce12f.context.SetSubmitInitialConfig(context);
         // The worker is initialized on the calling thread, so executePrivateCatch only has to
         // call executePrivate on it.
         objpce12f.initialize();
         // The import runs on a thread-pool worker built from a fresh instance, so this method
         // returns before the file is read and the values copied back here come from this
         // instance, not from the worker.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12f);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV124CMFilCod;
         aP2_Arquivo=this.AV123Arquivo;
         aP3_Opr=this.AV122Opr;
         aP4_GerarCEPROF=this.AV167GerarCEPROF;
         aP5_GerarCEProC=this.AV168GerarCEProC;
         aP6_GerarCEPCN=this.AV169GerarCEPCN;
         aP7_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Runs on the pool thread; stateInfo is the instance built in executeSubmit, and
      /// executePrivate runs on that instance, not on the one that queued the work.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread have no caller to catch them, so they are written to
            // the event log before being rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Drives one run: the file flag, the node loop, a single commit, then cleanup; each return
      /// path calls cleanup once, but only the path that reaches the end commits.
      /// </summary>
      void executePrivate( )
      {
         // S151 is registered with the error handler before any cursor runs, so a database error
         // in any of the lookups, inserts or updates below is routed to it.
         ErrorHandler.SetRoutine(S151);
         // GXt_int1 is a scratch short: it carries the flag into the boxed args array and receives
         // the value that comes back, since boxed values cannot be passed by reference.
         GXt_int1 = AV128ExisteArq;
         args = new Object[] {(string)AV123Arquivo,(short)GXt_int1} ;
         // pexistearq is loaded by name from fldout2 at run time and given this context, the
         // remote handle and the model context; its two arguments travel in args by position, path
         // first and flag second.
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // The results are taken only when args still has two elements; otherwise GXt_int1 keeps
         // the earlier AV128ExisteArq value, which is 0 on a fresh instance, so the file is then
         // reported as missing.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            // The path returned by pexistearq replaces the caller's, and that returned path is the
            // one the reader opens and the one copied back to the caller.
            AV123Arquivo = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         // The flag is stored only after the call, so the test below sees the value pexistearq
         // returned, not the one sent in.
         AV128ExisteArq = GXt_int1 ;
         // Only operation "R" reads the file; any other value skips straight to the commit and
         // does no work.
         if ( StringUtil.StrCmp(AV122Opr, "R") == 0 )
         {
            // The existence flag comes back by position in args; a zero means the file is missing,
            // the run ends with a message, and nothing is committed.
            if ( AV128ExisteArq == 0 )
            {
               // The path is trimmed inside the message, so trailing spaces in the argument do not
               // appear before the closing marks.
               Gx_msg = "* E R R O * Não Existe o Arquivo em : " + StringUtil.Trim( AV123Arquivo) + "  !!!" ;
               // cleanup is called here because the early return skips the commit and cleanup at
               // the end of this method.
               cleanup();
               if (true) return;
            }
            // Open receives the path after pexistearq may have rewritten it.
            AV121XMLLer.Open(AV123Arquivo);
            // Each pass handles one node in a fixed order: the CEPro element chain, the CEPRO
            // closing tag, then the CEPROF, CEPROC and CEPCN groups when their flags are "S", and
            // only then Read moves to the next node.
            while ( ! AV121XMLLer.EOF )
            {
               // Element values accumulate in the AV fields and are never reset between records,
               // so a product whose XML omits an element inherits the value from the previous
               // product.
               if ( StringUtil.StrCmp(AV121XMLLer.Name, "CMEmpCod") == 0 )
               {
                  // NumberUtil.Val reads "." as the decimal separator; the explicit cast from
                  // decimal truncates toward zero ("12.7" becomes 12) and throws OverflowException
                  // when the value is outside the short range.
                  AV8CMEmpCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCod") == 0 )
               {
                  // CEProCod is one half of the CEPro key and also the parent key of every CEProF,
                  // CEProC and CEPCN row written after it, until another CEProCod element replaces
                  // it.
                  AV9CEProCod = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFab") == 0 )
               {
                  // Strings in this chain are stored as read, without trimming, while the CEPROF,
                  // CEPROC and CEPCN groups trim theirs; CEProFab is bound later as NChar 15.
                  AV10CEProFab = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEAgrCod") == 0 )
               {
                  AV11CEAgrCod = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFlg") == 0 )
               {
                  AV12CEProFlg = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEGrpCod") == 0 )
               {
                  AV13CEGrpCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CESgrCod") == 0 )
               {
                  AV14CESgrCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProQtdV1") == 0 )
               {
                  // Decimal values are kept exactly as NumberUtil.Val parsed them; scale is
                  // applied only when they are bound, for example as Decimal 14,2 for CEProQtdV1.
                  AV15CEProQtdV1 = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProQtdUltCom") == 0 )
               {
                  AV16CEProQtdUltcom = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaUltCom") == 0 )
               {
                  // Every date element goes through CToD with the same format code 4 from the
                  // context's localUtil, so all dates in the file must use the one format that
                  // code selects.
                  AV17CEProDta_Ultcom = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaUltVda") == 0 )
               {
                  AV18CEProDtaUltvda = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaCad") == 0 )
               {
                  AV19CEProDtaCad = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaPenVda") == 0 )
               {
                  AV20CEProDtaPenvda = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCUsu") == 0 )
               {
                  AV21CEProCUsu = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCDta") == 0 )
               {
                  AV22CEProCDta = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCHor") == 0 )
               {
                  AV23CEProCHor = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCPrg") == 0 )
               {
                  AV24CEProCPrg = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDes") == 0 )
               {
                  // CEProDes is also shown in the status line when S111 runs, and it is bound as
                  // NVarChar 800.
                  AV25CEProDes = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFlaDel") == 0 )
               {
                  AV27CEProFlaDel = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaTrs") == 0 )
               {
                  // AV28CEProDtaTrs reaches the table only through the insert; the UPDATE cursor
                  // in S111 has no CEProDtaTr column, so an existing row keeps its stored value.
                  AV28CEProDtaTrs = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProMrgLuc") == 0 )
               {
                  AV29CEProMrgLuc = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProQtdPar") == 0 )
               {
                  AV30CEProQtdPar = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPro1Cus") == 0 )
               {
                  AV31CEPro1Cus = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPorFar") == 0 )
               {
                  AV32CEProPorFar = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProVigFar") == 0 )
               {
                  AV33CEProVigFar = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPreVdaFar") == 0 )
               {
                  AV34CEProPreVdafar = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPreCusFar") == 0 )
               {
                  AV35CEProPreCusfar = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPartFar") == 0 )
               {
                  AV36CEProPartFar = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtCadFar") == 0 )
               {
                  AV37CEProDtCadfar = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPerDes") == 0 )
               {
                  AV38CEProPerDes = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProReaPro") == 0 )
               {
                  AV39CEProReaPro = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCodBar") == 0 )
               {
                  // The barcode is parsed as a number and cast to long, so leading zeros in the
                  // text are not kept; for example "0789" is stored as 789.
                  AV40CEProCodBar = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCor") == 0 )
               {
                  AV41CEProCor = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProNro") == 0 )
               {
                  AV42CEProNro = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProSimpro") == 0 )
               {
                  AV43CEProSimpro = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPre1Tab") == 0 )
               {
                  AV44CEProPre1Tab = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPre2Tab") == 0 )
               {
                  AV45CEProPre2Tab = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPre3Tab") == 0 )
               {
                  AV46CEProPre3Tab = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDta1Tab") == 0 )
               {
                  AV47CEProDta1Tab = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDta2Tab") == 0 )
               {
                  AV48CEProDta2Tab = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDta3Tab") == 0 )
               {
                  AV49CEProDta3Tab = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPro3Cus") == 0 )
               {
                  AV50CEPro3Cus = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPro2Cus") == 0 )
               {
                  AV51CEPro2Cus = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProVlrPar") == 0 )
               {
                  AV52CEProVlrPar = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCusMed") == 0 )
               {
                  AV53CEProCusMed = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPrcCom") == 0 )
               {
                  AV54CEProPrcCom = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProAtuPrePelDis") == 0 )
               {
                  AV55CEProAtuPrePelDis = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProImpLisCom") == 0 )
               {
                  AV56CEProImpLiscom = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProNomLabFar") == 0 )
               {
                  AV57CEProNomLabfar = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProImpNF") == 0 )
               {
                  AV58CEProImpNF = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPerRedBasCal") == 0 )
               {
                  AV59CEProPerRedBasCal = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPerAliIcm") == 0 )
               {
                  AV60CEProPerAliicm = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProAceQtdVda") == 0 )
               {
                  AV61CEProAceQtdvda = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProEnvProBal") == 0 )
               {
                  AV62CEProEnvProbal = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProTecAceBal") == 0 )
               {
                  AV63CEProTecAceBal = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProSitTri") == 0 )
               {
                  AV64CEProSitTri = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPrzVal") == 0 )
               {
                  AV65CEProPrzVal = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProVdaPesUnd") == 0 )
               {
                  AV66CEProVdaPeSuND = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProTmpCodAux") == 0 )
               {
                  AV67CEProTmpCodAux = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProTmpPre1Tab") == 0 )
               {
                  AV69CEProTmpPre1Tab = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProTmp1Cus") == 0 )
               {
                  AV70CEProTmp1Cus = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProAcePreVda") == 0 )
               {
                  AV71CEProAcePreVda = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaIniPro") == 0 )
               {
                  AV72CEProDtaIniPro = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaFinPro") == 0 )
               {
                  AV73CEProDtaFinPro = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProProCom") == 0 )
               {
                  // CEProProCom lands in AV127CEProProCom and is written to the CEProProCo column,
                  // bound as Decimal 14,2.
                  AV127CEProProCom = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProProVis") == 0 )
               {
                  AV74CEProProVis = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProProPrz") == 0 )
               {
                  AV75CEProProPrz = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPosTab") == 0 )
               {
                  AV76CEProPosTab = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPosAuxTab") == 0 )
               {
                  AV77CEProPosAuxTab = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProQtdEmb") == 0 )
               {
                  AV78CEProQtdEmb = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProUndEmb") == 0 )
               {
                  // The CEProUndEmb element fills AV79CEProUnd, which only the UPDATE cursor
                  // binds, to the CEProUnd column as NChar 3; the INSERT has no CEProUnd column,
                  // so a new row does not get this value.
                  AV79CEProUnd = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProEmtCodBarEtq") == 0 )
               {
                  AV80CEProEmtCodBarEtq = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPreCusCod") == 0 )
               {
                  AV81CEProPre_CusCod = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProObs") == 0 )
               {
                  AV82CEProObs = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProTmpPrcCom") == 0 )
               {
                  AV83CEProTmp_PrcCom = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CERepCod") == 0 )
               {
                  // CERepCod is cast to int and bound as Int32 with 6 digits; its n-flag stays
                  // false, so the parsed value is sent rather than NULL.
                  AV84CERepCod = (int)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProBasCodPro") == 0 )
               {
                  AV85CEProBasCodPro = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProBasCusPrc") == 0 )
               {
                  AV86CEProBasCusPrc = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProBasVdaPrc") == 0 )
               {
                  AV87CEProBasVdaPrc = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCodFor") == 0 )
               {
                  // CEProCodFor is one of the nullable columns; the value parsed here is sent on
                  // both the insert and the update, paired with n583CEProCodFo.
                  AV88CEProCodFor = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDesFor") == 0 )
               {
                  AV89CEProDesFor = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPreGel") == 0 )
               {
                  AV91CEProPreGel = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPAg") == 0 )
               {
                  AV92CEProPAg = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProBasQtd") == 0 )
               {
                  AV93CEProBasQtd = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProProPer") == 0 )
               {
                  AV94CEProProPer = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProBasDiaQtd") == 0 )
               {
                  AV95CEProBasDiaQtd = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProGVisPro") == 0 )
               {
                  AV96CEProGVisPRO = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProGPrzPro") == 0 )
               {
                  AV97CEProGPrzPro = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProIndMaoObr") == 0 )
               {
                  AV98CEProIndMaoObr = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProDtaInv") == 0 )
               {
                  AV99CEProDta_Inv = context.localUtil.CToD( AV121XMLLer.Value, 4);
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProMrg2Luc") == 0 )
               {
                  AV100CEProMrg2Luc = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProMrg3Luc") == 0 )
               {
                  AV101CEProMrg3Luc = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProUltUsuVda") == 0 )
               {
                  AV102CEProUltUsuVda = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProMonLibFar") == 0 )
               {
                  AV103CEProMonLibFar = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProPreTabAnt") == 0 )
               {
                  AV104CEProPreTabAnt = NumberUtil.Val( AV121XMLLer.Value, ".");
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProImpPreVdaEtq") == 0 )
               {
                  AV105CEProImpPreVdaEtq = AV121XMLLer.Value;
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProQtdIni") == 0 )
               {
                  // The two quantities are cast to int and bound as Int32 with 6 digits.
                  AV106CEProQtdIni = (int)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProQtdFin") == 0 )
               {
                  AV107CEProQtdFin = (int)(NumberUtil.Val( AV121XMLLer.Value, "."));
               }
               // A product is written only when its closing CEPRO node (NodeType 2) is reached, so
               // every child element must come before that tag or it will be applied to the next
               // product.
               if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPRO") == 0 )
               {
                  if ( AV121XMLLer.NodeType == 2 )
                  {
                     /* Execute user subroutine: 'INCLUIR' */
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
               }
               // Per-branch stock rows are read only when the caller passes "S"; with any other
               // value, CEPROF elements are ignored entirely.
               if ( StringUtil.StrCmp(AV167GerarCEPROF, "S") == 0 )
               {
                  // CMEmpCod and CEProCod are parsed again here because the chain above already
                  // matched them, and these branches overwrite them with the same values.
                  if ( StringUtil.StrCmp(AV121XMLLer.Name, "CMEmpCod") == 0 )
                  {
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCod") == 0 )
                  {
                     AV9CEProCod = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFilCod") == 0 )
                  {
                     // CEProFilCod is also parsed by the CEPCN group into this same field, so the
                     // branch used by S121 and S141 is the last one read by either group.
                     AV129CEProFilCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFQtdAtu") == 0 )
                  {
                     AV130CEProFQtdAtu = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFQtdV1") == 0 )
                  {
                     AV131CEProFQtdV1 = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFFlg") == 0 )
                  {
                     // These groups trim strings before storing them, so leading or trailing
                     // spaces in the XML do not reach the CEProF columns.
                     AV152CEProFFlg = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFIDEPCN") == 0 )
                  {
                     AV151CEProFIDEPCN = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFCUsu") == 0 )
                  {
                     AV150CEProFCUsu = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFEst_Max") == 0 )
                  {
                     AV149CEProFEst_Max = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFEstMin") == 0 )
                  {
                     AV148CEProFEstMin = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFDtaTrs") == 0 )
                  {
                     AV147CEProFDtaTrs = context.localUtil.CToD( AV121XMLLer.Value, 4);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFCDta") == 0 )
                  {
                     AV146CEProFCDta = context.localUtil.CToD( AV121XMLLer.Value, 4);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFCPrg") == 0 )
                  {
                     AV145CEProFCPrg = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFCHor") == 0 )
                  {
                     AV144CEProFCHor = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFCodFor") == 0 )
                  {
                     AV143CEProFCodFor = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFDtaIniPro") == 0 )
                  {
                     AV142CEProFDtaIniPro = context.localUtil.CToD( AV121XMLLer.Value, 4);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFDtaFinPro") == 0 )
                  {
                     AV141CEProFDtaFinPro = context.localUtil.CToD( AV121XMLLer.Value, 4);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFGVisPro") == 0 )
                  {
                     AV140CEProFGVisPro = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFProVis") == 0 )
                  {
                     AV139CEProFProVis = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFGPrzPro") == 0 )
                  {
                     AV138CEProFGPrzPro = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFProCnv") == 0 )
                  {
                     AV137CEProFProCnv = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFProPrz") == 0 )
                  {
                     AV136CEProFProPrz = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFLoc") == 0 )
                  {
                     AV135CEProFLoc = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFQtdInv") == 0 )
                  {
                     AV134CEProFQtdInv = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFVlrCusInv") == 0 )
                  {
                     AV133CEProFVlrCusInv = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFVlrVdaInv") == 0 )
                  {
                     AV132CEProFVlrVdaInv = NumberUtil.Val( AV121XMLLer.Value, ".");
                  }
                  // The CEProF row is keyed on company, product and branch; its closing tag must
                  // follow the branch fields it belongs to.
                  if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPROF") == 0 )
                  {
                     if ( AV121XMLLer.NodeType == 2 )
                     {
                        /* Execute user subroutine: 'INCLUIRF' */
                        S121 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               // Auxiliary codes are imported only when the caller passes "S".
               if ( StringUtil.StrCmp(AV168GerarCEProC, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV121XMLLer.Name, "CMEmpCod") == 0 )
                  {
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCod") == 0 )
                  {
                     AV9CEProCod = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCCod") == 0 )
                  {
                     // CEProCCod is the third key column of CEProC, after company and product.
                     AV155CEProCCod = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCAuxCodBar") == 0 )
                  {
                     AV154CEProCAuxCodBar = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCFab") == 0 )
                  {
                     // CEProCFab is trimmed here and bound as NChar 15.
                     AV153CEProCFab = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  // The CEProC row is keyed on company, product and CEProCCod.
                  if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPROC") == 0 )
                  {
                     if ( AV121XMLLer.NodeType == 2 )
                     {
                        /* Execute user subroutine: 'INCLUIRAUX' */
                        S131 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               // Variant rows are imported only when the caller passes "S".
               if ( StringUtil.StrCmp(AV169GerarCEPCN, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV121XMLLer.Name, "CMEmpCod") == 0 )
                  {
                     AV8CMEmpCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProCod") == 0 )
                  {
                     AV9CEProCod = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEProFilCod") == 0 )
                  {
                     // With both the CEPROF and CEPCN flags set to "S", this element is parsed
                     // twice per node into the same field with the same result.
                     AV129CEProFilCod = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNNro") == 0 )
                  {
                     // Number and colour are trimmed because they are part of the key; the lookup
                     // binds them as fixed-width NChar 20 and NChar 1.
                     AV166CEPCNNro = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNCor") == 0 )
                  {
                     AV165CEPCNCor = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNCodBar") == 0 )
                  {
                     AV164CEPCNCodBar = (long)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNQtdAtu") == 0 )
                  {
                     // Quantities for CEPCN are whole numbers: a value such as "3.9" becomes 3
                     // after the cast.
                     AV163CEPCNQtdAtu = (int)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNQTDV1") == 0 )
                  {
                     AV162CEPCNQTDV1 = (int)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNIDE") == 0 )
                  {
                     AV161CEPCNIDE = (short)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNPrg") == 0 )
                  {
                     AV160CEPCNPrg = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNUsu") == 0 )
                  {
                     AV159CEPCNUsu = StringUtil.Trim( AV121XMLLer.Value);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNTst") == 0 )
                  {
                     // These two timestamps go through CToT, unlike the date-only fields above,
                     // and are bound as DateTime2.
                     AV158CEPCNTst = context.localUtil.CToT( AV121XMLLer.Value, 4);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNIdx") == 0 )
                  {
                     AV157CEPCNIdx = context.localUtil.CToT( AV121XMLLer.Value, 4);
                  }
                  else if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCNQtdEtq") == 0 )
                  {
                     AV156CEPCNQtdEtq = (int)(NumberUtil.Val( AV121XMLLer.Value, "."));
                  }
                  // The CEPCN row is keyed on company, product, branch, number and colour.
                  if ( StringUtil.StrCmp(AV121XMLLer.Name, "CEPCN") == 0 )
                  {
                     if ( AV121XMLLer.NodeType == 2 )
                     {
                        /* Execute user subroutine: 'INCLUIRCN' */
                        S141 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               // Read is called after handling the current node, so the name and node type tested
               // above always belong to the node just read.
               AV121XMLLer.Read();
            }
            AV121XMLLer.Close();
         }
         // All inserts and updates from every record are committed together here, so a run that
         // stops early through returnInSub calls cleanup without ever reaching this commit.
         context.CommitDataStores( "PCE12F");
         // cleanup runs after the commit, so an owned context's connections are closed only once
         // the writes are committed.
         cleanup();
      }

      /// <summary>
      /// Inserts or updates one CEPro row. The SELECT takes an UPDLOCK so no other session can
      /// change the row between this check and the write.
      /// </summary>
      protected void S111( )
      {
         /* 'INCLUIR' Routine */
         jContext.msgStatus( "CEPRO: "+AV25CEProDes);
         // AV189Novo starts as "N" and becomes "S" only on the insert path, so exactly one of the
         // insert and update blocks below runs for each product.
         AV189Novo = "N";
         // AV193GXLvl344 is the found flag: it stays 0 only when the lookup returns no row and
         // reports no error.
         AV193GXLvl344 = 0;
         // Gx_ope and Gx_etb are set before each cursor call so the context names the operation
         // and table in progress when an error is raised.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Gx_err is cleared first so the check after the lookup reflects only this SELECT and not
         // an earlier insert.
         context.Gx_err = 0;
         /* Using cursor P003X2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod});
         // A database error on the lookup is treated as "row exists", so the code takes the update
         // path rather than attempting an insert.
         if ( context.Gx_err != 0 )
         {
            AV193GXLvl344 = 1;
         }
         // At most one row can match the full key, so the loop takes the first row and breaks.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched key and CEProFab go into the A fields, but only the found flag decides
            // what happens next.
            A424CEProCod = P003X2_A424CEProCod[0] ;
            A25CMEmpCod = P003X2_A25CMEmpCod[0] ;
            A515CEProFab = P003X2_A515CEProFab[0] ;
            AV193GXLvl344 = 1;
            break;
         }
         // The SELECT cursor is closed before the write; the UPDLOCK it took is held until the
         // transaction ends, which here is the single commit at the end of executePrivate.
         pr_default.close(0);
         // Only the insert path copies the values into A fields; the update below binds the AV
         // fields directly.
         if ( AV193GXLvl344 == 0 )
         {
            // On the insert path every AV value is copied to its A field, and the insert binds
            // only A fields.
            AV189Novo = "S";
            A25CMEmpCod = AV8CMEmpCod;
            A424CEProCod = AV9CEProCod;
            A515CEProFab = AV10CEProFab;
            A516CEAgrCod = AV11CEAgrCod;
            // Clearing the n-flags sends real values instead of NULL for the nullable columns.
            n516CEAgrCod = false ;
            A518CEProFlg = AV12CEProFlg;
            A519CEGrpCod = AV13CEGrpCod;
            A520CESgrCod = AV14CESgrCod;
            A522CEProQtdV1 = AV15CEProQtdV1;
            A523CEProQtdUl = AV16CEProQtdUltcom;
            A524CEProDta_U = AV17CEProDta_Ultcom;
            A525CEProDtaUl = AV18CEProDtaUltvda;
            A526CEProDtaCa = AV19CEProDtaCad;
            A527CEProDtaPe = AV20CEProDtaPenvda;
            A529CEProCUsu = AV21CEProCUsu;
            A528CEProCDta = AV22CEProCDta;
            A530CEProCHor = AV23CEProCHor;
            A531CEProCPrg = AV24CEProCPrg;
            A514CEProDes = AV25CEProDes;
            A533CEProFlaDe = AV27CEProFlaDel;
            A534CEProDtaTr = AV28CEProDtaTrs;
            A536CEProMrgLu = AV29CEProMrgLuc;
            A537CEProQtdPa = AV30CEProQtdPar;
            A538CEPro1Cus = AV31CEPro1Cus;
            A539CEProPorFa = AV32CEProPorFar;
            A540CEProVigFa = AV33CEProVigFar;
            A541CEProPreVd = AV34CEProPreVdafar;
            A542CEProPreCu = AV35CEProPreCusfar;
            A543CEProPartF = AV36CEProPartFar;
            A544CEProDtCad = AV37CEProDtCadfar;
            A545CEProPerDe = AV38CEProPerDes;
            A546CEProReaPr = AV39CEProReaPro;
            A513CEProCodBa = AV40CEProCodBar;
            A551CEProCor = AV41CEProCor;
            A552CEProNro = AV42CEProNro;
            A553CEProSimpr = AV43CEProSimpro;
            A554CEProPre1T = AV44CEProPre1Tab;
            A867CEProPre2T = AV45CEProPre2Tab;
            A868CEProPre3T = AV46CEProPre3Tab;
            A555CEProDta1T = AV47CEProDta1Tab;
            A604CEProDta2T = AV48CEProDta2Tab;
            A605CEProDta3T = AV49CEProDta3Tab;
            A556CEPro3Cus = AV50CEPro3Cus;
            A558CEPro2Cus = AV51CEPro2Cus;
            A559CEProVlrPa = AV52CEProVlrPar;
            A560CEProCusMe = AV53CEProCusMed;
            A561CEProPrcCo = AV54CEProPrcCom;
            A562CEProAtuPr = AV55CEProAtuPrePelDis;
            A579CEProImpLi = AV56CEProImpLiscom;
            A563CEProNomLa = AV57CEProNomLabfar;
            n563CEProNomLa = false ;
            A564CEProImpNF = AV58CEProImpNF;
            A565CEProPerRe = AV59CEProPerRedBasCal;
            A566CEProPerAl = AV60CEProPerAliicm;
            A567CEProAceQt = AV61CEProAceQtdvda;
            A569CEProEnvPr = AV62CEProEnvProbal;
            A570CEProTecAc = AV63CEProTecAceBal;
            A571CEProSitTr = AV64CEProSitTri;
            A801CEProPrzVa = AV65CEProPrzVal;
            A802CEProVdaPe = AV66CEProVdaPeSuND;
            A3559CEProTmpCo = AV67CEProTmpCodAux;
            // No XML element sets AV68CEProTmpDesAux, so this column receives the empty string it
            // was given in initialize.
            A3560CEProTmpDe = AV68CEProTmpDesAux;
            A3561CEProTmpPr = AV69CEProTmpPre1Tab;
            A3562CEProTmp1C = AV70CEProTmp1Cus;
            A800CEProAcePr = AV71CEProAcePreVda;
            A572CEProDtaIn = AV72CEProDtaIniPro;
            A573CEProDtaFi = AV73CEProDtaFinPro;
            A609CEProProCo = AV127CEProProCom;
            A574CEProProVi = AV74CEProProVis;
            A576CEProProPr = AV75CEProProPrz;
            A804CEProPosTa = AV76CEProPosTab;
            A803CEProPosAu = AV77CEProPosAuxTab;
            A805CEProQtdEm = AV78CEProQtdEmb;
            A866CEProEmtCo = AV80CEProEmtCodBarEtq;
            A580CEProPre_C = AV81CEProPre_CusCod;
            A581CEProObs = AV82CEProObs;
            A3563CEProTmp_P = AV83CEProTmp_PrcCom;
            A582CERepCod = AV84CERepCod;
            n582CERepCod = false ;
            A807CEProBasCo = AV85CEProBasCodPro;
            A809CEProBasCu = AV86CEProBasCusPrc;
            A810CEProBasVd = AV87CEProBasVdaPrc;
            A583CEProCodFo = AV88CEProCodFor;
            n583CEProCodFo = false ;
            A584CEProDesFo = AV89CEProDesFor;
            A585CEProPreGe = AV91CEProPreGel;
            A586CEProPAg = AV92CEProPAg;
            A812CEProBasQt = AV93CEProBasQtd;
            A813CEProProPe = AV94CEProProPer;
            n813CEProProPe = false ;
            A814CEProBasDi = AV95CEProBasDiaQtd;
            A577CEProGVisP = AV96CEProGVisPRO;
            A578CEProGPrzP = AV97CEProGPrzPro;
            A732CEProIndMa = AV98CEProIndMaoObr;
            A587CEProDta_I = AV99CEProDta_Inv;
            A870CEProMrg2L = AV100CEProMrg2Luc;
            A872CEProMrg3L = AV101CEProMrg3Luc;
            A589CEProUltUs = AV102CEProUltUsuVda;
            A590CEProMonLi = AV103CEProMonLibFar;
            A591CEProPreTa = AV104CEProPreTabAnt;
            A592CEProImpPr = AV105CEProImpPreVdaEtq;
            A874CEProQtdIn = AV106CEProQtdIni;
            A875CEProQtdFi = AV107CEProQtdFin;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEPro";
            /* Using cursor P003X17 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A515CEProFab, n516CEAgrCod, A516CEAgrCod, A518CEProFlg, A519CEGrpCod, A520CESgrCod, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A526CEProDtaCa, A527CEProDtaPe, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A533CEProFlaDe, A534CEProDtaTr, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A513CEProCodBa, A551CEProCor, A552CEProNro, A553CEProSimpr, A554CEProPre1T, A555CEProDta1T, A556CEPro3Cus, A558CEPro2Cus, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, n563CEProNomLa, A563CEProNomLa, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A577CEProGVisP, A578CEProGPrzP, A579CEProImpLi, A580CEProPre_C, A581CEProObs, n582CERepCod, A582CERepCod, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A585CEProPreGe, A586CEProPAg, A587CEProDta_I, A589CEProUltUs, A590CEProMonLi, A591CEProPreTa, A592CEProImpPr, A604CEProDta2T, A605CEProDta3T, A609CEProProCo, A732CEProIndMa, A800CEProAcePr, A801CEProPrzVa, A802CEProVdaPe, A803CEProPosAu, A804CEProPosTa, A805CEProQtdEm, A807CEProBasCo, A809CEProBasCu, A810CEProBasVd, A812CEProBasQt, n813CEProProPe, A813CEProProPe, A814CEProBasDi, A866CEProEmtCo, A867CEProPre2T, A868CEProPre3T, A870CEProMrg2L, A872CEProMrg3L, A874CEProQtdIn, A875CEProQtdFi, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A3562CEProTmp1C, A3563CEProTmp_P});
            pr_default.close(1);
            // The table is marked as updated in the Default store's smart cache right after the
            // write.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            // Status 1 from the insert means the row could not be written; it is recorded in
            // Gx_err and Gx_emsg, and the loop carries on.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // A successful insert clears Gx_err and Gx_emsg, so after the run they reflect only
               // the last insert, not any earlier failure.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // The update path runs when a row was found and also when the lookup reported an error,
         // since both set the found flag to 1.
         if ( StringUtil.StrCmp(AV189Novo, "N") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P003X21 */
            pr_default.execute(2, new Object[] {AV10CEProFab, n516CEAgrCod, AV11CEAgrCod, AV12CEProFlg, AV13CEGrpCod, AV14CESgrCod, AV15CEProQtdV1, AV16CEProQtdUltcom, AV17CEProDta_Ultcom, AV18CEProDtaUltvda, AV19CEProDtaCad, AV20CEProDtaPenvda, AV21CEProCUsu, AV22CEProCDta, AV23CEProCHor, AV24CEProCPrg, AV25CEProDes, AV27CEProFlaDel, AV29CEProMrgLuc, AV30CEProQtdPar, AV31CEPro1Cus, AV32CEProPorFar, AV33CEProVigFar, AV34CEProPreVdafar, AV35CEProPreCusfar, AV36CEProPartFar, AV37CEProDtCadfar, AV38CEProPerDes, AV39CEProReaPro, AV40CEProCodBar, AV41CEProCor, AV42CEProNro, AV43CEProSimpro, AV44CEProPre1Tab, AV45CEProPre2Tab, AV46CEProPre3Tab, AV47CEProDta1Tab, AV48CEProDta2Tab, AV49CEProDta3Tab, AV50CEPro3Cus, AV51CEPro2Cus, AV52CEProVlrPar, AV53CEProCusMed, AV54CEProPrcCom, AV55CEProAtuPrePelDis, AV56CEProImpLiscom, n563CEProNomLa, AV57CEProNomLabfar, AV58CEProImpNF, AV59CEProPerRedBasCal, AV60CEProPerAliicm, AV61CEProAceQtdvda, AV62CEProEnvProbal, AV63CEProTecAceBal, AV64CEProSitTri, AV65CEProPrzVal, AV66CEProVdaPeSuND, AV67CEProTmpCodAux, AV68CEProTmpDesAux, AV69CEProTmpPre1Tab, AV70CEProTmp1Cus, AV71CEProAcePreVda, AV72CEProDtaIniPro, AV73CEProDtaFinPro, AV127CEProProCom, AV74CEProProVis, AV75CEProProPrz, AV76CEProPosTab, AV77CEProPosAuxTab, AV78CEProQtdEmb, AV79CEProUnd, AV80CEProEmtCodBarEtq, AV81CEProPre_CusCod, AV82CEProObs, AV83CEProTmp_PrcCom, n582CERepCod, AV84CERepCod, AV85CEProBasCodPro, AV86CEProBasCusPrc, AV87CEProBasVdaPrc, n583CEProCodFo, AV88CEProCodFor, AV89CEProDesFor, AV91CEProPreGel, AV92CEProPAg, AV93CEProBasQtd, n813CEProProPe, AV94CEProProPer, AV95CEProBasDiaQtd, AV96CEProGVisPRO, AV97CEProGPrzPro, AV98CEProIndMaoObr, AV99CEProDta_Inv, AV100CEProMrg2Luc, AV101CEProMrg3Luc, AV102CEProUltUsuVda, AV103CEProMonLibFar, AV104CEProPreTabAnt, AV105CEProImpPreVdaEtq, AV106CEProQtdIni, AV107CEProQtdFin, AV8CMEmpCod, AV9CEProCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
         }
         // This message is overwritten for every product, so the caller sees it once at least one
         // product has been processed, unless the error routine changes it afterwards.
         Gx_msg = "* A T E N Ç Ã O * PROCESSAMENTO TERMINADO, FAVOR CONFERIR OS PRODUTOS E DAR ENTRADA NO ESTOQUE !!!";
         // The status line set at the start of this routine is cleared once the product is
         // written.
         jContext.msgStatus( "");
      }

      /// <summary>
      /// Inserts or updates one per-branch row for the current product, using the same locked
      /// lookup, then insert-or-update pattern as S111.
      /// </summary>
      protected void S121( )
      {
         /* 'INCLUIRF' Routine */
         jContext.msgStatus( "CEPROF: "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
         // AV189Novo is shared by all four subroutines, and each one resets it to "N" before its
         // own lookup.
         AV189Novo = "N";
         AV195GXLvl560 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         context.Gx_err = 0;
         /* Using cursor P003X5 */
         pr_default.execute(3, new Object[] {AV8CMEmpCod, AV9CEProCod, AV129CEProFilCod});
         if ( context.Gx_err != 0 )
         {
            AV195GXLvl560 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A678CEProFilCo = P003X5_A678CEProFilCo[0] ;
            A424CEProCod = P003X5_A424CEProCod[0] ;
            A25CMEmpCod = P003X5_A25CMEmpCod[0] ;
            AV195GXLvl560 = 1;
            break;
         }
         pr_default.close(3);
         // The insert and update blocks follow the same pattern as in S111, with AV195GXLvl560 as
         // the found flag.
         if ( AV195GXLvl560 == 0 )
         {
            AV189Novo = "S";
            A25CMEmpCod = AV8CMEmpCod;
            A424CEProCod = AV9CEProCod;
            // The branch key is AV129CEProFilCod, which is 0 on a fresh instance if no CEProFilCod
            // element has been read yet.
            A678CEProFilCo = AV129CEProFilCod;
            A730CEProFQtdA = AV130CEProFQtdAtu;
            A777CEProFQtdV = AV131CEProFQtdV1;
            A787CEProFFlg = AV152CEProFFlg;
            A914CEProFIDEP = AV151CEProFIDEPCN;
            A772CEProFCUsu = AV150CEProFCUsu;
            A769CEProFEst_ = AV149CEProFEst_Max;
            A770CEProFEstM = AV148CEProFEstMin;
            A771CEProFDtaT = AV147CEProFDtaTrs;
            A773CEProFCDta = AV146CEProFCDta;
            A774CEProFCPrg = AV145CEProFCPrg;
            A775CEProFCHor = AV144CEProFCHor;
            A776CEProFCodF = AV143CEProFCodFor;
            A779CEProFDtaI = AV142CEProFDtaIniPro;
            A780CEProFDtaF = AV141CEProFDtaFinPro;
            A781CEProFGVis = AV140CEProFGVisPro;
            A782CEProFProV = AV139CEProFProVis;
            A783CEProFGPrz = AV138CEProFGPrzPro;
            A784CEProFProC = AV137CEProFProCnv;
            A785CEProFProP = AV136CEProFProPrz;
            A5940CEProFLoc = AV135CEProFLoc;
            A8408CEProFQtdI = AV134CEProFQtdInv;
            A8409CEProFVlrC = AV133CEProFVlrCusInv;
            A8410CEProFVlrV = AV132CEProFVlrVdaInv;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEProF";
            /* Using cursor P003X23 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A914CEProFIDEP, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF, A779CEProFDtaI, A780CEProFDtaF, A781CEProFGVis, A782CEProFProV, A783CEProFGPrz, A784CEProFProC, A785CEProFProP, A5940CEProFLoc, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            // A failed insert is recorded in Gx_err and Gx_emsg only; the run continues with the
            // next node.
            if ( (pr_default.getStatus(4) == 1) )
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
         if ( StringUtil.StrCmp(AV189Novo, "N") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            /* Using cursor P003X25 */
            pr_default.execute(5, new Object[] {AV130CEProFQtdAtu, AV131CEProFQtdV1, AV152CEProFFlg, AV151CEProFIDEPCN, AV150CEProFCUsu, AV149CEProFEst_Max, AV148CEProFEstMin, AV147CEProFDtaTrs, AV146CEProFCDta, AV145CEProFCPrg, AV144CEProFCHor, AV143CEProFCodFor, AV142CEProFDtaIniPro, AV141CEProFDtaFinPro, AV140CEProFGVisPro, AV139CEProFProVis, AV138CEProFGPrzPro, AV137CEProFProCnv, AV136CEProFProPrz, AV135CEProFLoc, AV134CEProFQtdInv, AV133CEProFVlrCusInv, AV132CEProFVlrVdaInv, AV8CMEmpCod, AV9CEProCod, AV129CEProFilCod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
            dsDefault.SmartCacheProvider.SetUpdated("CEProF");
         }
      }

      /// <summary>
      /// Inserts or updates one auxiliary-code row; an existing row has only its barcode and
      /// CEProCFab changed.
      /// </summary>
      protected void S131( )
      {
         /* 'INCLUIRAUX' Routine */
         jContext.msgStatus( "CEPROC: "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
         AV189Novo = "N";
         AV197GXLvl629 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProC";
         context.Gx_err = 0;
         /* Using cursor P003X8 */
         pr_default.execute(6, new Object[] {AV8CMEmpCod, AV9CEProCod, AV155CEProCCod});
         if ( context.Gx_err != 0 )
         {
            AV197GXLvl629 = 1;
         }
         while ( (pr_default.getStatus(6) != 101) )
         {
            A798CEProCCod = P003X8_A798CEProCCod[0] ;
            A424CEProCod = P003X8_A424CEProCod[0] ;
            A25CMEmpCod = P003X8_A25CMEmpCod[0] ;
            A796CEProCAuxC = P003X8_A796CEProCAuxC[0] ;
            AV197GXLvl629 = 1;
            break;
         }
         pr_default.close(6);
         if ( AV197GXLvl629 == 0 )
         {
            AV189Novo = "S";
            A25CMEmpCod = AV8CMEmpCod;
            A424CEProCod = AV9CEProCod;
            A798CEProCCod = AV155CEProCCod;
            A796CEProCAuxC = AV154CEProCAuxCodBar;
            A797CEProCFab = AV153CEProCFab;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEProC";
            /* Using cursor P003X27 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A798CEProCCod, A796CEProCAuxC, A797CEProCFab});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CEProC");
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
         }
         if ( StringUtil.StrCmp(AV189Novo, "N") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProC";
            /* Using cursor P003X29 */
            pr_default.execute(8, new Object[] {AV154CEProCAuxCodBar, AV153CEProCFab, AV8CMEmpCod, AV9CEProCod, AV155CEProCCod});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CEProC");
            dsDefault.SmartCacheProvider.SetUpdated("CEProC");
         }
      }

      /// <summary>
      /// Inserts or updates one variant row keyed by branch, number and colour; an existing row has
      /// all of its non-key columns replaced.
      /// </summary>
      protected void S141( )
      {
         /* 'INCLUIRCN' Routine */
         jContext.msgStatus( "CEPCN: "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
         AV189Novo = "N";
         AV199GXLvl658 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         context.Gx_err = 0;
         /* Using cursor P003X11 */
         pr_default.execute(9, new Object[] {AV8CMEmpCod, AV9CEProCod, AV129CEProFilCod, AV166CEPCNNro, AV165CEPCNCor});
         if ( context.Gx_err != 0 )
         {
            AV199GXLvl658 = 1;
         }
         while ( (pr_default.getStatus(9) != 101) )
         {
            A926CEPCNCor = P003X11_A926CEPCNCor[0] ;
            A925CEPCNNro = P003X11_A925CEPCNNro[0] ;
            A678CEProFilCo = P003X11_A678CEProFilCo[0] ;
            A424CEProCod = P003X11_A424CEProCod[0] ;
            A25CMEmpCod = P003X11_A25CMEmpCod[0] ;
            // The stored quantity is read into A916CEPCNQtdAt, but the update below binds
            // AV163CEPCNQtdAtu, so an existing quantity is replaced by the file value, not added
            // to.
            A916CEPCNQtdAt = P003X11_A916CEPCNQtdAt[0] ;
            AV199GXLvl658 = 1;
            break;
         }
         pr_default.close(9);
         if ( AV199GXLvl658 == 0 )
         {
            AV189Novo = "S";
            A25CMEmpCod = AV8CMEmpCod;
            A424CEProCod = AV9CEProCod;
            A678CEProFilCo = AV129CEProFilCod;
            A925CEPCNNro = AV166CEPCNNro;
            A926CEPCNCor = AV165CEPCNCor;
            A915CEPCNCodBa = AV164CEPCNCodBar;
            A916CEPCNQtdAt = AV163CEPCNQtdAtu;
            A918CEPCNQTDV1 = AV162CEPCNQTDV1;
            A919CEPCNIDE = AV161CEPCNIDE;
            A5952CEPCNPrg = AV160CEPCNPrg;
            A5953CEPCNUsu = AV159CEPCNUsu;
            A5954CEPCNTst = AV158CEPCNTst;
            A8517CEPCNIdx = AV157CEPCNIdx;
            A8518CEPCNQtdEt = AV156CEPCNQtdEtq;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEPCN";
            /* Using cursor P003X31 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A919CEPCNIDE, A5952CEPCNPrg, A5953CEPCNUsu, A5954CEPCNTst, A8517CEPCNIdx, A8518CEPCNQtdEt});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
            if ( (pr_default.getStatus(10) == 1) )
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
         if ( StringUtil.StrCmp(AV189Novo, "N") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPCN";
            /* Using cursor P003X33 */
            pr_default.execute(11, new Object[] {AV164CEPCNCodBar, AV163CEPCNQtdAtu, AV162CEPCNQTDV1, AV161CEPCNIDE, AV160CEPCNPrg, AV159CEPCNUsu, AV158CEPCNTst, AV157CEPCNIdx, AV156CEPCNQtdEtq, AV8CMEmpCod, AV9CEProCod, AV129CEProFilCod, AV166CEPCNNro, AV165CEPCNCor});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
         }
      }

      /// <summary>
      /// Error handler set in executePrivate. It formats the error code 3 wide (error 1 becomes "
      /// 1") followed by the database text, and passes it to evlavo70a with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S151( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is boxed as a short in a one-element array, the only argument evlavo70b
         // receives.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b may change Gx_eop; its new value is read back from args by position.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments go to evlavo70a by position: the message, AV203Pgmname, three empty
         // strings and "SUPERVISOR".
         args = new Object[] {(string)Gx_msg,(string)AV203Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // Only the first two slots are read back, and only when args still holds six elements.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV203Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after logging so the error text does not reach the caller
         // through Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the procedure base which output type to use; this procedure produces no report
      /// output of its own.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context; a procedure called with a
      /// context it was given leaves them open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has no body; each subroutine closes its cursors right after using
         // them.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not the connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is built from the context's error settings and later attached to
         // pr_default, so cursor errors reach the routine registered in executePrivate.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)(null), context.ErrorHandlerInfo);
         // The reader resolves relative file paths against the application's physical path.
         AV121XMLLer = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
         // Strings start empty and dates at DateTime.MinValue, so a product whose XML leaves a
         // field out before any earlier product has set it writes these defaults.
         AV10CEProFab = "";
         AV12CEProFlg = "";
         AV17CEProDta_Ultcom = DateTime.MinValue;
         AV18CEProDtaUltvda = DateTime.MinValue;
         AV19CEProDtaCad = DateTime.MinValue;
         AV20CEProDtaPenvda = DateTime.MinValue;
         AV21CEProCUsu = "";
         AV22CEProCDta = DateTime.MinValue;
         AV23CEProCHor = "";
         AV24CEProCPrg = "";
         AV25CEProDes = "";
         AV27CEProFlaDel = "";
         AV28CEProDtaTrs = DateTime.MinValue;
         AV32CEProPorFar = "";
         AV33CEProVigFar = DateTime.MinValue;
         AV36CEProPartFar = "";
         AV37CEProDtCadfar = DateTime.MinValue;
         AV39CEProReaPro = "";
         AV41CEProCor = "";
         AV42CEProNro = "";
         AV43CEProSimpro = "";
         AV47CEProDta1Tab = DateTime.MinValue;
         AV48CEProDta2Tab = DateTime.MinValue;
         AV49CEProDta3Tab = DateTime.MinValue;
         AV55CEProAtuPrePelDis = "";
         AV56CEProImpLiscom = "";
         AV57CEProNomLabfar = "";
         AV58CEProImpNF = "";
         AV61CEProAceQtdvda = "";
         AV62CEProEnvProbal = "";
         AV64CEProSitTri = "";
         AV66CEProVdaPeSuND = "";
         AV71CEProAcePreVda = "";
         AV72CEProDtaIniPro = DateTime.MinValue;
         AV73CEProDtaFinPro = DateTime.MinValue;
         AV79CEProUnd = "";
         AV80CEProEmtCodBarEtq = "";
         AV81CEProPre_CusCod = "";
         AV82CEProObs = "";
         AV89CEProDesFor = "";
         AV92CEProPAg = "";
         AV94CEProProPer = "";
         AV99CEProDta_Inv = DateTime.MinValue;
         AV102CEProUltUsuVda = "";
         AV103CEProMonLibFar = "";
         AV105CEProImpPreVdaEtq = "";
         AV152CEProFFlg = "";
         AV150CEProFCUsu = "";
         AV147CEProFDtaTrs = DateTime.MinValue;
         AV146CEProFCDta = DateTime.MinValue;
         AV145CEProFCPrg = "";
         AV144CEProFCHor = "";
         AV142CEProFDtaIniPro = DateTime.MinValue;
         AV141CEProFDtaFinPro = DateTime.MinValue;
         AV135CEProFLoc = "";
         AV153CEProCFab = "";
         AV166CEPCNNro = "";
         AV165CEPCNCor = "";
         AV160CEPCNPrg = "";
         AV159CEPCNUsu = "";
         AV158CEPCNTst = (DateTime)(DateTime.MinValue);
         AV157CEPCNIdx = (DateTime)(DateTime.MinValue);
         AV189Novo = "";
         scmdbuf = "";
         // Each buffer holds one element because each lookup reads at most one row.
         P003X2_A424CEProCod = new long[1] ;
         P003X2_A25CMEmpCod = new short[1] ;
         P003X2_A515CEProFab = new string[] {""} ;
         A515CEProFab = "";
         A518CEProFlg = "";
         A524CEProDta_U = DateTime.MinValue;
         A525CEProDtaUl = DateTime.MinValue;
         A526CEProDtaCa = DateTime.MinValue;
         A527CEProDtaPe = DateTime.MinValue;
         A529CEProCUsu = "";
         A528CEProCDta = DateTime.MinValue;
         A530CEProCHor = "";
         A531CEProCPrg = "";
         A514CEProDes = "";
         A533CEProFlaDe = "";
         A534CEProDtaTr = DateTime.MinValue;
         A539CEProPorFa = "";
         A540CEProVigFa = DateTime.MinValue;
         A543CEProPartF = "";
         A544CEProDtCad = DateTime.MinValue;
         A546CEProReaPr = "";
         A551CEProCor = "";
         A552CEProNro = "";
         A553CEProSimpr = "";
         A555CEProDta1T = DateTime.MinValue;
         A604CEProDta2T = DateTime.MinValue;
         A605CEProDta3T = DateTime.MinValue;
         A562CEProAtuPr = "";
         A579CEProImpLi = "";
         A563CEProNomLa = "";
         A564CEProImpNF = "";
         A567CEProAceQt = "";
         A569CEProEnvPr = "";
         A571CEProSitTr = "";
         A802CEProVdaPe = "";
         A3560CEProTmpDe = "";
         AV68CEProTmpDesAux = "";
         A800CEProAcePr = "";
         A572CEProDtaIn = DateTime.MinValue;
         A573CEProDtaFi = DateTime.MinValue;
         A866CEProEmtCo = "";
         A580CEProPre_C = "";
         A581CEProObs = "";
         A584CEProDesFo = "";
         A586CEProPAg = "";
         A813CEProProPe = "";
         A587CEProDta_I = DateTime.MinValue;
         A589CEProUltUs = "";
         A590CEProMonLi = "";
         A592CEProImpPr = "";
         Gx_emsg = "";
         A745CEProUnd = "";
         P003X5_A678CEProFilCo = new short[1] ;
         P003X5_A424CEProCod = new long[1] ;
         P003X5_A25CMEmpCod = new short[1] ;
         A787CEProFFlg = "";
         A772CEProFCUsu = "";
         A771CEProFDtaT = DateTime.MinValue;
         A773CEProFCDta = DateTime.MinValue;
         A774CEProFCPrg = "";
         A775CEProFCHor = "";
         A779CEProFDtaI = DateTime.MinValue;
         A780CEProFDtaF = DateTime.MinValue;
         A5940CEProFLoc = "";
         P003X8_A798CEProCCod = new long[1] ;
         P003X8_A424CEProCod = new long[1] ;
         P003X8_A25CMEmpCod = new short[1] ;
         P003X8_A796CEProCAuxC = new long[1] ;
         A797CEProCFab = "";
         // The two string buffers start with one empty string so getResults has a slot to write
         // into.
         P003X11_A926CEPCNCor = new string[] {""} ;
         P003X11_A925CEPCNNro = new string[] {""} ;
         P003X11_A678CEProFilCo = new short[1] ;
         P003X11_A424CEProCod = new long[1] ;
         P003X11_A25CMEmpCod = new short[1] ;
         P003X11_A916CEPCNQtdAt = new int[1] ;
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         A5952CEPCNPrg = "";
         A5953CEPCNUsu = "";
         A5954CEPCNTst = (DateTime)(DateTime.MinValue);
         A8517CEPCNIdx = (DateTime)(DateTime.MinValue);
         AV203Pgmname = "";
         // Each inner array is the output buffer for the cursor at the same index in getCursors;
         // update cursors return nothing, so their arrays are empty.
         pr_default = new DataStoreProvider(context, new pce12f__default(),
            new Object[][] {
                new Object[] {
               P003X2_A424CEProCod, P003X2_A25CMEmpCod, P003X2_A515CEProFab
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003X5_A678CEProFilCo, P003X5_A424CEProCod, P003X5_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003X8_A798CEProCCod, P003X8_A424CEProCod, P003X8_A25CMEmpCod, P003X8_A796CEProCAuxC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003X11_A926CEPCNCor, P003X11_A925CEPCNNro, P003X11_A678CEProFilCo, P003X11_A424CEProCod, P003X11_A25CMEmpCod, P003X11_A916CEPCNQtdAt
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The handler must be attached after pr_default is built, since it is set on that
         // provider.
         pr_default.setErrorHandler(ErrorHandler);
         // This name identifies the program in the supervisor log written by S151.
         AV203Pgmname = "PCE12F";
         AV203Pgmname = "PCE12F";
         // Gx_err starts at 0 so the first check in S111 sees only the result of its own lookup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The company code is both an input argument and a parsed field; every CMEmpCod element
      /// overwrites it, and its last value is returned to the caller.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV124CMFilCod ;
      /// <summary>
      /// Receives the flag from pexistearq; 0 stops the run with the missing-file message.
      /// </summary>
      private short AV128ExisteArq ;
      private short AV13CEGrpCod ;
      private short AV14CESgrCod ;
      private short AV30CEProQtdPar ;
      private short AV63CEProTecAceBal ;
      private short AV65CEProPrzVal ;
      private short AV76CEProPosTab ;
      private short AV77CEProPosAuxTab ;
      private short AV78CEProQtdEmb ;
      private short AV95CEProBasDiaQtd ;
      private short AV129CEProFilCod ;
      private short AV151CEProFIDEPCN ;
      private short AV161CEPCNIDE ;
      /// <summary>
      /// Found flags for the four lookups: this one for CEPro, and AV195GXLvl560, AV197GXLvl629 and
      /// AV199GXLvl658 for CEProF, CEProC and CEPCN; 1 means update, 0 means insert.
      /// </summary>
      private short AV193GXLvl344 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A537CEProQtdPa ;
      private short A570CEProTecAc ;
      private short A801CEProPrzVa ;
      private short A804CEProPosTa ;
      private short A803CEProPosAu ;
      private short A805CEProQtdEm ;
      private short A814CEProBasDi ;
      private short AV195GXLvl560 ;
      private short A678CEProFilCo ;
      private short A914CEProFIDEP ;
      private short AV197GXLvl629 ;
      private short AV199GXLvl658 ;
      private short A919CEPCNIDE ;
      /// <summary>
      /// Scratch short used to pass and receive boxed shorts through args for both pexistearq and
      /// evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private int AV84CERepCod ;
      private int AV106CEProQtdIni ;
      private int AV107CEProQtdFin ;
      private int AV163CEPCNQtdAtu ;
      private int AV162CEPCNQTDV1 ;
      private int AV156CEPCNQtdEtq ;
      private int GX_INS20 ;
      private int A582CERepCod ;
      private int A874CEProQtdIn ;
      private int A875CEProQtdFi ;
      private int GX_INS24 ;
      private int GX_INS26 ;
      private int A916CEPCNQtdAt ;
      private int GX_INS34 ;
      private int A918CEPCNQTDV1 ;
      private int A8518CEPCNQtdEt ;
      private long AV9CEProCod ;
      private long AV11CEAgrCod ;
      private long AV40CEProCodBar ;
      private long AV67CEProTmpCodAux ;
      private long AV85CEProBasCodPro ;
      private long AV88CEProCodFor ;
      private long AV143CEProFCodFor ;
      private long AV155CEProCCod ;
      private long AV154CEProCAuxCodBar ;
      private long AV164CEPCNCodBar ;
      private long A424CEProCod ;
      private long A516CEAgrCod ;
      private long A513CEProCodBa ;
      private long A3559CEProTmpCo ;
      private long A807CEProBasCo ;
      private long A583CEProCodFo ;
      private long A776CEProFCodF ;
      private long A798CEProCCod ;
      private long A796CEProCAuxC ;
      private long A915CEPCNCodBa ;
      private decimal AV15CEProQtdV1 ;
      private decimal AV16CEProQtdUltcom ;
      private decimal AV29CEProMrgLuc ;
      private decimal AV31CEPro1Cus ;
      private decimal AV34CEProPreVdafar ;
      private decimal AV35CEProPreCusfar ;
      private decimal AV38CEProPerDes ;
      private decimal AV44CEProPre1Tab ;
      private decimal AV45CEProPre2Tab ;
      private decimal AV46CEProPre3Tab ;
      private decimal AV50CEPro3Cus ;
      private decimal AV51CEPro2Cus ;
      private decimal AV52CEProVlrPar ;
      private decimal AV53CEProCusMed ;
      private decimal AV54CEProPrcCom ;
      private decimal AV59CEProPerRedBasCal ;
      private decimal AV60CEProPerAliicm ;
      private decimal AV69CEProTmpPre1Tab ;
      private decimal AV70CEProTmp1Cus ;
      private decimal AV127CEProProCom ;
      private decimal AV74CEProProVis ;
      private decimal AV75CEProProPrz ;
      private decimal AV83CEProTmp_PrcCom ;
      private decimal AV86CEProBasCusPrc ;
      private decimal AV87CEProBasVdaPrc ;
      private decimal AV91CEProPreGel ;
      private decimal AV93CEProBasQtd ;
      private decimal AV96CEProGVisPRO ;
      private decimal AV97CEProGPrzPro ;
      private decimal AV98CEProIndMaoObr ;
      private decimal AV100CEProMrg2Luc ;
      private decimal AV101CEProMrg3Luc ;
      private decimal AV104CEProPreTabAnt ;
      private decimal AV130CEProFQtdAtu ;
      private decimal AV131CEProFQtdV1 ;
      private decimal AV149CEProFEst_Max ;
      private decimal AV148CEProFEstMin ;
      private decimal AV140CEProFGVisPro ;
      private decimal AV139CEProFProVis ;
      private decimal AV138CEProFGPrzPro ;
      private decimal AV137CEProFProCnv ;
      private decimal AV136CEProFProPrz ;
      private decimal AV134CEProFQtdInv ;
      private decimal AV133CEProFVlrCusInv ;
      private decimal AV132CEProFVlrVdaInv ;
      private decimal A522CEProQtdV1 ;
      private decimal A523CEProQtdUl ;
      private decimal A536CEProMrgLu ;
      private decimal A538CEPro1Cus ;
      private decimal A541CEProPreVd ;
      private decimal A542CEProPreCu ;
      private decimal A545CEProPerDe ;
      private decimal A554CEProPre1T ;
      private decimal A867CEProPre2T ;
      private decimal A868CEProPre3T ;
      private decimal A556CEPro3Cus ;
      private decimal A558CEPro2Cus ;
      private decimal A559CEProVlrPa ;
      private decimal A560CEProCusMe ;
      private decimal A561CEProPrcCo ;
      private decimal A565CEProPerRe ;
      private decimal A566CEProPerAl ;
      private decimal A3561CEProTmpPr ;
      private decimal A3562CEProTmp1C ;
      private decimal A609CEProProCo ;
      private decimal A574CEProProVi ;
      private decimal A576CEProProPr ;
      private decimal A3563CEProTmp_P ;
      private decimal A809CEProBasCu ;
      private decimal A810CEProBasVd ;
      private decimal A585CEProPreGe ;
      private decimal A812CEProBasQt ;
      private decimal A577CEProGVisP ;
      private decimal A578CEProGPrzP ;
      private decimal A732CEProIndMa ;
      private decimal A870CEProMrg2L ;
      private decimal A872CEProMrg3L ;
      private decimal A591CEProPreTa ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal A769CEProFEst_ ;
      private decimal A770CEProFEstM ;
      private decimal A781CEProFGVis ;
      private decimal A782CEProFProV ;
      private decimal A783CEProFGPrz ;
      private decimal A784CEProFProC ;
      private decimal A785CEProFProP ;
      private decimal A8408CEProFQtdI ;
      private decimal A8409CEProFVlrC ;
      private decimal A8410CEProFVlrV ;
      /// <summary>
      /// Path of the XML file; pexistearq may replace it and the final value is returned to the
      /// caller.
      /// </summary>
      private string AV123Arquivo ;
      /// <summary>
      /// Operation code; only "R" makes the run read the file.
      /// </summary>
      private string AV122Opr ;
      /// <summary>
      /// The three group flags enable CEProF, CEProC and CEPCN processing when equal to "S"; they
      /// are read on every node, not once at the start.
      /// </summary>
      private string AV167GerarCEPROF ;
      private string AV168GerarCEProC ;
      private string AV169GerarCEPCN ;
      /// <summary>
      /// Message returned to the caller: the missing-file error, the completion text set by S111,
      /// or the value passed in if neither is set.
      /// </summary>
      private string Gx_msg ;
      private string AV10CEProFab ;
      private string AV12CEProFlg ;
      private string AV21CEProCUsu ;
      private string AV23CEProCHor ;
      private string AV24CEProCPrg ;
      private string AV25CEProDes ;
      private string AV27CEProFlaDel ;
      private string AV32CEProPorFar ;
      private string AV36CEProPartFar ;
      private string AV39CEProReaPro ;
      private string AV41CEProCor ;
      private string AV42CEProNro ;
      private string AV43CEProSimpro ;
      private string AV55CEProAtuPrePelDis ;
      private string AV56CEProImpLiscom ;
      private string AV57CEProNomLabfar ;
      private string AV58CEProImpNF ;
      private string AV61CEProAceQtdvda ;
      private string AV62CEProEnvProbal ;
      private string AV64CEProSitTri ;
      private string AV66CEProVdaPeSuND ;
      private string AV71CEProAcePreVda ;
      private string AV79CEProUnd ;
      private string AV80CEProEmtCodBarEtq ;
      private string AV81CEProPre_CusCod ;
      private string AV89CEProDesFor ;
      private string AV92CEProPAg ;
      private string AV94CEProProPer ;
      private string AV102CEProUltUsuVda ;
      private string AV103CEProMonLibFar ;
      private string AV105CEProImpPreVdaEtq ;
      private string AV152CEProFFlg ;
      private string AV150CEProFCUsu ;
      private string AV145CEProFCPrg ;
      private string AV144CEProFCHor ;
      private string AV135CEProFLoc ;
      private string AV153CEProCFab ;
      private string AV166CEPCNNro ;
      private string AV165CEPCNCor ;
      private string AV160CEPCNPrg ;
      private string AV159CEPCNUsu ;
      /// <summary>
      /// "S" after an insert, "N" when the update path should run; reset at the start of each
      /// subroutine.
      /// </summary>
      private string AV189Novo ;
      private string scmdbuf ;
      private string A515CEProFab ;
      private string A518CEProFlg ;
      private string A529CEProCUsu ;
      private string A530CEProCHor ;
      private string A531CEProCPrg ;
      private string A514CEProDes ;
      private string A533CEProFlaDe ;
      private string A539CEProPorFa ;
      private string A543CEProPartF ;
      private string A546CEProReaPr ;
      private string A551CEProCor ;
      private string A552CEProNro ;
      private string A553CEProSimpr ;
      private string A562CEProAtuPr ;
      private string A579CEProImpLi ;
      private string A563CEProNomLa ;
      private string A564CEProImpNF ;
      private string A567CEProAceQt ;
      private string A569CEProEnvPr ;
      private string A571CEProSitTr ;
      private string A802CEProVdaPe ;
      private string A3560CEProTmpDe ;
      private string AV68CEProTmpDesAux ;
      private string A800CEProAcePr ;
      private string A866CEProEmtCo ;
      private string A580CEProPre_C ;
      private string A584CEProDesFo ;
      private string A586CEProPAg ;
      private string A813CEProProPe ;
      private string A589CEProUltUs ;
      private string A590CEProMonLi ;
      private string A592CEProImpPr ;
      /// <summary>
      /// Holds the no-update message after a failed insert and is cleared after a successful one.
      /// </summary>
      private string Gx_emsg ;
      private string A745CEProUnd ;
      private string A787CEProFFlg ;
      private string A772CEProFCUsu ;
      private string A774CEProFCPrg ;
      private string A775CEProFCHor ;
      private string A5940CEProFLoc ;
      private string A797CEProCFab ;
      private string A926CEPCNCor ;
      private string A925CEPCNNro ;
      private string A5952CEPCNPrg ;
      private string A5953CEPCNUsu ;
      /// <summary>
      /// Program name sent to evlavo70a by S151; initialize sets it and evlavo70a may return a new
      /// value.
      /// </summary>
      private string AV203Pgmname ;
      private DateTime AV158CEPCNTst ;
      private DateTime AV157CEPCNIdx ;
      private DateTime A5954CEPCNTst ;
      private DateTime A8517CEPCNIdx ;
      private DateTime AV17CEProDta_Ultcom ;
      private DateTime AV18CEProDtaUltvda ;
      private DateTime AV19CEProDtaCad ;
      private DateTime AV20CEProDtaPenvda ;
      private DateTime AV22CEProCDta ;
      private DateTime AV28CEProDtaTrs ;
      private DateTime AV33CEProVigFar ;
      private DateTime AV37CEProDtCadfar ;
      private DateTime AV47CEProDta1Tab ;
      private DateTime AV48CEProDta2Tab ;
      private DateTime AV49CEProDta3Tab ;
      private DateTime AV72CEProDtaIniPro ;
      private DateTime AV73CEProDtaFinPro ;
      private DateTime AV99CEProDta_Inv ;
      private DateTime AV147CEProFDtaTrs ;
      private DateTime AV146CEProFCDta ;
      private DateTime AV142CEProFDtaIniPro ;
      private DateTime AV141CEProFDtaFinPro ;
      private DateTime A524CEProDta_U ;
      private DateTime A525CEProDtaUl ;
      private DateTime A526CEProDtaCa ;
      private DateTime A527CEProDtaPe ;
      private DateTime A528CEProCDta ;
      private DateTime A534CEProDtaTr ;
      private DateTime A540CEProVigFa ;
      private DateTime A544CEProDtCad ;
      private DateTime A555CEProDta1T ;
      private DateTime A604CEProDta2T ;
      private DateTime A605CEProDta3T ;
      private DateTime A572CEProDtaIn ;
      private DateTime A573CEProDtaFi ;
      private DateTime A587CEProDta_I ;
      private DateTime A771CEProFDtaT ;
      private DateTime A773CEProFCDta ;
      private DateTime A779CEProFDtaI ;
      private DateTime A780CEProFDtaF ;
      /// <summary>
      /// Checked after each subroutine call; when true the run calls cleanup and returns without
      /// committing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators for the five nullable CEPro columns; they start false and are only ever
      /// set false here, so values, not NULL, are sent.
      /// </summary>
      private bool n516CEAgrCod ;
      private bool n563CEProNomLa ;
      private bool n582CERepCod ;
      private bool n583CEProCodFo ;
      private bool n813CEProProPe ;
      private string AV82CEProObs ;
      private string A581CEProObs ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Used to mark CEPro, CEProF, CEProC and CEPCN as updated in its smart cache after each
      /// write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_Arquivo ;
      private string aP3_Opr ;
      private string aP4_GerarCEPROF ;
      private string aP5_GerarCEProC ;
      private string aP6_GerarCEPCN ;
      /// <summary>
      /// executeUdp passes this field as the message argument, so it also receives the final
      /// message.
      /// </summary>
      private string aP7_Gx_msg ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each external call; it is replaced with a new array before every
      /// ClassLoader.Execute call.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Runs every cursor by its index into the definitions of pce12f__default, with the buffers
      /// given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P003X2_A424CEProCod ;
      private short[] P003X2_A25CMEmpCod ;
      private string[] P003X2_A515CEProFab ;
      private short[] P003X5_A678CEProFilCo ;
      private long[] P003X5_A424CEProCod ;
      private short[] P003X5_A25CMEmpCod ;
      private long[] P003X8_A798CEProCCod ;
      private long[] P003X8_A424CEProCod ;
      private short[] P003X8_A25CMEmpCod ;
      private long[] P003X8_A796CEProCAuxC ;
      private string[] P003X11_A926CEPCNCor ;
      private string[] P003X11_A925CEPCNNro ;
      private short[] P003X11_A678CEProFilCo ;
      private long[] P003X11_A424CEProCod ;
      private short[] P003X11_A25CMEmpCod ;
      private int[] P003X11_A916CEPCNQtdAt ;
      /// <summary>
      /// Created in initialize, opened in executePrivate only for operation "R", and read node by
      /// node.
      /// </summary>
      private GeneXus.XML.GXXMLReader AV121XMLLer ;
   }

   /// <summary>
   /// Cursor definitions for pce12f. The index of each entry in def is the number passed to
   /// pr_default.execute, so the order of entries must not change.
   /// </summary>
   public class pce12f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in the same order as def; the index used in each pr_default call is a
      /// position in this array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Definitions are rebuilt on every call into the static def array.
         cursorDefinitions();
         // SELECT definitions are wrapped in ForEachCursor and INSERT or UPDATE definitions in
         // UpdateCursor, at indexes 0, 3, 6 and 9 for the SELECTs; the wrapper type must match the
         // kind of statement at each position.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
       };
    }

    /// <summary>
    /// Being static, the array is shared by every instance of this helper and holds whatever
    /// cursorDefinitions built last.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds one parameter array per cursor and then the def array; each parameter array lists its
    /// values in the same order as the placeholders in its SQL text.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The two lookup parameters match the WHERE clause of P003X2: company as Int16 with 2
       // digits, product as Int64 with 18.
       Object[] prmP003X2;
       prmP003X2 = new Object[] {
       new ParDef("@AV8CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@AV9CEProCod",GXType.Int64,18,0)
       };
       Object[] prmP003X5;
       prmP003X5 = new Object[] {
       new ParDef("@AV8CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@AV9CEProCod",GXType.Int64,18,0) ,
       new ParDef("@AV129CEProFilCod",GXType.Int16,2,0)
       };
       Object[] prmP003X8;
       prmP003X8 = new Object[] {
       new ParDef("@AV8CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@AV9CEProCod",GXType.Int64,18,0) ,
       new ParDef("@AV155CEProCCod",GXType.Int64,18,0)
       };
       // Number and colour are fixed-width NChar parameters of 20 and 1 characters, matching the
       // widths getResults reads back.
       Object[] prmP003X11;
       prmP003X11 = new Object[] {
       new ParDef("@AV8CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@AV9CEProCod",GXType.Int64,18,0) ,
       new ParDef("@AV129CEProFilCod",GXType.Int16,2,0) ,
       new ParDef("@AV166CEPCNNro",GXType.NChar,20,0) ,
       new ParDef("@AV165CEPCNCor",GXType.NChar,1,0)
       };
       // Insert parameters for CEPro, in the same order as the INSERT column list. The four
       // nullable ones pair with the n-flags passed just before each value.
       Object[] prmP003X17;
       // The declared type, length and scale of each entry set how its value is bound, for example
       // NVarChar 800 for the description and Decimal 10,4 for CEProPerDe.
       prmP003X17 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@CEProCod",GXType.Int64,18,0) ,
       new ParDef("@CEProFab",GXType.NChar,15,0) ,
       new ParDef("@CEAgrCod",GXType.Int64,18,0){Nullable=true} ,
       new ParDef("@CEProFlg",GXType.NChar,1,0) ,
       new ParDef("@CEGrpCod",GXType.Int16,4,0) ,
       new ParDef("@CESgrCod",GXType.Int16,4,0) ,
       new ParDef("@CEProQtdV1",GXType.Decimal,14,2) ,
       new ParDef("@CEProQtdUl",GXType.Decimal,14,2) ,
       new ParDef("@CEProDta_U",GXType.Date,8,0) ,
       new ParDef("@CEProDtaUl",GXType.Date,8,0) ,
       new ParDef("@CEProDtaCa",GXType.Date,8,0) ,
       new ParDef("@CEProDtaPe",GXType.Date,8,0) ,
       new ParDef("@CEProCDta",GXType.Date,8,0) ,
       new ParDef("@CEProCUsu",GXType.NChar,20,0) ,
       new ParDef("@CEProCHor",GXType.NChar,5,0) ,
       new ParDef("@CEProCPrg",GXType.NChar,10,0) ,
       new ParDef("@CEProDes",GXType.NVarChar,800,0) ,
       new ParDef("@CEProFlaDe",GXType.NChar,1,0) ,
       new ParDef("@CEProDtaTr",GXType.Date,8,0) ,
       new ParDef("@CEProMrgLu",GXType.Decimal,7,2) ,
       new ParDef("@CEProQtdPa",GXType.Int16,4,0) ,
       new ParDef("@CEPro1Cus",GXType.Decimal,14,2) ,
       new ParDef("@CEProPorFa",GXType.NChar,10,0) ,
       new ParDef("@CEProVigFa",GXType.Date,8,0) ,
       new ParDef("@CEProPreVd",GXType.Decimal,13,2) ,
       new ParDef("@CEProPreCu",GXType.Decimal,13,2) ,
       new ParDef("@CEProPartF",GXType.NChar,20,0) ,
       new ParDef("@CEProDtCad",GXType.Date,8,0) ,
       new ParDef("@CEProPerDe",GXType.Decimal,10,4) ,
       new ParDef("@CEProReaPr",GXType.NVarChar,15,0) ,
       new ParDef("@CEProCodBa",GXType.Int64,18,0) ,
       new ParDef("@CEProCor",GXType.NVarChar,40,0) ,
       new ParDef("@CEProNro",GXType.NVarChar,20,0) ,
       new ParDef("@CEProSimpr",GXType.NChar,1,0) ,
       new ParDef("@CEProPre1T",GXType.Decimal,13,2) ,
       new ParDef("@CEProDta1T",GXType.Date,8,0) ,
       new ParDef("@CEPro3Cus",GXType.Decimal,14,2) ,
       new ParDef("@CEPro2Cus",GXType.Decimal,14,2) ,
       new ParDef("@CEProVlrPa",GXType.Decimal,14,2) ,
       new ParDef("@CEProCusMe",GXType.Decimal,14,2) ,
       new ParDef("@CEProPrcCo",GXType.Decimal,10,4) ,
       new ParDef("@CEProAtuPr",GXType.NChar,1,0) ,
       new ParDef("@CEProNomLa",GXType.NChar,1,0){Nullable=true} ,
       new ParDef("@CEProImpNF",GXType.NChar,1,0) ,
       new ParDef("@CEProPerRe",GXType.Decimal,6,2) ,
       new ParDef("@CEProPerAl",GXType.Decimal,6,2) ,
       new ParDef("@CEProAceQt",GXType.NChar,1,0) ,
       new ParDef("@CEProEnvPr",GXType.NChar,1,0) ,
       new ParDef("@CEProTecAc",GXType.Int16,4,0) ,
       new ParDef("@CEProSitTr",GXType.NChar,2,0) ,
       new ParDef("@CEProDtaIn",GXType.Date,8,0) ,
       new ParDef("@CEProDtaFi",GXType.Date,8,0) ,
       new ParDef("@CEProProVi",GXType.Decimal,4,2) ,
       new ParDef("@CEProProPr",GXType.Decimal,4,2) ,
       new ParDef("@CEProGVisP",GXType.Decimal,4,2) ,
       new ParDef("@CEProGPrzP",GXType.Decimal,4,2) ,
       new ParDef("@CEProImpLi",GXType.NChar,1,0) ,
       new ParDef("@CEProPre_C",GXType.NChar,1,0) ,
       new ParDef("@CEProObs",GXType.NVarChar,50,0) ,
       new ParDef("@CERepCod",GXType.Int32,6,0){Nullable=true} ,
       new ParDef("@CEProCodFo",GXType.Int64,18,0){Nullable=true} ,
       new ParDef("@CEProDesFo",GXType.NVarChar,40,0) ,
       new ParDef("@CEProPreGe",GXType.Decimal,13,2) ,
       new ParDef("@CEProPAg",GXType.NVarChar,20,0) ,
       new ParDef("@CEProDta_I",GXType.Date,8,0) ,
       new ParDef("@CEProUltUs",GXType.NChar,20,0) ,
       new ParDef("@CEProMonLi",GXType.NChar,1,0) ,
       new ParDef("@CEProPreTa",GXType.Decimal,13,2) ,
       new ParDef("@CEProImpPr",GXType.NChar,2,0) ,
       new ParDef("@CEProDta2T",GXType.Date,8,0) ,
       new ParDef("@CEProDta3T",GXType.Date,8,0) ,
       new ParDef("@CEProProCo",GXType.Decimal,14,2) ,
       new ParDef("@CEProIndMa",GXType.Decimal,5,2) ,
       new ParDef("@CEProAcePr",GXType.NChar,1,0) ,
       new ParDef("@CEProPrzVa",GXType.Int16,2,0) ,
       new ParDef("@CEProVdaPe",GXType.NChar,1,0) ,
       new ParDef("@CEProPosAu",GXType.Int16,4,0) ,
       new ParDef("@CEProPosTa",GXType.Int16,4,0) ,
       new ParDef("@CEProQtdEm",GXType.Int16,4,0) ,
       new ParDef("@CEProBasCo",GXType.Int64,18,0) ,
       new ParDef("@CEProBasCu",GXType.Decimal,14,2) ,
       new ParDef("@CEProBasVd",GXType.Decimal,14,2) ,
       new ParDef("@CEProBasQt",GXType.Decimal,8,2) ,
       new ParDef("@CEProProPe",GXType.NChar,1,0){Nullable=true} ,
       new ParDef("@CEProBasDi",GXType.Int16,4,0) ,
       new ParDef("@CEProEmtCo",GXType.NChar,30,0) ,
       new ParDef("@CEProPre2T",GXType.Decimal,13,2) ,
       new ParDef("@CEProPre3T",GXType.Decimal,13,2) ,
       new ParDef("@CEProMrg2L",GXType.Decimal,6,2) ,
       new ParDef("@CEProMrg3L",GXType.Decimal,6,2) ,
       new ParDef("@CEProQtdIn",GXType.Int32,6,0) ,
       new ParDef("@CEProQtdFi",GXType.Int32,6,0) ,
       new ParDef("@CEProTmpCo",GXType.Int64,18,0) ,
       new ParDef("@CEProTmpDe",GXType.NChar,10,0) ,
       new ParDef("@CEProTmpPr",GXType.Decimal,14,2) ,
       new ParDef("@CEProTmp1C",GXType.Decimal,14,2) ,
       new ParDef("@CEProTmp_P",GXType.Decimal,10,4)
       };
       // SET parameters come first in the order of the UPDATE text, followed by the key pair named
       // after the AV fields used in its WHERE clause.
       Object[] prmP003X21;
       prmP003X21 = new Object[] {
       new ParDef("@CEProFab",GXType.NChar,15,0) ,
       new ParDef("@CEAgrCod",GXType.Int64,18,0){Nullable=true} ,
       new ParDef("@CEProFlg",GXType.NChar,1,0) ,
       new ParDef("@CEGrpCod",GXType.Int16,4,0) ,
       new ParDef("@CESgrCod",GXType.Int16,4,0) ,
       new ParDef("@CEProQtdV1",GXType.Decimal,14,2) ,
       new ParDef("@CEProQtdUltcom",GXType.Decimal,14,2) ,
       new ParDef("@CEProDtaUltCom",GXType.Date,8,0) ,
       new ParDef("@CEProDtaUltvda",GXType.Date,8,0) ,
       new ParDef("@CEProDtaCad",GXType.Date,8,0) ,
       new ParDef("@CEProDtaPenvda",GXType.Date,8,0) ,
       new ParDef("@CEProCUsu",GXType.NChar,20,0) ,
       new ParDef("@CEProCDta",GXType.Date,8,0) ,
       new ParDef("@CEProCHor",GXType.NChar,5,0) ,
       new ParDef("@CEProCPrg",GXType.NChar,10,0) ,
       new ParDef("@CEProDes",GXType.NVarChar,800,0) ,
       new ParDef("@CEProFlaDel",GXType.NChar,1,0) ,
       new ParDef("@CEProMrgLuc",GXType.Decimal,7,2) ,
       new ParDef("@CEProQtdPar",GXType.Int16,4,0) ,
       new ParDef("@CEPro1Cus",GXType.Decimal,14,2) ,
       new ParDef("@CEProPorFar",GXType.NChar,10,0) ,
       new ParDef("@CEProVigFar",GXType.Date,8,0) ,
       new ParDef("@CEProPreVdafar",GXType.Decimal,13,2) ,
       new ParDef("@CEProPreCusfar",GXType.Decimal,13,2) ,
       new ParDef("@CEProPartFar",GXType.NChar,20,0) ,
       new ParDef("@CEProDtCadfar",GXType.Date,8,0) ,
       new ParDef("@CEProPerDes",GXType.Decimal,10,4) ,
       new ParDef("@CEProReaPro",GXType.NVarChar,15,0) ,
       new ParDef("@CEProCodBar",GXType.Int64,18,0) ,
       new ParDef("@CEProCor",GXType.NVarChar,40,0) ,
       new ParDef("@CEProNro",GXType.NVarChar,20,0) ,
       new ParDef("@CEProSimpro",GXType.NChar,1,0) ,
       new ParDef("@CEProPre1Tab",GXType.Decimal,13,2) ,
       new ParDef("@CEProPre2Tab",GXType.Decimal,13,2) ,
       new ParDef("@CEProPre3Tab",GXType.Decimal,13,2) ,
       new ParDef("@CEProDta1Tab",GXType.Date,8,0) ,
       new ParDef("@CEProDta2Tab",GXType.Date,8,0) ,
       new ParDef("@CEProDta3Tab",GXType.Date,8,0) ,
       new ParDef("@CEPro3Cus",GXType.Decimal,14,2) ,
       new ParDef("@CEPro2Cus",GXType.Decimal,14,2) ,
       new ParDef("@CEProVlrPar",GXType.Decimal,14,2) ,
       new ParDef("@CEProCusMed",GXType.Decimal,14,2) ,
       new ParDef("@CEProPrcCom",GXType.Decimal,10,4) ,
       new ParDef("@CEProAtuPrePelDis",GXType.NChar,1,0) ,
       new ParDef("@CEProImpLiscom",GXType.NChar,1,0) ,
       new ParDef("@CEProNomLabfar",GXType.NChar,1,0){Nullable=true} ,
       new ParDef("@CEProImpNF",GXType.NChar,1,0) ,
       new ParDef("@CEProPerRedBasCal",GXType.Decimal,6,2) ,
       new ParDef("@CEProPerAliicm",GXType.Decimal,6,2) ,
       new ParDef("@CEProAceQtdvda",GXType.NChar,1,0) ,
       new ParDef("@CEProEnvProbal",GXType.NChar,1,0) ,
       new ParDef("@CEProTecAceBal",GXType.Int16,4,0) ,
       new ParDef("@CEProSitTri",GXType.NChar,2,0) ,
       new ParDef("@CEProPrzVal",GXType.Int16,2,0) ,
       new ParDef("@CEProVdaPeSuND",GXType.NChar,1,0) ,
       new ParDef("@CEProTmpCodAux",GXType.Int64,18,0) ,
       new ParDef("@CEProTmpDesAux",GXType.NChar,10,0) ,
       new ParDef("@CEProTmpPre1Tab",GXType.Decimal,14,2) ,
       new ParDef("@CEProTmp1Cus",GXType.Decimal,14,2) ,
       new ParDef("@CEProAcePreVda",GXType.NChar,1,0) ,
       new ParDef("@CEProDtaIniPro",GXType.Date,8,0) ,
       new ParDef("@CEProDtaFinPro",GXType.Date,8,0) ,
       new ParDef("@CEProProCom",GXType.Decimal,14,2) ,
       new ParDef("@CEProProVis",GXType.Decimal,4,2) ,
       new ParDef("@CEProProPrz",GXType.Decimal,4,2) ,
       new ParDef("@CEProPosTab",GXType.Int16,4,0) ,
       new ParDef("@CEProPosAuxTab",GXType.Int16,4,0) ,
       new ParDef("@CEProQtdEmb",GXType.Int16,4,0) ,
       new ParDef("@CEProUnd",GXType.NChar,3,0) ,
       new ParDef("@CEProEmtCodBarEtq",GXType.NChar,30,0) ,
       new ParDef("@CEProPre_CusCod",GXType.NChar,1,0) ,
       new ParDef("@CEProObs",GXType.NVarChar,50,0) ,
       new ParDef("@CEProTmpPrcCom",GXType.Decimal,10,4) ,
       new ParDef("@CERepCod",GXType.Int32,6,0){Nullable=true} ,
       new ParDef("@CEProBasCodPro",GXType.Int64,18,0) ,
       new ParDef("@CEProBasCusPrc",GXType.Decimal,14,2) ,
       new ParDef("@CEProBasVdaPrc",GXType.Decimal,14,2) ,
       new ParDef("@CEProCodFor",GXType.Int64,18,0){Nullable=true} ,
       new ParDef("@CEProDesFor",GXType.NVarChar,40,0) ,
       new ParDef("@CEProPreGel",GXType.Decimal,13,2) ,
       new ParDef("@CEProPAg",GXType.NVarChar,20,0) ,
       new ParDef("@CEProBasQtd",GXType.Decimal,8,2) ,
       new ParDef("@CEProProPer",GXType.NChar,1,0){Nullable=true} ,
       new ParDef("@CEProBasDiaQtd",GXType.Int16,4,0) ,
       new ParDef("@CEProGVisPRO",GXType.Decimal,4,2) ,
       new ParDef("@CEProGPrzPro",GXType.Decimal,4,2) ,
       new ParDef("@CEProIndMaoObr",GXType.Decimal,5,2) ,
       new ParDef("@CEProDta_Inv",GXType.Date,8,0) ,
       new ParDef("@CEProMrg2Luc",GXType.Decimal,6,2) ,
       new ParDef("@CEProMrg3Luc",GXType.Decimal,6,2) ,
       new ParDef("@CEProUltUsuVda",GXType.NChar,20,0) ,
       new ParDef("@CEProMonLibFar",GXType.NChar,1,0) ,
       new ParDef("@CEProPreTabAnt",GXType.Decimal,13,2) ,
       new ParDef("@CEProImpPreVdaEtq",GXType.NChar,2,0) ,
       new ParDef("@CEProQtdIni",GXType.Int32,6,0) ,
       new ParDef("@CEProQtdFin",GXType.Int32,6,0) ,
       new ParDef("@AV8CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@AV9CEProCod",GXType.Int64,18,0)
       };
       // Parameters follow the column order of the CEProF INSERT, starting with the three key
       // values.
       Object[] prmP003X23;
       prmP003X23 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@CEProCod",GXType.Int64,18,0) ,
       new ParDef("@CEProFilCo",GXType.Int16,2,0) ,
       new ParDef("@CEProFQtdA",GXType.Decimal,14,2) ,
       new ParDef("@CEProFQtdV",GXType.Decimal,14,2) ,
       new ParDef("@CEProFFlg",GXType.NVarChar,1,0) ,
       new ParDef("@CEProFIDEP",GXType.Int16,4,0) ,
       new ParDef("@CEProFCUsu",GXType.NChar,20,0) ,
       new ParDef("@CEProFEst_",GXType.Decimal,12,2) ,
       new ParDef("@CEProFEstM",GXType.Decimal,12,2) ,
       new ParDef("@CEProFDtaT",GXType.Date,8,0) ,
       new ParDef("@CEProFCDta",GXType.Date,8,0) ,
       new ParDef("@CEProFCPrg",GXType.NChar,10,0) ,
       new ParDef("@CEProFCHor",GXType.NChar,5,0) ,
       new ParDef("@CEProFCodF",GXType.Int64,18,0) ,
       new ParDef("@CEProFDtaI",GXType.Date,8,0) ,
       new ParDef("@CEProFDtaF",GXType.Date,8,0) ,
       new ParDef("@CEProFGVis",GXType.Decimal,4,2) ,
       new ParDef("@CEProFProV",GXType.Decimal,4,2) ,
       new ParDef("@CEProFGPrz",GXType.Decimal,4,2) ,
       new ParDef("@CEProFProC",GXType.Decimal,4,2) ,
       new ParDef("@CEProFProP",GXType.Decimal,4,2) ,
       new ParDef("@CEProFLoc",GXType.NChar,10,0) ,
       new ParDef("@CEProFQtdI",GXType.Decimal,14,2) ,
       new ParDef("@CEProFVlrC",GXType.Decimal,14,2) ,
       new ParDef("@CEProFVlrV",GXType.Decimal,14,2)
       };
       // Here the key parameters come last and use column names, with CEProFilCod matching the
       // WHERE clause of P003X25.
       Object[] prmP003X25;
       prmP003X25 = new Object[] {
       new ParDef("@CEProFQtdA",GXType.Decimal,14,2) ,
       new ParDef("@CEProFQtdV",GXType.Decimal,14,2) ,
       new ParDef("@CEProFFlg",GXType.NVarChar,1,0) ,
       new ParDef("@CEProFIDEP",GXType.Int16,4,0) ,
       new ParDef("@CEProFCUsu",GXType.NChar,20,0) ,
       new ParDef("@CEProFEst_",GXType.Decimal,12,2) ,
       new ParDef("@CEProFEstM",GXType.Decimal,12,2) ,
       new ParDef("@CEProFDtaT",GXType.Date,8,0) ,
       new ParDef("@CEProFCDta",GXType.Date,8,0) ,
       new ParDef("@CEProFCPrg",GXType.NChar,10,0) ,
       new ParDef("@CEProFCHor",GXType.NChar,5,0) ,
       new ParDef("@CEProFCodF",GXType.Int64,18,0) ,
       new ParDef("@CEProFDtaI",GXType.Date,8,0) ,
       new ParDef("@CEProFDtaF",GXType.Date,8,0) ,
       new ParDef("@CEProFGVis",GXType.Decimal,4,2) ,
       new ParDef("@CEProFProV",GXType.Decimal,4,2) ,
       new ParDef("@CEProFGPrz",GXType.Decimal,4,2) ,
       new ParDef("@CEProFProC",GXType.Decimal,4,2) ,
       new ParDef("@CEProFProP",GXType.Decimal,4,2) ,
       new ParDef("@CEProFLoc",GXType.NChar,10,0) ,
       new ParDef("@CEProFQtdI",GXType.Decimal,14,2) ,
       new ParDef("@CEProFVlrC",GXType.Decimal,14,2) ,
       new ParDef("@CEProFVlrV",GXType.Decimal,14,2) ,
       new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@CEProCod",GXType.Int64,18,0) ,
       new ParDef("@CEProFilCod",GXType.Int16,2,0)
       };
       Object[] prmP003X27;
       prmP003X27 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@CEProCod",GXType.Int64,18,0) ,
       new ParDef("@CEProCCod",GXType.Int64,18,0) ,
       new ParDef("@CEProCAuxC",GXType.Int64,18,0) ,
       new ParDef("@CEProCFab",GXType.NChar,15,0)
       };
       Object[] prmP003X29;
       prmP003X29 = new Object[] {
       new ParDef("@CEProCAuxC",GXType.Int64,18,0) ,
       new ParDef("@CEProCFab",GXType.NChar,15,0) ,
       new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@CEProCod",GXType.Int64,18,0) ,
       new ParDef("@CEProCCod",GXType.Int64,18,0)
       };
       // Unlike the other tables, CEPCN has two DateTime2 parameters with scale 6 for its
       // timestamp columns.
       Object[] prmP003X31;
       prmP003X31 = new Object[] {
       new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@CEProCod",GXType.Int64,18,0) ,
       new ParDef("@CEProFilCo",GXType.Int16,2,0) ,
       new ParDef("@CEPCNNro",GXType.NChar,20,0) ,
       new ParDef("@CEPCNCor",GXType.NChar,1,0) ,
       new ParDef("@CEPCNCodBa",GXType.Int64,18,0) ,
       new ParDef("@CEPCNQtdAt",GXType.Int32,6,0) ,
       new ParDef("@CEPCNQTDV1",GXType.Int32,6,0) ,
       new ParDef("@CEPCNIDE",GXType.Int16,4,0) ,
       new ParDef("@CEPCNPrg",GXType.NChar,10,0) ,
       new ParDef("@CEPCNUsu",GXType.NChar,20,0) ,
       new ParDef("@CEPCNTst",GXType.DateTime2,8,6) ,
       new ParDef("@CEPCNIdx",GXType.DateTime2,8,6) ,
       new ParDef("@CEPCNQtdEt",GXType.Int32,6,0)
       };
       Object[] prmP003X33;
       prmP003X33 = new Object[] {
       new ParDef("@CEPCNCodBa",GXType.Int64,18,0) ,
       new ParDef("@CEPCNQtdAt",GXType.Int32,6,0) ,
       new ParDef("@CEPCNQTDV1",GXType.Int32,6,0) ,
       new ParDef("@CEPCNIDE",GXType.Int16,4,0) ,
       new ParDef("@CEPCNPrg",GXType.NChar,10,0) ,
       new ParDef("@CEPCNUsu",GXType.NChar,20,0) ,
       new ParDef("@CEPCNTst",GXType.DateTime2,8,6) ,
       new ParDef("@CEPCNIdx",GXType.DateTime2,8,6) ,
       new ParDef("@CEPCNQtdEt",GXType.Int32,6,0) ,
       new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
       new ParDef("@CEProCod",GXType.Int64,18,0) ,
       new ParDef("@CEProFilCod",GXType.Int16,2,0) ,
       new ParDef("@CEPCNNro",GXType.NChar,20,0) ,
       new ParDef("@CEPCNCor",GXType.NChar,1,0)
       };
       // ForEach cursors select with UPDLOCK and return at most one row; each INSERT and UPDATE
       // binds its parameters in the order of its ParDef array.
       def = new CursorDef[] {
           new CursorDef("P003X2", "SELECT CEProCod AS CEProCod, CMEmpCod AS CMEmpCod, CEProFab FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = @AV8CMEmpCod and CEProCod = @AV9CEProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003X2,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P003X17", "INSERT INTO CEPro(CMEmpCod, CEProCod, CEProFab, CEAgrCod, CEProFlg, CEGrpCod, CESgrCod, CEProQtdV1, CEProQtdUl, CEProDta_U, CEProDtaUl, CEProDtaCa, CEProDtaPe, CEProCDta, CEProCUsu, CEProCHor, CEProCPrg, CEProDes, CEProFlaDe, CEProDtaTr, CEProMrgLu, CEProQtdPa, CEPro1Cus, CEProPorFa, CEProVigFa, CEProPreVd, CEProPreCu, CEProPartF, CEProDtCad, CEProPerDe, CEProReaPr, CEProCodBa, CEProCor, CEProNro, CEProSimpr, CEProPre1T, CEProDta1T, CEPro3Cus, CEPro2Cus, CEProVlrPa, CEProCusMe, CEProPrcCo, CEProAtuPr, CEProNomLa, CEProImpNF, CEProPerRe, CEProPerAl, CEProAceQt, CEProEnvPr, CEProTecAc, CEProSitTr, CEProDtaIn, CEProDtaFi, CEProProVi, CEProProPr, CEProGVisP, CEProGPrzP, CEProImpLi, CEProPre_C, CEProObs, CERepCod, CEProCodFo, CEProDesFo, CEProPreGe, CEProPAg, CEProDta_I, CEProUltUs, CEProMonLi, CEProPreTa, CEProImpPr, CEProDta2T, CEProDta3T, CEProProCo, CEProIndMa, CEProAcePr, CEProPrzVa, CEProVdaPe, CEProPosAu, CEProPosTa, CEProQtdEm, CEProBasCo, CEProBasCu, CEProBasVd, CEProBasQt, CEProProPe, CEProBasDi, CEProEmtCo, CEProPre2T, CEProPre3T, CEProMrg2L, CEProMrg3L, CEProQtdIn, CEProQtdFi, CEProTmpCo, CEProTmpDe, CEProTmpPr, CEProTmp1C, CEProTmp_P) VALUES(@CMEmpCod, @CEProCod, @CEProFab, @CEAgrCod, @CEProFlg, @CEGrpCod, @CESgrCod, @CEProQtdV1, @CEProQtdUl, @CEProDta_U, @CEProDtaUl, @CEProDtaCa, @CEProDtaPe, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProFlaDe, @CEProDtaTr, @CEProMrgLu, @CEProQtdPa, @CEPro1Cus, @CEProPorFa, @CEProVigFa, @CEProPreVd, @CEProPreCu, @CEProPartF, @CEProDtCad, @CEProPerDe, @CEProReaPr, @CEProCodBa, @CEProCor, @CEProNro, @CEProSimpr, @CEProPre1T, @CEProDta1T, @CEPro3Cus, @CEPro2Cus, @CEProVlrPa, @CEProCusMe, @CEProPrcCo, @CEProAtuPr, @CEProNomLa, @CEProImpNF, @CEProPerRe, @CEProPerAl, @CEProAceQt, @CEProEnvPr, @CEProTecAc, @CEProSitTr, @CEProDtaIn, @CEProDtaFi, @CEProProVi, @CEProProPr, @CEProGVisP, @CEProGPrzP, @CEProImpLi, @CEProPre_C, @CEProObs, @CERepCod, @CEProCodFo, @CEProDesFo, @CEProPreGe, @CEProPAg, @CEProDta_I, @CEProUltUs, @CEProMonLi, @CEProPreTa, @CEProImpPr, @CEProDta2T, @CEProDta3T, @CEProProCo, @CEProIndMa, @CEProAcePr, @CEProPrzVa, @CEProVdaPe, @CEProPosAu, @CEProPosTa, @CEProQtdEm, @CEProBasCo, @CEProBasCu, @CEProBasVd, @CEProBasQt, @CEProProPe, @CEProBasDi, @CEProEmtCo, @CEProPre2T, @CEProPre3T, @CEProMrg2L, @CEProMrg3L, @CEProQtdIn, @CEProQtdFi, @CEProTmpCo, @CEProTmpDe, @CEProTmpPr, @CEProTmp1C, @CEProTmp_P)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X17)
          ,new CursorDef("P003X21", "UPDATE CEPro SET CEProFab=@CEProFab, CEAgrCod=@CEAgrCod, CEProFlg=@CEProFlg, CEGrpCod=@CEGrpCod, CESgrCod=@CESgrCod, CEProQtdV1=@CEProQtdV1, CEProQtdUl=@CEProQtdUltcom, CEProDta_U=@CEProDtaUltCom, CEProDtaUl=@CEProDtaUltvda, CEProDtaCa=@CEProDtaCad, CEProDtaPe=@CEProDtaPenvda, CEProCUsu=@CEProCUsu, CEProCDta=@CEProCDta, CEProCHor=@CEProCHor, CEProCPrg=@CEProCPrg, CEProDes=@CEProDes, CEProFlaDe=@CEProFlaDel, CEProMrgLu=@CEProMrgLuc, CEProQtdPa=@CEProQtdPar, CEPro1Cus=@CEPro1Cus, CEProPorFa=@CEProPorFar, CEProVigFa=@CEProVigFar, CEProPreVd=@CEProPreVdafar, CEProPreCu=@CEProPreCusfar, CEProPartF=@CEProPartFar, CEProDtCad=@CEProDtCadfar, CEProPerDe=@CEProPerDes, CEProReaPr=@CEProReaPro, CEProCodBa=@CEProCodBar, CEProCor=@CEProCor, CEProNro=@CEProNro, CEProSimpr=@CEProSimpro, CEProPre1T=@CEProPre1Tab, CEProPre2T=@CEProPre2Tab, CEProPre3T=@CEProPre3Tab, CEProDta1T=@CEProDta1Tab, CEProDta2T=@CEProDta2Tab, CEProDta3T=@CEProDta3Tab, CEPro3Cus=@CEPro3Cus, CEPro2Cus=@CEPro2Cus, CEProVlrPa=@CEProVlrPar, CEProCusMe=@CEProCusMed, CEProPrcCo=@CEProPrcCom, CEProAtuPr=@CEProAtuPrePelDis, CEProImpLi=@CEProImpLiscom, CEProNomLa=@CEProNomLabfar, CEProImpNF=@CEProImpNF, CEProPerRe=@CEProPerRedBasCal, CEProPerAl=@CEProPerAliicm, CEProAceQt=@CEProAceQtdvda, CEProEnvPr=@CEProEnvProbal, CEProTecAc=@CEProTecAceBal, CEProSitTr=@CEProSitTri, CEProPrzVa=@CEProPrzVal, CEProVdaPe=@CEProVdaPeSuND, CEProTmpCo=@CEProTmpCodAux, CEProTmpDe=@CEProTmpDesAux, CEProTmpPr=@CEProTmpPre1Tab, CEProTmp1C=@CEProTmp1Cus, CEProAcePr=@CEProAcePreVda, CEProDtaIn=@CEProDtaIniPro, CEProDtaFi=@CEProDtaFinPro, CEProProCo=@CEProProCom, CEProProVi=@CEProProVis, CEProProPr=@CEProProPrz, CEProPosTa=@CEProPosTab, CEProPosAu=@CEProPosAuxTab, CEProQtdEm=@CEProQtdEmb, CEProUnd=@CEProUnd, CEProEmtCo=@CEProEmtCodBarEtq, CEProPre_C=@CEProPre_CusCod, CEProObs=@CEProObs, CEProTmp_P=@CEProTmpPrcCom, CERepCod=@CERepCod, CEProBasCo=@CEProBasCodPro, CEProBasCu=@CEProBasCusPrc, CEProBasVd=@CEProBasVdaPrc, CEProCodFo=@CEProCodFor, CEProDesFo=@CEProDesFor, CEProPreGe=@CEProPreGel, CEProPAg=@CEProPAg, CEProBasQt=@CEProBasQtd, CEProProPe=@CEProProPer, CEProBasDi=@CEProBasDiaQtd, CEProGVisP=@CEProGVisPRO, CEProGPrzP=@CEProGPrzPro, CEProIndMa=@CEProIndMaoObr, CEProDta_I=@CEProDta_Inv, CEProMrg2L=@CEProMrg2Luc, CEProMrg3L=@CEProMrg3Luc, CEProUltUs=@CEProUltUsuVda, CEProMonLi=@CEProMonLibFar, CEProPreTa=@CEProPreTabAnt, CEProImpPr=@CEProImpPreVdaEtq, CEProQtdIn=@CEProQtdIni, CEProQtdFi=@CEProQtdFin  WHERE CMEmpCod = @AV8CMEmpCod and CEProCod = @AV9CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X21)
          ,new CursorDef("P003X5", "SELECT CEProFilCo AS CEProFilCo, CEProCod AS CEProCod, CMEmpCod AS CMEmpCod FROM CEProF WITH (UPDLOCK) WHERE CMEmpCod = @AV8CMEmpCod and CEProCod = @AV9CEProCod and CEProFilCo = @AV129CEProFilCod ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003X5,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P003X23", "INSERT INTO CEProF(CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV, CEProFFlg, CEProFIDEP, CEProFCUsu, CEProFEst_, CEProFEstM, CEProFDtaT, CEProFCDta, CEProFCPrg, CEProFCHor, CEProFCodF, CEProFDtaI, CEProFDtaF, CEProFGVis, CEProFProV, CEProFGPrz, CEProFProC, CEProFProP, CEProFLoc, CEProFQtdI, CEProFVlrC, CEProFVlrV) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFFlg, @CEProFIDEP, @CEProFCUsu, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor, @CEProFCodF, @CEProFDtaI, @CEProFDtaF, @CEProFGVis, @CEProFProV, @CEProFGPrz, @CEProFProC, @CEProFProP, @CEProFLoc, @CEProFQtdI, @CEProFVlrC, @CEProFVlrV)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X23)
          ,new CursorDef("P003X25", "UPDATE CEProF SET CEProFQtdA=@CEProFQtdA, CEProFQtdV=@CEProFQtdV, CEProFFlg=@CEProFFlg, CEProFIDEP=@CEProFIDEP, CEProFCUsu=@CEProFCUsu, CEProFEst_=@CEProFEst_, CEProFEstM=@CEProFEstM, CEProFDtaT=@CEProFDtaT, CEProFCDta=@CEProFCDta, CEProFCPrg=@CEProFCPrg, CEProFCHor=@CEProFCHor, CEProFCodF=@CEProFCodF, CEProFDtaI=@CEProFDtaI, CEProFDtaF=@CEProFDtaF, CEProFGVis=@CEProFGVis, CEProFProV=@CEProFProV, CEProFGPrz=@CEProFGPrz, CEProFProC=@CEProFProC, CEProFProP=@CEProFProP, CEProFLoc=@CEProFLoc, CEProFQtdI=@CEProFQtdI, CEProFVlrC=@CEProFVlrC, CEProFVlrV=@CEProFVlrV  WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod and CEProFilCo = @CEProFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X25)
          ,new CursorDef("P003X8", "SELECT CEProCCod AS CEProCCod, CEProCod AS CEProCod, CMEmpCod AS CMEmpCod, CEProCAuxCodBar FROM CEProC WITH (UPDLOCK) WHERE CMEmpCod = @AV8CMEmpCod and CEProCod = @AV9CEProCod and CEProCCod = @AV155CEProCCod ORDER BY CMEmpCod, CEProCod, CEProCCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003X8,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P003X27", "INSERT INTO CEProC(CMEmpCod, CEProCod, CEProCCod, CEProCAuxC, CEProCFab) VALUES(@CMEmpCod, @CEProCod, @CEProCCod, @CEProCAuxC, @CEProCFab)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X27)
          ,new CursorDef("P003X29", "UPDATE CEProC SET CEProCAuxC=@CEProCAuxC, CEProCFab=@CEProCFab  WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod and CEProCCod = @CEProCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X29)
          ,new CursorDef("P003X11", "SELECT CEPCNCor AS CEPCNCor, CEPCNNro AS CEPCNNro, CEProFilCo AS CEProFilCo, CEProCod AS CEProCod, CMEmpCod AS CMEmpCod, CEPCNQtdAt FROM CEPCN WITH (UPDLOCK) WHERE CMEmpCod = @AV8CMEmpCod and CEProCod = @AV9CEProCod and (CEProFilCo = @AV129CEProFilCod) AND (CEPCNNro = @AV166CEPCNNro) AND (CEPCNCor = @AV165CEPCNCor) ORDER BY CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003X11,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P003X31", "INSERT INTO CEPCN(CMEmpCod, CEProCod, CEProFilCo, CEPCNNro, CEPCNCor, CEPCNCodBa, CEPCNQtdAt, CEPCNQTDV1, CEPCNIDE, CEPCNPrg, CEPCNUsu, CEPCNTst, CEPCNIdx, CEPCNQtdEt) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPCNNro, @CEPCNCor, @CEPCNCodBa, @CEPCNQtdAt, @CEPCNQTDV1, @CEPCNIDE, @CEPCNPrg, @CEPCNUsu, @CEPCNTst, @CEPCNIdx, @CEPCNQtdEt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X31)
          ,new CursorDef("P003X33", "UPDATE CEPCN SET CEPCNCodBa=@CEPCNCodBa, CEPCNQtdAt=@CEPCNQtdAt, CEPCNQTDV1=@CEPCNQTDV1, CEPCNIDE=@CEPCNIDE, CEPCNPrg=@CEPCNPrg, CEPCNUsu=@CEPCNUsu, CEPCNTst=@CEPCNTst, CEPCNIdx=@CEPCNIdx, CEPCNQtdEt=@CEPCNQtdEt  WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod and CEProFilCo = @CEProFilCod and CEPCNNro = @CEPCNNro and CEPCNCor = @CEPCNCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003X33)
       };
    }

    /// <summary>
    /// Fills the buffers in SELECT column order; string columns are read to their declared widths
    /// (15 for CEProFab, 1 for colour, 20 for number).
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the four SELECT indexes have cases; the INSERT and UPDATE cursors return no rows, so
       // any other index leaves buf unchanged.
       switch ( cursor )
       {
             // Index 0 is the CEPro lookup.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                // Each buf slot is the one-element array registered at the same position in
                // initialize, so changing a SELECT column list means changing the case, the
                // buffers and the lookup that reads them.
                return;
             // Index 3 is the CEProF lookup.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Index 6 is the CEProC lookup.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             // Index 9 is the CEPCN lookup.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
       }
    }

 }

}
