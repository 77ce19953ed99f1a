/*
 * Fetches one DSMov2 row by company, branch, date and sequence, and passes a 20-slot message array
 * to wcm08h2, which returns a confirmation flag. If the row is confirmed, the code flips its
 * status and status date and writes them back. execute runs the work synchronously; executeSubmit
 * queues it on the thread pool in a fresh instance. Both paths call initialize first, which builds
 * the cursor buffers and the data store provider, and then executePrivate, which fetches, prompts,
 * updates and commits. Database errors are routed to S111, and a key that matches no row produces
 * a not-found message through wcm08h1.
 */
using System;
using System.Windows.Forms;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    /// <summary>
    /// Adds nothing to GXJWin; its constructor only forwards the handle and model context to the
    /// base class.
    /// </summary>
    public class pds18b_wrapper : GXJWin
    {
        public pds18b_wrapper( int hnd ,
                              com.genexus.ModelContext jContext) : base( hnd, jContext )
        {
            /* No local variables required by this wrapper */
        }
    }

    /// <summary>
    /// Exposes the procedure through three entry points: execute, executeUdp and executeSubmit.
    /// </summary>
    public class pds18b : GXWinProcedure
    {
        /// <summary>
        /// Creates its own GxContext and sets IsMain, so cleanup closes the connections this
        /// instance opened.
        /// </summary>
        public pds18b(  int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
        {
            this.IsMain = true ;
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
            // Both data stores are looked up by name from the context's loaded stores; pr_default
            // works against "Default".
            dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
            dsDefault = (IGxDataStore)context.GetDataStore("Default");
         }

         public pds18b( )
         {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
            dsDefault = (IGxDataStore)context.GetDataStore("Default");
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2");
         }

         /// <summary>
         /// Shares the caller's context and transaction, so IsMain is false and cleanup leaves the
         /// caller's connections open.
         /// </summary>
         public pds18b( IGxContext context ) : base( -1, null )
         {
            this.context = context;
            IsMain = false;
            dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
            dsDefault = (IGxDataStore)context.GetDataStore("Default");
         }

         public pds18b( IGxContext context ,
                        int hnd,
                        com.genexus.ModelContext jContext ) : base( hnd, jContext )
         {
            this.context = context;
            IsMain = false;
            dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
            dsDefault = (IGxDataStore)context.GetDataStore("Default");
         }

         public void release( )
         {
         }

         /// <summary>
         /// The six ref parameters are copied into fields before the run and copied back
         /// afterwards, so the caller sees any value the procedure changed.
         /// </summary>
         public void execute( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CMEmpNomFa ,
                              ref DateTime aP3_DSMov2Dta ,
                              ref int aP4_DSMov2Seq ,
                              ref string aP5_UsuNom )
         {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A26CMFilCod = aP1_CMFilCod;
            this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
            this.A4815DSMov2Dta = aP3_DSMov2Dta;
            this.A4816DSMov2Seq = aP4_DSMov2Seq;
            this.AV8UsuNom = aP5_UsuNom;
            // initialize has to run before executePrivate because it creates the error handler,
            // the cursor buffers and pr_default that executePrivate uses.
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.A26CMFilCod;
            aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
            aP3_DSMov2Dta=this.A4815DSMov2Dta;
            aP4_DSMov2Seq=this.A4816DSMov2Seq;
            aP5_UsuNom=this.AV8UsuNom;
         }

         public string executeUdp( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref DateTime aP3_DSMov2Dta ,
                                   ref int aP4_DSMov2Seq )
         {
            this.A25CMEmpCod = aP0_CMEmpCod;
            this.A26CMFilCod = aP1_CMFilCod;
            this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
            this.A4815DSMov2Dta = aP3_DSMov2Dta;
            this.A4816DSMov2Seq = aP4_DSMov2Seq;
            this.AV8UsuNom = aP5_UsuNom;
            initialize();
            executePrivate();
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.A26CMFilCod;
            aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
            aP3_DSMov2Dta=this.A4815DSMov2Dta;
            aP4_DSMov2Seq=this.A4816DSMov2Seq;
            aP5_UsuNom=this.AV8UsuNom;
            return AV8UsuNom ;
         }

         /// <summary>
         /// Returns without waiting; the queued work runs on a separate pds18b instance whose
         /// fields are filled here.
         /// </summary>
         public void executeSubmit( ref short aP0_CMEmpCod ,
                                    ref short aP1_CMFilCod ,
                                    ref string aP2_CMEmpNomFa ,
                                    ref DateTime aP3_DSMov2Dta ,
                                    ref int aP4_DSMov2Seq ,
                                    ref string aP5_UsuNom )
         {
            pds18b objpds18b;
            objpds18b = new pds18b();
            objpds18b.A25CMEmpCod = aP0_CMEmpCod;
            objpds18b.A26CMFilCod = aP1_CMFilCod;
            objpds18b.AV9CMEmpNomFa = aP2_CMEmpNomFa;
            objpds18b.A4815DSMov2Dta = aP3_DSMov2Dta;
            objpds18b.A4816DSMov2Seq = aP4_DSMov2Seq;
            objpds18b.AV8UsuNom = aP5_UsuNom;
            // Gives the new instance's context the submit configuration taken from this instance's
            // context before it leaves the calling thread.
            objpds18b.context.SetSubmitInitialConfig(context);
            objpds18b.initialize();
            // PropagateCulture wraps the callback so the worker thread runs with the caller's
            // culture settings.
            System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpds18b);
            aP0_CMEmpCod=this.A25CMEmpCod;
            aP1_CMFilCod=this.A26CMFilCod;
            aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
            aP3_DSMov2Dta=this.A4815DSMov2Dta;
            aP4_DSMov2Seq=this.A4816DSMov2Seq;
            aP5_UsuNom=this.AV8UsuNom;
         }

         /// <summary>
         /// Thread-pool entry point; stateInfo is the instance queued by executeSubmit.
         /// </summary>
         private void executePrivateCatch( Object stateInfo )
         {
            try
            {
               ((pds18b)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               // Records the exception in the event log under the source name "SIL3000" before
               // rethrowing it.
               GXUtil.SaveToEventLog("SIL3000", e);
               throw e;
            }
         }

         void executePrivate()
         {
            // From here on, database errors raised through pr_default call S111.
            ErrorHandler.SetRoutine(S111);
            // Stays 0 only if the fetch neither raised an error nor returned a row, and only then
            // is the not-found message shown.
            AV17GXLvl5 = 0;
            /* Using cursor P01852 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSMov2";
            // Cursor 0 takes the four key fields in this order; fetched columns land in slot 0 of
            // the P01852 buffers.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            if ( context.Gx_err != 0 )
            {
               AV17GXLvl5 = 1;
            }
            // The body ends with break, so at most the first fetched row is processed.
            while ( pr_default.getStatus(0) != 101 )
            {
               A5878DSMov2Sts = P01852_A5878DSMov2Sts[0];
               A4787DSMov2Vlr = P01852_A4787DSMov2Vlr[0];
               A2541DSMov2Obs = P01852_A2541DSMov2Obs[0];
               A5879DSMov2DtaP = P01852_A5879DSMov2DtaP[0];
               AV17GXLvl5 = 1;
               GX_I = 1;
               // Clears all 20 message slots so nothing from a previous use of the array is shown.
               while ( GX_I <= 20 )
               {
                  AV12Mensagens[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               // The headline and slot 18 depend on the current status. With "F" the prompt offers
               // to reopen and slot 18 is blank. Any other value offers to close and sets slot 18
               // to "VERDE ESCURO".
               if ( ( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 ) )
               {
                  AV12Mensagens[0] = "* A T E N Ç Ã O * - ABRIR O MOVIMENTO ?";
                  AV12Mensagens[18] = "";
               }
               else
               {
                  AV12Mensagens[0] = "* A T E N Ç Ã O * - FECHAR O MOVIMENTO ?";
                  AV12Mensagens[18] = "VERDE ESCURO";
               }
               // Str with width 12 and 2 decimals pads the value: 1234.5 becomes "     1234.50".
               AV12Mensagens[1] = "DATA MOVIMENTO: " + context.localUtil.DToC( A4815DSMov2Dta, 4, "/") + " VALOR: " + StringUtil.Str( A4787DSMov2Vlr, 12, 2);
               AV12Mensagens[2] = A2541DSMov2Obs;
               AV12Mensagens[3] = "[SIM] - CONFIRMAR            [NÃO] - CANCELAR";
               AV12Mensagens[15] = AV18Pgmname;
               AV12Mensagens[16] = "";
               AV12Mensagens[17] = "";
               // Slot 19 starts as "N" and is read back after the call to decide whether the
               // change is applied.
               AV12Mensagens[19] = "N";
               args = new Object[] {AV12Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The array is replaced only when the call returns exactly one argument; otherwise
               // the local array is kept.
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV12Mensagens = (string[])(args[0]) ;
               }
               // Only a trimmed "S" in slot 19 counts as confirmation; any other value goes to the
               // else branch.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( AV12Mensagens[19]), "S") == 0 ) )
               {
                  if ( ( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 ) )
                  {
                     // Toggling from "F" clears both the status and its date; toggling from any
                     // other status sets "F" and stores today's date taken in initialize.
                     A5878DSMov2Sts = " ";
                     A5879DSMov2DtaP = DateTime.MinValue;
                  }
                  else
                  {
                     A5878DSMov2Sts = StringUtil.Trim( "F");
                     A5879DSMov2DtaP = Gx_date;
                  }
                  // wcm08h1 gets code 10 after confirmation and code 2 after cancellation; only
                  // slot 7, the program name, is read back.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV18Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV18Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV18Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV18Pgmname = (string)(args[7]) ;
                  }
               }
               /* Using cursor P01853 */
               context.Gx_ope = "Update";
               context.Gx_etb = "DSMov2";
               pr_default.execute(1, new Object[] {A5878DSMov2Sts, A5879DSMov2DtaP, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
               pr_default.close(1);
               // Marks DSMov2 as updated in the Default store's smart cache after the write.
               dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
               break;
            }
            pr_default.close(0);
            // Example: company 1, branch 2, sequence 45 give "Empresa:   1 Filial:   2 Data: …
            // Seq:     45", because each Str call pads to its width (3, 3 and 6).
            if ( AV17GXLvl5 == 0 )
            {
               Gx_msg = "Empresa: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " Filial: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " Data: " + context.localUtil.DToC( A4815DSMov2Dta, 4, "/") + " Seq: " + StringUtil.Str( (decimal)(A4816DSMov2Seq), 6, 0);
               args = new Object[] {(short)99, "", "NÃO LOCALIZADO A INFORMAÇÃO ABAIXO", Gx_msg, "BAIXA OU ESTORNO NÃO PROCESSADO !!!", "", "", AV18Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV18Pgmname = (string)(args[7]) ;
               }
            }
            // Commits every data store of the context under the name "PDS18B" whether or not a row
            // was found or changed.
            context.CommitDataStores( "PDS18B");
            this.cleanup();
         }

         /// <summary>
         /// Error routine registered in executePrivate. It builds a message from the error number
         /// (width 3) and the DBMS text, passes Gx_eop through evlavo70b, and logs the message for
         /// SUPERVISOR through evlavo70a.
         /// </summary>
         protected void S111( )
         {
            // An error number of 5 yields "  5" followed by the DBMS text.
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // Gx_eop goes through GXt_int1 because the dynamic call returns values in the boxed
            // args array; what comes back replaces Gx_eop.
            GXt_int1 = context.Gx_eop;
            args = new Object[] {GXt_int1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               GXt_int1 = (short)(args[0]) ;
            }
            context.Gx_eop = GXt_int1;
            args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]) ;
               AV18Pgmname = (string)(args[1]) ;
            }
            // Clears the message once it has been logged.
            Gx_msg = "";
         }

         public override int getOutputType( )
         {
            // Reports the GxReportUtils.OUTPUT_RVIEWER_DLL constant as this procedure's output
            // type.
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         public override void cleanup( )
         {
            // exitApplication runs after the cursors are closed, and the connections are closed in
            // between only for an instance that owns its context.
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

         public override void initialize( )
         {
            ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
            scmdbuf = "";
            // Each one-element array receives one column of the current row when cursor 0 is
            // fetched.
            P01852_A25CMEmpCod = new short[1] ;
            P01852_A26CMFilCod = new short[1] ;
            P01852_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
            P01852_A4816DSMov2Seq = new int[1] ;
            P01852_A5878DSMov2Sts = new string[] {""} ;
            P01852_A4787DSMov2Vlr = new decimal[1] ;
            P01852_A2541DSMov2Obs = new string[] {""} ;
            P01852_A5879DSMov2DtaP = new DateTime[] {DateTime.MinValue} ;
            A5878DSMov2Sts = "";
            A2541DSMov2Obs = "";
            A5879DSMov2DtaP = DateTime.MinValue;
            AV12Mensagens = new string [20] ;
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV12Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV18Pgmname = "";
            Gx_date = DateTime.MinValue;
            Gx_msg = "";
            // The provider takes the cursor definitions from pds18b__default and one buffer set
            // per cursor; cursor 1, the update, has an empty set because it returns no columns.
            pr_default = new DataStoreProvider(context, new pds18b__default(),
               new Object[][] {
                   new Object[] {
                  P01852_A25CMEmpCod, P01852_A26CMFilCod, P01852_A4815DSMov2Dta, P01852_A4816DSMov2Seq, P01852_A5878DSMov2Sts, P01852_A4787DSMov2Vlr, P01852_A2541DSMov2Obs, P01852_A5879DSMov2DtaP
                  }
                  , new Object[] {
                  }
               }
            );
            pr_default.setErrorHandler(ErrorHandler);
            /* GeneXus formulas. */
            Gx_date = DateTimeUtil.Today( context) ;
            AV18Pgmname = "PDS18B";
            /* GeneXus formulas. */
            Gx_date = DateTimeUtil.Today(context);
            AV18Pgmname = "PDS18B";
            // Resetting the error code means the check right after the fetch in executePrivate
            // sees only errors from that fetch.
            context.Gx_err = 0;
         }

         private short A25CMEmpCod ;
         private short A26CMFilCod ;
         /// <summary>
         /// Flag that is 0 or 1; 1 means a row was read or the fetch reported an error.
         /// </summary>
         private short AV17GXLvl5 ;
         private short GXt_int1 ;
         private short aP0_CMEmpCod ;
         private short aP1_CMFilCod ;
         private short[] P01852_A25CMEmpCod ;
         private short[] P01852_A26CMFilCod ;
         private int A4816DSMov2Seq ;
         private int GX_I ;
         private int aP4_DSMov2Seq ;
         private int[] P01852_A4816DSMov2Seq ;
         private decimal A4787DSMov2Vlr ;
         private string AV9CMEmpNomFa ;
         private string AV8UsuNom ;
         private string scmdbuf ;
         private string A5878DSMov2Sts ;
         private string A2541DSMov2Obs ;
         /// <summary>
         /// Twenty message slots shared with wcm08h2; slots 0 to 3 hold text, 15 the program name,
         /// 18 a colour name and 19 the answer.
         /// </summary>
         private string[] AV12Mensagens ;
         private string AV18Pgmname ;
         private string aP5_UsuNom ;
         private string Gx_msg ;
         private DateTime A4815DSMov2Dta ;
         private DateTime A5879DSMov2DtaP ;
         private DateTime Gx_date ;
         private bool returnInSub ;
         private DateTime aP3_DSMov2Dta ;
         private string aP2_CMEmpNomFa ;
         private IGxDataStore dsFendaRa ;
         private IGxDataStore dsDefault ;
         private GxErrorHandler ErrorHandler ;
         private IDataStoreProvider pr_default ;
         private DateTime[] P01852_A4815DSMov2Dta ;
         private string[] P01852_A5878DSMov2Sts ;
         private decimal[] P01852_A4787DSMov2Vlr ;
         private string[] P01852_A2541DSMov2Obs ;
         private DateTime[] P01852_A5879DSMov2DtaP ;
         /// <summary>
         /// Reused as the argument array for every ClassLoader.Execute call and overwritten by each
         /// call.
         /// </summary>
         private Object[] args ;
   }

}
