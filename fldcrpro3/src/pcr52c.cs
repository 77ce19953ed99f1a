/*
 * Checks that the seller and the logged-in user both belong to the current branch before a sale
 * goes ahead. execute or executeSubmit copies the arguments into fields, and initialize builds the
 * buffers and the data store provider. executePrivate then reads settings through evlavo07e, looks
 * up each name in CmUsu with the two cursors defined in pcr52c__default, and shows any mismatch
 * through wcm08h1. The result comes back in the error argument as "S" or "N", and every path ends
 * in cleanup. S111 is registered as the database error routine for the run.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   public class pcr52c : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads data stores. IsMain is true, so cleanup
      /// also closes the connections.
      /// </summary>
      public pcr52c( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr52c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested use: runs on the caller's context with IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr52c( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr52c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous call. initialize must run before executePrivate because it creates the vector,
      /// cursor buffers, error handler and provider that executePrivate uses. Each ref argument
      /// receives the field's value after the run, so aP3_Erro carries the "S"/"N" outcome.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Vendedor ,
                           ref string aP3_Erro ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13Vendedor = aP2_Vendedor;
         this.AV16Erro = aP3_Erro;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Vendedor=this.AV13Vendedor;
         aP3_Erro=this.AV16Erro;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with four arguments; the user name is returned as the result
      /// instead of through a ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Vendedor ,
                                ref string aP3_Erro )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13Vendedor = aP2_Vendedor;
         this.AV16Erro = aP3_Erro;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Vendedor=this.AV13Vendedor;
         aP3_Erro=this.AV16Erro;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous call. A fresh instance gets the arguments, takes the submit settings from
      /// this context, and is initialized on the calling thread. It then runs on a thread-pool
      /// thread with the caller's culture propagated.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Vendedor ,
                                 ref string aP3_Erro ,
                                 ref string aP4_UsuNom )
      {
         pcr52c objpcr52c;
         objpcr52c = new pcr52c();
         objpcr52c.AV9Ec = aP0_Ec;
         objpcr52c.AV10FilCod = aP1_FilCod;
         objpcr52c.AV13Vendedor = aP2_Vendedor;
         objpcr52c.AV16Erro = aP3_Erro;
         objpcr52c.AV11UsuNom = aP4_UsuNom;
         objpcr52c.context.SetSubmitInitialConfig(context);
         objpcr52c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr52c);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Vendedor=this.AV13Vendedor;
         aP3_Erro=this.AV16Erro;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception under "SIL3000" and rethrows it, so the failure
      /// is not swallowed.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr52c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// The three checks run in this order: settings, then the seller lookup, then the logged-in
      /// user lookup, then the branch comparison. A lookup that fails on a non-empty name stops the
      /// run early.
      /// </summary>
      void executePrivate( )
      {
         // Makes S111 the handler for database errors raised by the cursors below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Marks slot 50 of the settings vector before evlavo07e fills it for the "CONF.VENDA" key.
         AV22Vetor[50-1] = "XX";
         // Sends company, branch, the "CONF.VENDA" key and the 100-slot vector. Values are copied
         // back only when four arguments are returned.
         args = new Object[] {(short)(AV9Ec), (short)(AV10FilCod), "CONF.VENDA", AV22Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV22Vetor = (string[])(args[3]);
         }
         // Slot 55 controls the branch check. "X" together with seller "SUPERVISOR" skips every
         // check, and "N" skips both branch comparisons. Because initialize fills every slot with
         // "", the Trim never sees null.
         AV23VerificarUsuVend = StringUtil.Trim( AV22Vetor[55-1]);
         // Starts as "N" and is switched to "S" on each failing path.
         AV16Erro = "N";
         // Stays 0 only when cursor 0 neither returns a row nor reports an error, so a query error
         // does not show up as "seller not found".
         AV28GXLvl10 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01SS2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV13Vendedor});
         if ( context.Gx_err != 0 )
         {
            AV28GXLvl10 = 1;
         }
         // Reads at most one row: the break leaves the loop after the first match for company and
         // seller name.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P01SS2_A848CMUsuNom[0];
            A25CMEmpCod = P01SS2_A25CMEmpCod[0];
            A26CMFilCod = P01SS2_A26CMFilCod[0];
            n26CMFilCod = P01SS2_n26CMFilCod[0];
            AV28GXLvl10 = 1;
            // Seller's branch, compared with AV10FilCod below. If no row is found, this lookup
            // leaves the field unchanged.
            AV14Prm_Filial_Vendedor = A26CMFilCod;
            /* exit For Loop */
            break;
         }
         pr_default.close(0);
         // An empty seller name that finds no row is not an error; the run goes on to the user
         // lookup.
         if ( AV28GXLvl10 == 0 )
         {
            if ( StringUtil.StrCmp(AV13Vendedor, "") != 0 )
            {
               Gx_msg = "VENDEDOR: "+AV13Vendedor;
               // Message code 99 plus three text lines and the program name. Only the returned
               // message and program name are copied back.
               args = new Object[] {(short)(99), "NÃO LOCALIZADO O VENDEDOR", Gx_msg, "NA TABELA DE USUÁRIOS (CMUSU)", "", "", "", AV30Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]);
                  AV30Pgmname = (string)(args[7]);
               }
               AV16Erro = "S";
               // cleanup runs before the early return, so connections are closed and the
               // application exits on this path as well.
               cleanup();
               return  ;
            }
         }
         // Repeats the seller lookup for the logged-in user, using cursor 1 and its own found
         // flag.
         AV31GXLvl22 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01SS3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV11UsuNom});
         if ( context.Gx_err != 0 )
         {
            AV31GXLvl22 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A848CMUsuNom = P01SS3_A848CMUsuNom[0];
            A25CMEmpCod = P01SS3_A25CMEmpCod[0];
            A26CMFilCod = P01SS3_A26CMFilCod[0];
            n26CMFilCod = P01SS3_n26CMFilCod[0];
            AV31GXLvl22 = 1;
            // Logged-in user's branch, compared with AV10FilCod in the last check.
            AV15Prm_Filial_Usuario = A26CMFilCod;
            /* exit For Loop */
            break;
         }
         pr_default.close(1);
         if ( AV31GXLvl22 == 0 )
         {
            // As with the seller, an empty user name with no row found is allowed.
            if ( StringUtil.StrCmp(AV11UsuNom, "") != 0 )
            {
               Gx_msg = "USUÁRIO LOGADO: "+AV11UsuNom;
               args = new Object[] {(short)(99), "NÃO LOCALIZADO O USUÁRIO LOGADO", Gx_msg, "NA TABELA DE USUÁRIOS (CMUSU)", "", "", "", AV30Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]);
                  AV30Pgmname = (string)(args[7]);
               }
               AV16Erro = "S";
               cleanup();
               return  ;
            }
         }
         // At most one mismatch message is shown. The seller check comes first, and the user check
         // runs only when the seller check did not fire. For example, with current branch 2,
         // seller branch 5, a non-empty seller name and slot 55 not "N", the seller branch fires
         // and Erro becomes "S". A stored branch of 0 never fires either check.
         if ( ( StringUtil.StrCmp(AV13Vendedor, "SUPERVISOR") == 0 ) && ( StringUtil.StrCmp(AV23VerificarUsuVend, "X") == 0 ) )
         {
         }
         else if ( ( AV10FilCod != AV14Prm_Filial_Vendedor ) && ( AV14Prm_Filial_Vendedor != 0 ) && ( StringUtil.StrCmp(AV13Vendedor, "") != 0 ) && ( StringUtil.StrCmp(AV23VerificarUsuVend, "N") != 0 ) )
         {
            AV17Mensagem1 = "FILIAIS DIFERENTES !!!";
            // StringUtil.Str formats the branch number to three places with no decimals, so
            // branches above 999 do not fit.
            AV18Mensagem2 = "FILIAL ATUAL: "+StringUtil.Str( (decimal)(AV10FilCod), 3, 0);
            AV19Mensagem3 = "FILIAL VENDEDOR "+StringUtil.Str( (decimal)(AV14Prm_Filial_Vendedor), 3, 0);
            AV20Mensagem4 = "VENDA NÃO SERÁ EFETIVADA !!!";
            AV21Mensagem5 = "VENDEDOR: "+AV13Vendedor;
            // Passes the five message lines and program name; the returned lines replace the
            // locals only when eight arguments come back.
            args = new Object[] {(short)(99), (string)(AV17Mensagem1), (string)(AV18Mensagem2), (string)(AV19Mensagem3), (string)(AV20Mensagem4), (string)(AV21Mensagem5), "", (string)(AV30Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Mensagem1 = (string)(args[1]);
               AV18Mensagem2 = (string)(args[2]);
               AV19Mensagem3 = (string)(args[3]);
               AV20Mensagem4 = (string)(args[4]);
               AV21Mensagem5 = (string)(args[5]);
               AV30Pgmname = (string)(args[7]);
            }
            AV16Erro = "S";
         }
         else if ( ( AV10FilCod != AV15Prm_Filial_Usuario ) && ( AV15Prm_Filial_Usuario != 0 ) && ( StringUtil.StrCmp(AV11UsuNom, "") != 0 ) && ( StringUtil.StrCmp(AV23VerificarUsuVend, "N") != 0 ) )
         {
            AV17Mensagem1 = "FILIAIS DIFERENTES !!!";
            AV18Mensagem2 = "FILIAL ATUAL: "+StringUtil.Str( (decimal)(AV10FilCod), 3, 0);
            AV19Mensagem3 = "FILIAL USUÁRIO LOGADO "+StringUtil.Str( (decimal)(AV15Prm_Filial_Usuario), 3, 0);
            AV20Mensagem4 = "VENDA NÃO SERÁ EFETIVADA !!!";
            AV21Mensagem5 = "USUÁRIO LOGADO: "+AV11UsuNom;
            args = new Object[] {(short)(99), (string)(AV17Mensagem1), (string)(AV18Mensagem2), (string)(AV19Mensagem3), (string)(AV20Mensagem4), (string)(AV21Mensagem5), "", (string)(AV30Pgmname)};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Mensagem1 = (string)(args[1]);
               AV18Mensagem2 = (string)(args[2]);
               AV19Mensagem3 = (string)(args[3]);
               AV20Mensagem4 = (string)(args[4]);
               AV21Mensagem5 = (string)(args[5]);
               AV30Pgmname = (string)(args[7]);
            }
            AV16Erro = "S";
         }
         // Normal end: every check passed or one mismatch was reported; Erro already holds the
         // outcome.
         cleanup();
      }

      /// <summary>
      /// Database error handler. It builds a message from the error code (3 wide) plus Gx_dbt,
      /// passes Gx_eop through evlavo70b, then calls evlavo70a with "SUPERVISOR". Gx_msg is cleared
      /// afterwards so later messages start empty.
      /// </summary>
      protected void S111( )
      {
         // Error code formatted to three places, followed by the text in context.Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         // Stores the evlavo70b result back in Gx_eop; when args is not returned with one element,
         // the original value is kept.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV30Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called once on every exit path of executePrivate. It closes cursors (an empty body here),
      /// closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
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
      /// Must run before executePrivate. Each cursor gets single-element buffers that the provider
      /// fills through pcr52c__default.getResults, in the same order as the buf indices used there.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         // Vector of 100 slots, all set to ""; executePrivate uses slots 50 and 55 (indices 49 and
         // 54).
         AV22Vetor = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV22Vetor[GX_I-1] = "" ;
         }
         AV23VerificarUsuVend = "" ;
         scmdbuf = "" ;
         P01SS2_A848CMUsuNom = new string[] {""} ;
         P01SS2_A25CMEmpCod = new short[1] ;
         P01SS2_A26CMFilCod = new short[1] ;
         P01SS2_n26CMFilCod = new bool[] {false} ;
         A848CMUsuNom = "" ;
         Gx_msg = "" ;
         AV30Pgmname = "" ;
         P01SS3_A848CMUsuNom = new string[] {""} ;
         P01SS3_A25CMEmpCod = new short[1] ;
         P01SS3_A26CMFilCod = new short[1] ;
         P01SS3_n26CMFilCod = new bool[] {false} ;
         AV17Mensagem1 = "" ;
         AV18Mensagem2 = "" ;
         AV19Mensagem3 = "" ;
         AV20Mensagem4 = "" ;
         AV21Mensagem5 = "" ;
         // Cursor 0 fills the P01SS2 buffers and cursor 1 the P01SS3 buffers; the list order must
         // match the cursor order in pcr52c__default.getCursors.
         pr_default = new DataStoreProvider(context, new pcr52c__default(),
            new Object[][] {
                new Object[] {
               P01SS2_A848CMUsuNom, P01SS2_A25CMEmpCod, P01SS2_A26CMFilCod, P01SS2_n26CMFilCod
               }
               , new Object[] {
               P01SS3_A848CMUsuNom, P01SS3_A25CMEmpCod, P01SS3_A26CMFilCod, P01SS3_n26CMFilCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to wcm08h1 and evlavo70a with each message.
         AV30Pgmname = "PCR52C" ;
         /* GeneXus formulas. */
         AV30Pgmname = "PCR52C" ;
         // Clears any earlier error code so the checks on Gx_err after each fetch reflect only
         // this run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      /// <summary>
      /// Found flag for the seller lookup: 0 until cursor 0 returns a row or reports an error.
      /// </summary>
      private short AV28GXLvl10 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV14Prm_Filial_Vendedor ;
      /// <summary>
      /// Found flag for the logged-in user lookup, set the same way from cursor 1.
      /// </summary>
      private short AV31GXLvl22 ;
      private short AV15Prm_Filial_Usuario ;
      private short GXt_int1 ;
      private int GX_I ;
      private string AV13Vendedor ;
      private string AV16Erro ;
      private string AV11UsuNom ;
      /// <summary>
      /// Settings vector filled by evlavo07e; slot 55 holds the check mode read into
      /// AV23VerificarUsuVend.
      /// </summary>
      private string[] AV22Vetor ;
      private string AV23VerificarUsuVend ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string Gx_msg ;
      private string AV30Pgmname ;
      private string AV17Mensagem1 ;
      private string AV18Mensagem2 ;
      private string AV19Mensagem3 ;
      private string AV20Mensagem4 ;
      private string AV21Mensagem5 ;
      private bool returnInSub ;
      private bool n26CMFilCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Vendedor ;
      private string aP3_Erro ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array reused for every ClassLoader.Execute call; each call replaces it
      /// before reading results.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private string[] P01SS2_A848CMUsuNom ;
      private short[] P01SS2_A25CMEmpCod ;
      private short[] P01SS2_A26CMFilCod ;
      private bool[] P01SS2_n26CMFilCod ;
      private string[] P01SS3_A848CMUsuNom ;
      private short[] P01SS3_A25CMEmpCod ;
      private short[] P01SS3_A26CMFilCod ;
      private bool[] P01SS3_n26CMFilCod ;
   }

   /// <summary>
   /// Defines the two CmUsu queries used by pcr52c and maps their parameters and result columns.
   /// Cursor indices 0 and 1 match the numbers passed to pr_default.execute.
   /// </summary>
   public class pcr52c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and shared by every later instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01SS2 ;
          // Company as a 3-digit smallint and seller name as a 10-character char; the order
          // matches the argument array passed to execute for cursor 0.
          prmP01SS2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13Vendedor",SqlDbType.Char,10,0}
          } ;
          Object[] prmP01SS3 ;
          prmP01SS3 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11UsuNom",SqlDbType.Char,10,0}
          } ;
          // Both queries read name, company and branch without shared locks, filtered by company
          // and exact name; the sort matches that key.
          def = new CursorDef[] {
              new CursorDef("P01SS2", "SELECT [CMUsuNom], [CMEmpCod], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV13Vendedor ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SS2,1,0,false,true )
             ,new CursorDef("P01SS3", "SELECT [CMUsuNom], [CMEmpCod], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV11UsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01SS3,1,0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies one row into the caller's single-element buffers: name (10 chars), company, branch,
    /// and whether the branch column was null.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
             break;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
             break;
       }
    }

    /// <summary>
    /// Binds parms[0] as the company and parms[1] as the name, in the order given to
    /// pr_default.execute; both cursors use the same layout.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
