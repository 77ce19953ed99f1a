/*
 * Runs a maintenance pass over two tables through the pr_default cursor provider. Callers enter
 * through execute, executeUdp or executeSubmit. Each copies its arguments into AV fields, calls
 * initialize to bind one-element fetch buffers to the cursors, and then runs executePrivate.
 * executePrivate rewrites each CmUsu row returned by cursor 0 through cursor 1, copying CMUsuNom
 * into CMUsuNomCo when that is empty. When AV13Funcao is 2, it also normalizes and rewrites CMAge
 * rows through cursors 2 and 3, then commits once and calls cleanup. S111 is registered as the
 * error routine.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The scalar A fields hold the row being processed, the P01JP arrays are the fetch buffers the
   /// cursors fill, and the AV fields hold the call arguments.
   /// </summary>
   public class pca01k : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Main-program setup: creates a separate GxContext and loads its data stores; IsMain set to
      /// true makes cleanup close the connections.
      /// </summary>
      public pca01k( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless main-program setup; executeSubmit also uses it to build the separate
      /// instance that runs on the thread pool.
      /// </summary>
      public pca01k( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Used when called from another program: reuses the caller's context and leaves IsMain
      /// false, so cleanup leaves the shared connections open.
      /// </summary>
      public pca01k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the previous constructor, but forwards hnd and jContext to the base class instead
      /// of -1 and null.
      /// </summary>
      public pca01k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public void release( )
      {
      }
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Synchronous entry. The six ref arguments are stored in AV fields and copied back after the
      /// run; executePrivate assigns none of them, so they return as they were passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_Funcao ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13Funcao = aP3_Funcao;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Funcao=this.AV13Funcao;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Five-argument variant that returns AV11UsuNom instead of taking it as an argument;
      /// AV11UsuNom is loaded from the aP5_UsuNom field, not from the caller.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_Funcao ,
                                ref short aP4_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13Funcao = aP3_Funcao;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Funcao=this.AV13Funcao;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: fills a new instance with the arguments, initializes it and queues it
      /// on the thread pool, returning without waiting for it to run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_Funcao ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pca01k objpca01k;
         objpca01k = new pca01k();
         objpca01k.AV9Ec = aP0_Ec;
         objpca01k.AV10FilCod = aP1_FilCod;
         objpca01k.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpca01k.AV13Funcao = aP3_Funcao;
         objpca01k.AV12V1 = aP4_V1;
         objpca01k.AV11UsuNom = aP5_UsuNom;
         // The new instance has its own context, so the submit configuration of this context is
         // copied into it before initialize builds its provider.
         objpca01k.context.SetSubmitInitialConfig(context);
         objpca01k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpca01k);
         // These write-backs read this instance's AV fields, not those of the queued instance.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_Funcao=this.AV13Funcao;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit; any exception is
      /// logged under "SIL3000" and rethrown.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca01k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 with the error handler, which initialize also hands to pr_default.
         ErrorHandler.SetRoutine(S111);
         // Mode 2 adds start and end messages and the CMAge pass; any other value runs only the
         // CmUsu pass.
         if ( AV13Funcao == 2 )
         {
            GXutil.msg( this, "Iniciar correções técnicas");
         }
         // Gx_ope and Gx_etb are set before each cursor call to record the current operation and
         // table in the context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01JP2 */
         pr_default.execute(0);
         // The loop ends when cursor 0 reports status 101; readNext at the end of the body
         // advances it, and each row lands at index 0 of the P01JP2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A849CMUsuFun = P01JP2_A849CMUsuFun[0];
            A5287CMUsuNomCo = P01JP2_A5287CMUsuNomCo[0];
            A848CMUsuNom = P01JP2_A848CMUsuNom[0];
            A25CMEmpCod = P01JP2_A25CMEmpCod[0];
            // An empty CMUsuNomCo takes the value of CMUsuNom, so empty with CMUsuNom "ABC"
            // becomes "ABC", and msgStatus shows that name; a non-empty value is kept.
            if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
            {
               A5287CMUsuNomCo = A848CMUsuNom;
               jContext.msgStatus( A848CMUsuNom);
            }
            // Every fetched row is written through cursor 1, changed or not, with CMEmpCod and
            // CMUsuNom as the last parameters. Cursor 1 is closed right away and the CmUsu cache
            // entry is marked updated.
            context.Gx_ope = "Update";
            context.Gx_etb = "CmUsu";
            /* Using cursor P01JP3 */
            pr_default.execute(1, new Object[] {A5287CMUsuNomCo, A25CMEmpCod, A848CMUsuNom});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
            pr_default.readNext(0);
         }
         // Cursor 0 is closed only after its last row, before the optional CMAge pass opens cursor
         // 2.
         pr_default.close(0);
         if ( AV13Funcao == 2 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01JP4 */
            pr_default.execute(2);
            // Same fetch pattern on cursor 2, filling the sixteen P01JP4 buffers on each step.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A7845CMAgenConf = P01JP4_A7845CMAgenConf[0];
               A7882CMAgeAPA39 = P01JP4_A7882CMAgeAPA39[0];
               A7854CMAgeSadtR = P01JP4_A7854CMAgeSadtR[0];
               A7855CMAgeSadtP = P01JP4_A7855CMAgeSadtP[0];
               A7883CMAgeMReag = P01JP4_A7883CMAgeMReag[0];
               A7644CMAgeQReag = P01JP4_A7644CMAgeQReag[0];
               A7888CMAgeDesis = P01JP4_A7888CMAgeDesis[0];
               A7667CMAgePrior = P01JP4_A7667CMAgePrior[0];
               A1738CMAgeFlg = P01JP4_A1738CMAgeFlg[0];
               A7700CMAgePMais = P01JP4_A7700CMAgePMais[0];
               A7557CMAgeCliDe = P01JP4_A7557CMAgeCliDe[0];
               A25CMEmpCod = P01JP4_A25CMEmpCod[0];
               A26CMFilCod = P01JP4_A26CMFilCod[0];
               A7550CMAgeUsu = P01JP4_A7550CMAgeUsu[0];
               A1739CMAgeDta = P01JP4_A1739CMAgeDta[0];
               A1740CMAgeHra = P01JP4_A1740CMAgeHra[0];
               // A flag other than "S" or "N", including an empty one, is forced to "N";
               // CMAgeSadtR and CMAgeSadtP below follow the same rule.
               if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A7845CMAgenConf, "N") != 0 ) )
               {
                  A7845CMAgenConf = "N";
               }
               // An unset date, or one equal to the fixed date parsed by CToD with format 4, is
               // cleared to DateTime.MinValue.
               if ( (DateTime.MinValue==A7882CMAgeAPA39) || ( A7882CMAgeAPA39 == context.localUtil.CToD( "01/01/2001", 4) ) )
               {
                  A7882CMAgeAPA39 = DateTime.MinValue;
               }
               if ( ( StringUtil.StrCmp(A7854CMAgeSadtR, "S") != 0 ) && ( StringUtil.StrCmp(A7854CMAgeSadtR, "N") != 0 ) )
               {
                  A7854CMAgeSadtR = "N";
               }
               if ( ( StringUtil.StrCmp(A7855CMAgeSadtP, "S") != 0 ) && ( StringUtil.StrCmp(A7855CMAgeSadtP, "N") != 0 ) )
               {
                  A7855CMAgeSadtP = "N";
               }
               if ( 0 == A7883CMAgeMReag )
               {
                  A7883CMAgeMReag = 0;
               }
               // A positive CMAgeQReag with CMAgeMReag 0 sets CMAgeMReag to 1, so QReag 3 and
               // MReag 0 gives MReag 1; QReag 0 leaves MReag as fetched.
               if ( A7644CMAgeQReag > 0 )
               {
                  if ( ( A7883CMAgeMReag == 0 ) || ( A7883CMAgeMReag == 0 ) )
                  {
                     A7883CMAgeMReag = 1;
                  }
               }
               if ( 0 == A7888CMAgeDesis )
               {
                  A7888CMAgeDesis = 0;
               }
               // A positive CMAgePrior is kept only when CMAgeFlg is "O"; otherwise, for example
               // with flag "X" and CMAgePrior 4, it drops to 0 and CMAgePMais becomes "N".
               if ( A7667CMAgePrior > 0 )
               {
                  if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "O") != 0 ) )
                  {
                     A7667CMAgePrior = 0;
                     A7700CMAgePMais = "N";
                  }
               }
               // msgStatus shows CMAgeCliDe for every row as it is processed.
               jContext.msgStatus( A7557CMAgeCliDe);
               // Cursor 3 receives the eight normalized values, then CMEmpCod, CMFilCod, CMAgeUsu,
               // CMAgeDta and CMAgeHra exactly as fetched.
               context.Gx_ope = "Update";
               context.Gx_etb = "CMAge";
               /* Using cursor P01JP5 */
               pr_default.execute(3, new Object[] {A7845CMAgenConf, A7882CMAgeAPA39, A7854CMAgeSadtR, A7855CMAgeSadtP, A7883CMAgeMReag, A7888CMAgeDesis, A7667CMAgePrior, A7700CMAgePMais, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CMAge");
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // A single commit after both passes; no commit call is made inside either loop.
         context.CommitDataStores("PCA01K");
         if ( AV13Funcao == 2 )
         {
            GXutil.msg( this, "Processo concluído.");
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: passes Gx_eop to evlavo70b, then passes an error text with the program name
      /// to evlavo70a. Both programs are loaded from fldcmpro by name through ClassLoader.
      /// </summary>
      protected void S111( )
      {
         // Error code as a three-wide number followed by Gx_dbt, so Gx_err 5 gives "  5" and then
         // the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // GXt_int1 is read back only when args is non-null and still holds one element; otherwise
         // Gx_eop keeps the value it had.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments with "SUPERVISOR" last; only the first two are read back, and only when
         // args still holds six elements.
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared here, so the value read back into it is not kept after the routine.
         Gx_msg = "";
      }

      private bool returnInSub;

      /// <summary>
      /// Connections are closed only for a main instance, because a called instance shares its
      /// caller's context; exitApplication runs in both cases.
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
      /// Must run before executePrivate: it creates the error handler, resets the row fields and
      /// builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has a single element; the cursor writes the current row at index 0, and the
         // loops copy it into the scalar A fields.
         P01JP2_A849CMUsuFun = new string[] {""} ;
         P01JP2_A5287CMUsuNomCo = new string[] {""} ;
         P01JP2_A848CMUsuNom = new string[] {""} ;
         P01JP2_A25CMEmpCod = new short[1] ;
         A849CMUsuFun = "";
         A5287CMUsuNomCo = "";
         A848CMUsuNom = "";
         P01JP4_A7845CMAgenConf = new string[] {""} ;
         P01JP4_A7882CMAgeAPA39 = new DateTime[] {DateTime.MinValue} ;
         P01JP4_A7854CMAgeSadtR = new string[] {""} ;
         P01JP4_A7855CMAgeSadtP = new string[] {""} ;
         P01JP4_A7883CMAgeMReag = new short[1] ;
         P01JP4_A7644CMAgeQReag = new int[1] ;
         P01JP4_A7888CMAgeDesis = new short[1] ;
         P01JP4_A7667CMAgePrior = new long[1] ;
         P01JP4_A1738CMAgeFlg = new string[] {""} ;
         P01JP4_A7700CMAgePMais = new string[] {""} ;
         P01JP4_A7557CMAgeCliDe = new string[] {""} ;
         P01JP4_A25CMEmpCod = new short[1] ;
         P01JP4_A26CMFilCod = new short[1] ;
         P01JP4_A7550CMAgeUsu = new string[] {""} ;
         P01JP4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01JP4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         A7845CMAgenConf = "";
         A7882CMAgeAPA39 = (DateTime)(DateTime.MinValue);
         A7854CMAgeSadtR = "";
         A7855CMAgeSadtP = "";
         A1738CMAgeFlg = "";
         A7700CMAgePMais = "";
         A7557CMAgeCliDe = "";
         A7550CMAgeUsu = "";
         A1739CMAgeDta = DateTime.MinValue;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV21Pgmname = "";
         // One buffer group per cursor, in cursor order: cursor 0 fills the four P01JP2 arrays and
         // cursor 2 the sixteen P01JP4 arrays. Cursors 1 and 3 get empty groups because they only
         // take parameters.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01k__default(),
            new Object[][] {
                new Object[] {
               P01JP2_A849CMUsuFun, P01JP2_A5287CMUsuNomCo, P01JP2_A848CMUsuNom, P01JP2_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01JP4_A7845CMAgenConf, P01JP4_A7882CMAgeAPA39, P01JP4_A7854CMAgeSadtR, P01JP4_A7855CMAgeSadtP, P01JP4_A7883CMAgeMReag, P01JP4_A7644CMAgeQReag, P01JP4_A7888CMAgeDesis, P01JP4_A7667CMAgePrior, P01JP4_A1738CMAgeFlg, P01JP4_A7700CMAgePMais,
               P01JP4_A7557CMAgeCliDe, P01JP4_A25CMEmpCod, P01JP4_A26CMFilCod, P01JP4_A7550CMAgeUsu, P01JP4_A1739CMAgeDta, P01JP4_A1740CMAgeHra
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV21Pgmname is the program name that S111 passes to evlavo70a.
         AV21Pgmname = "PCA01K";
         AV21Pgmname = "PCA01K";
         // Gx_err starts at 0 for each run.
         context.Gx_err = 0;
      }
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV13Funcao ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short A7883CMAgeMReag ;
      private short A7888CMAgeDesis ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A7644CMAgeQReag ;
      private long A7667CMAgePrior ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A849CMUsuFun ;
      private string A848CMUsuNom ;
      private string A7845CMAgenConf ;
      private string A7854CMAgeSadtR ;
      private string A7855CMAgeSadtP ;
      private string A1738CMAgeFlg ;
      private string A7700CMAgePMais ;
      private string A7557CMAgeCliDe ;
      private string A7550CMAgeUsu ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private DateTime A1740CMAgeHra ;
      private DateTime A7882CMAgeAPA39 ;
      private DateTime A1739CMAgeDta ;
      private string AV8CMEmpNomFa ;
      private string A5287CMUsuNomCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_Funcao ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P01JP2_A849CMUsuFun ;
      private string[] P01JP2_A5287CMUsuNomCo ;
      private string[] P01JP2_A848CMUsuNom ;
      private short[] P01JP2_A25CMEmpCod ;
      private string[] P01JP4_A7845CMAgenConf ;
      private DateTime[] P01JP4_A7882CMAgeAPA39 ;
      private string[] P01JP4_A7854CMAgeSadtR ;
      private string[] P01JP4_A7855CMAgeSadtP ;
      private short[] P01JP4_A7883CMAgeMReag ;
      private int[] P01JP4_A7644CMAgeQReag ;
      private short[] P01JP4_A7888CMAgeDesis ;
      private long[] P01JP4_A7667CMAgePrior ;
      private string[] P01JP4_A1738CMAgeFlg ;
      private string[] P01JP4_A7700CMAgePMais ;
      private string[] P01JP4_A7557CMAgeCliDe ;
      private short[] P01JP4_A25CMEmpCod ;
      private short[] P01JP4_A26CMFilCod ;
      private string[] P01JP4_A7550CMAgeUsu ;
      private DateTime[] P01JP4_A1739CMAgeDta ;
      private DateTime[] P01JP4_A1740CMAgeHra ;
      private Object[] args ;
   }

   /// <summary>
   /// Wrapper type that only forwards the handle and ModelContext to GXJWin and adds no members of
   /// its own.
   /// </summary>
   public class rca09r_wrapper : GeneXus.Windows.GXJWin
   {
      public rca09r_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
