/*
 * For one note of one PDPDC record, reads each matching PDPDN item row and, depending on the
 * operation code, adds one PDPDB row per item that carries the given note number, date and
 * quantity. Operation "C" writes the quantity into PDPDBQtdCa and "B" writes it into PDPDBQtdEn.
 * Before each insert it checks PDPDB for a row with the same keys, note number and date, and shows
 * an error message instead of inserting when one exists. The execute entry points copy the ref
 * arguments into fields, call initialize to build the cursor provider from ppd02b__default, run
 * executePrivate and copy the fields back. Database errors go to S111, and all inserts are
 * committed once after the item loop.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// ppd02b
   /// </summary>
   public class ppd02b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: creates and owns its own context and data stores, so IsMain is
      /// true and cleanup later closes the connections.
      /// </summary>
      public ppd02b( int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppd02b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public ppd02b( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same sharing of the caller's context as the one-argument form, but it also passes the
      /// remote handle and model context on to the base class.
      /// </summary>
      public ppd02b( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it frees nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The ref arguments are copied into fields before the run and back
      /// afterwards, so the caller sees any value the run changed. executePrivate reads only Opr,
      /// the company, branch, PDPDC number and note keys, the note number, the date and QtdMov. The
      /// other arguments pass through unchanged.
      /// </summary>
      public void execute( ref string aP0_Opr ,
                           ref short aP1_CMEmpCod ,
                           ref short aP2_CMFilCod ,
                           ref short aP3_PDRprCod ,
                           ref long aP4_PDPDCNro ,
                           ref long aP5_CEProCod ,
                           ref string aP6_PDPDIDif ,
                           ref DateTime aP7_PDPDIDtaPr ,
                           ref string aP8_PDPDNNro ,
                           ref DateTime aP9_PDPDBDta ,
                           ref int aP10_PDPDBNroNot ,
                           ref int aP11_QtdMov )
      {
         this.AV8Opr = aP0_Opr;
         this.A25CMEmpCod = aP1_CMEmpCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.A4970PDRprCod = aP3_PDRprCod;
         this.A5003PDPDCNro = aP4_PDPDCNro;
         this.A424CEProCod = aP5_CEProCod;
         this.A5004PDPDIDif = aP6_PDPDIDif;
         this.A5005PDPDIDtaPr = aP7_PDPDIDtaPr;
         this.A5006PDPDNNro = aP8_PDPDNNro;
         this.AV11PDPDBDta = aP9_PDPDBDta;
         this.AV10PDPDBNroNot = aP10_PDPDBNroNot;
         this.AV9QtdMov = aP11_QtdMov;
         // initialize must come before executePrivate because it creates the error handler and the
         // cursor provider that executePrivate uses.
         initialize();
         executePrivate();
         aP0_Opr=this.AV8Opr;
         aP1_CMEmpCod=this.A25CMEmpCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_PDRprCod=this.A4970PDRprCod;
         aP4_PDPDCNro=this.A5003PDPDCNro;
         aP5_CEProCod=this.A424CEProCod;
         aP6_PDPDIDif=this.A5004PDPDIDif;
         aP7_PDPDIDtaPr=this.A5005PDPDIDtaPr;
         aP8_PDPDNNro=this.A5006PDPDNNro;
         aP9_PDPDBDta=this.AV11PDPDBDta;
         aP10_PDPDBNroNot=this.AV10PDPDBNroNot;
         aP11_QtdMov=this.AV9QtdMov;
      }

      /// <summary>
      /// Same run as execute, but it also returns the final AV9QtdMov as an int.
      /// </summary>
      public int executeUdp( ref string aP0_Opr ,
                               ref short aP1_CMEmpCod ,
                               ref short aP2_CMFilCod ,
                               ref short aP3_PDRprCod ,
                               ref long aP4_PDPDCNro ,
                               ref long aP5_CEProCod ,
                               ref string aP6_PDPDIDif ,
                               ref DateTime aP7_PDPDIDtaPr ,
                               ref string aP8_PDPDNNro ,
                               ref DateTime aP9_PDPDBDta ,
                               ref int aP10_PDPDBNroNot )
      {
         this.AV8Opr = aP0_Opr;
         this.A25CMEmpCod = aP1_CMEmpCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.A4970PDRprCod = aP3_PDRprCod;
         this.A5003PDPDCNro = aP4_PDPDCNro;
         this.A424CEProCod = aP5_CEProCod;
         this.A5004PDPDIDif = aP6_PDPDIDif;
         this.A5005PDPDIDtaPr = aP7_PDPDIDtaPr;
         this.A5006PDPDNNro = aP8_PDPDNNro;
         this.AV11PDPDBDta = aP9_PDPDBDta;
         this.AV10PDPDBNroNot = aP10_PDPDBNroNot;
         this.AV9QtdMov = aP11_QtdMov;
         initialize();
         executePrivate();
         aP0_Opr=this.AV8Opr;
         aP1_CMEmpCod=this.A25CMEmpCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_PDRprCod=this.A4970PDRprCod;
         aP4_PDPDCNro=this.A5003PDPDCNro;
         aP5_CEProCod=this.A424CEProCod;
         aP6_PDPDIDif=this.A5004PDPDIDif;
         aP7_PDPDIDtaPr=this.A5005PDPDIDtaPr;
         aP8_PDPDNNro=this.A5006PDPDNNro;
         aP9_PDPDBDta=this.AV11PDPDBDta;
         aP10_PDPDBNroNot=this.AV10PDPDBNroNot;
         aP11_QtdMov=this.AV9QtdMov;
         return AV9QtdMov ;
      }

      /// <summary>
      /// Asynchronous form: a fresh instance with its own context gets the arguments and is
      /// initialized here. Its executePrivate then runs on a thread-pool thread under the caller's
      /// culture, and this method returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_Opr ,
                                 ref short aP1_CMEmpCod ,
                                 ref short aP2_CMFilCod ,
                                 ref short aP3_PDRprCod ,
                                 ref long aP4_PDPDCNro ,
                                 ref long aP5_CEProCod ,
                                 ref string aP6_PDPDIDif ,
                                 ref DateTime aP7_PDPDIDtaPr ,
                                 ref string aP8_PDPDNNro ,
                                 ref DateTime aP9_PDPDBDta ,
                                 ref int aP10_PDPDBNroNot ,
                                 ref int aP11_QtdMov )
      {
         ppd02b objppd02b;
         objppd02b = new ppd02b();
         objppd02b.AV8Opr = aP0_Opr;
         objppd02b.A25CMEmpCod = aP1_CMEmpCod;
         objppd02b.A26CMFilCod = aP2_CMFilCod;
         objppd02b.A4970PDRprCod = aP3_PDRprCod;
         objppd02b.A5003PDPDCNro = aP4_PDPDCNro;
         objppd02b.A424CEProCod = aP5_CEProCod;
         objppd02b.A5004PDPDIDif = aP6_PDPDIDif;
         objppd02b.A5005PDPDIDtaPr = aP7_PDPDIDtaPr;
         objppd02b.A5006PDPDNNro = aP8_PDPDNNro;
         objppd02b.AV11PDPDBDta = aP9_PDPDBDta;
         objppd02b.AV10PDPDBNroNot = aP10_PDPDBNroNot;
         objppd02b.AV9QtdMov = aP11_QtdMov;
         // Copies the submitting context's settings into the new instance's context before
         // initialize builds the cursor provider on it.
         objppd02b.context.SetSubmitInitialConfig(context);
         objppd02b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppd02b);
         aP0_Opr=this.AV8Opr;
         aP1_CMEmpCod=this.A25CMEmpCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_PDRprCod=this.A4970PDRprCod;
         aP4_PDPDCNro=this.A5003PDPDCNro;
         aP5_CEProCod=this.A424CEProCod;
         aP6_PDPDIDif=this.A5004PDPDIDif;
         aP7_PDPDIDtaPr=this.A5005PDPDIDtaPr;
         aP8_PDPDNNro=this.A5006PDPDNNro;
         aP9_PDPDBDta=this.AV11PDPDBDta;
         aP10_PDPDBNroNot=this.AV10PDPDBNroNot;
         aP11_QtdMov=this.AV9QtdMov;
      }

      /// <summary>
      /// Thread-pool callback whose stateInfo is the queued ppd02b instance. Any exception is
      /// written to the event log under "SIL3000" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppd02b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main loop: for each PDPDN item of the note, it runs the lookup-then-insert step that
      /// matches Opr. It then commits and cleans up. An Opr other than "C" or "B" still walks every
      /// item and commits, but inserts nothing.
      /// </summary>
      private void executePrivate( )
      {
         // Sends data-store errors raised by any cursor below to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         /* Using cursor P00ZP3 */
         context.Gx_ope = "Fetch";
         // Gx_ope and Gx_etb are set before each cursor call to name the operation and table in
         // progress.
         context.Gx_etb = "PDPDN";
         // Cursor 0 (P00ZP3) selects every PDPDN item for this company, branch, PDPDC number and
         // note. It reads with update locks that are held until the commit at the end.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A5006PDPDNNro});
         // The loop runs until cursor 0 reports status 101; readNext(0) at the bottom moves on to
         // the next item.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers that the provider fills on
            // each fetch.
            A9172PDPDiItem = P00ZP3_A9172PDPDiItem[0];
            A4999PDPDNQtdCa = P00ZP3_A4999PDPDNQtdCa[0];
            A5000PDPDNQtdEn = P00ZP3_A5000PDPDNQtdEn[0];
            A4997PDPDNQtd = P00ZP3_A4997PDPDNQtd[0];
            A4999PDPDNQtdCa = P00ZP3_A4999PDPDNQtdCa[0];
            A5000PDPDNQtdEn = P00ZP3_A5000PDPDNQtdEn[0];
            // Balance derived as total minus settled minus cancelled. For example, PDPDNQtd 10,
            // PDPDNQtdEn 3 and PDPDNQtdCa 2 give 10 - 3 - 2 = 5.
            A4998PDPDNQtdSl = (int)(A4997PDPDNQtd-A5000PDPDNQtdEn-A4999PDPDNQtdCa);
            if ( StringUtil.StrCmp(AV8Opr, "C") == 0 )
            {
               // The flag stays 0 only when the lookup runs without error and finds no row, and
               // only then is the insert done.
               AV15GXLvl8 = 0;
               /* Using cursor P00ZP4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "PDPDB";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, AV10PDPDBNroNot, AV11PDPDBDta});
               // A failed lookup is treated like a found row, so no insert follows.
               if ( context.Gx_err != 0 )
               {
                  AV15GXLvl8 = 1;
               }
               // Stops at the first match, since one existing row for these keys, note number and
               // date is enough to refuse the insert.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5010PDPDBNroNo = P00ZP4_A5010PDPDBNroNo[0];
                  A5009PDPDBDta = P00ZP4_A5009PDPDBDta[0];
                  A5008PDPDBQtdCa = P00ZP4_A5008PDPDBQtdCa[0];
                  AV15GXLvl8 = 1;
                  // The message shows the note number as a trimmed integer of up to 10 digits and
                  // the date with "/" separators. GXutil.msg then shows it, and the item is
                  // skipped.
                  Gx_msg = "* E R R O * Já Existe Cancelamento para a Nota : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10PDPDBNroNot), 10, 0)) + " com Data : " + context.localUtil.DToC( AV11PDPDBDta, 4, "/") + " Operação Não Realizada !!! (Programa : PD02B)";
                  GXutil.msg( this, Gx_msg);
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 1 is closed before the insert, on every path.
               pr_default.close(1);
               if ( AV15GXLvl8 == 0 )
               {
                  // Insert values come from the arguments, not from the looked-up row. The
                  // statement writes 0 into PDPDBQtdEn itself.
                  A5009PDPDBDta = AV11PDPDBDta;
                  A5010PDPDBNroNo = AV10PDPDBNroNot;
                  A5008PDPDBQtdCa = AV9QtdMov;
                  /* Using cursor P00ZP5 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "PDPDB";
                  // Parameters follow the ParDef order of P00ZP5: the five keys, then the note
                  // number, the date and the cancelled quantity.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo, A5009PDPDBDta, A5008PDPDBQtdCa});
                  pr_default.close(2);
                  // Tells the Default data store's smart cache that PDPDB has changed.
                  dsDefault.SmartCacheProvider.SetUpdated("PDPDB");
                  // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
                  // status clears the error state, which the next item's lookup then tests.
                  if ( (pr_default.getStatus(2) == 1) )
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
            }
            else
            {
               // Mirror of the "C" branch that uses cursors 3 and 4, putting the quantity into
               // PDPDBQtdEn and writing 0 into PDPDBQtdCa.
               if ( StringUtil.StrCmp(AV8Opr, "B") == 0 )
               {
                  // The flag works the same as AV15GXLvl8: it stays 0 only when the lookup
                  // succeeds and finds nothing.
                  AV17GXLvl23 = 0;
                  /* Using cursor P00ZP6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "PDPDB";
                  // Same existence check as cursor 1, with the same keys, note number and date.
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, AV10PDPDBNroNot, AV11PDPDBDta});
                  if ( context.Gx_err != 0 )
                  {
                     AV17GXLvl23 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A5010PDPDBNroNo = P00ZP6_A5010PDPDBNroNo[0];
                     A5009PDPDBDta = P00ZP6_A5009PDPDBDta[0];
                     A5008PDPDBQtdCa = P00ZP6_A5008PDPDBQtdCa[0];
                     AV17GXLvl23 = 1;
                     // Same message format as the "C" branch, but with wording for this operation.
                     Gx_msg = "* E R R O * Já Existe Baixa para a Nota : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10PDPDBNroNot), 10, 0)) + " com Data : " + context.localUtil.DToC( AV11PDPDBDta, 4, "/") + " Operação Não Realizada !!! (Programa : PD02B)";
                     GXutil.msg( this, Gx_msg);
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Closed before the insert whether or not a row was found.
                  pr_default.close(3);
                  if ( AV17GXLvl23 == 0 )
                  {
                     // Quantity goes to PDPDBQtdEn; the statement writes 0 into PDPDBQtdCa.
                     A5009PDPDBDta = AV11PDPDBDta;
                     A5010PDPDBNroNo = AV10PDPDBNroNot;
                     A5007PDPDBQtdEn = AV9QtdMov;
                     /* Using cursor P00ZP7 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "PDPDB";
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A5003PDPDCNro, A9172PDPDiItem, A5006PDPDNNro, A5010PDPDBNroNo, A5009PDPDBDta, A5007PDPDBQtdEn});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("PDPDB");
                     // Same status handling as the "C" insert.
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
               }
            }
            // Moves cursor 0 on; a status of 101 afterwards ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit covers every insert made in the loop and also releases the update locks
         // that cursor 0 took.
         context.CommitDataStores("PPD02B");
         // cleanup closes the connections only for an owning instance and then ends the
         // application.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the three-digit error code followed by the
      /// database text, passes Gx_eop to evlavo70b, and then passes the message with this program's
      /// name and "SUPERVISOR" to evlavo70a. Both are loaded by name at run time through ClassLoader.
      /// </summary>
      protected void S111( )
      {
         // The error code is padded to three characters and the database text is appended. For
         // example, code 5 gives "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Reads the value back only when the argument array still holds exactly one element;
         // otherwise Gx_eop gets back its previous value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, this program's name taken from AV20Pgmname, three empty strings and
         // "SUPERVISOR" are passed in this order.
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Copies back only when the array still has all six elements.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared once the report is made, so later messages start empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output-type constant GxReportUtils.OUTPUT_RVIEWER_DLL to the base class.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that owns its context closes connections; a shared context is left
         // open for the program that passed it in.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body, so open cursors are not closed here; each cursor is closed in executePrivate
      /// after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate and is called again on every execute. It rebuilds the error
      /// handler, the fetch buffers and the cursor provider, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created first so that it can be attached to the provider further down.
         ErrorHandler = new GxErrorHandler( null,this.context.ErrorHandlerInfo );
         scmdbuf = "";
         // One-element arrays that receive one column each per fetch, grouped by cursor.
         P00ZP3_A25CMEmpCod = new short[1] ;
         P00ZP3_A26CMFilCod = new short[1] ;
         P00ZP3_A5003PDPDCNro = new long[1] ;
         P00ZP3_A5006PDPDNNro = new string[] {""} ;
         P00ZP3_A9172PDPDiItem = new short[1] ;
         P00ZP3_A4999PDPDNQtdCa = new int[1] ;
         P00ZP3_A5000PDPDNQtdEn = new int[1] ;
         P00ZP3_A4997PDPDNQtd = new int[1] ;
         P00ZP4_A25CMEmpCod = new short[1] ;
         P00ZP4_A26CMFilCod = new short[1] ;
         P00ZP4_A5003PDPDCNro = new long[1] ;
         P00ZP4_A9172PDPDiItem = new short[1] ;
         P00ZP4_A5006PDPDNNro = new string[] {""} ;
         P00ZP4_A5010PDPDBNroNo = new int[1] ;
         P00ZP4_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         P00ZP4_A5008PDPDBQtdCa = new int[1] ;
         A5009PDPDBDta = DateTime.MinValue;
         Gx_msg = "";
         Gx_emsg = "";
         P00ZP6_A25CMEmpCod = new short[1] ;
         P00ZP6_A26CMFilCod = new short[1] ;
         P00ZP6_A5003PDPDCNro = new long[1] ;
         P00ZP6_A9172PDPDiItem = new short[1] ;
         P00ZP6_A5006PDPDNNro = new string[] {""} ;
         P00ZP6_A5010PDPDBNroNo = new int[1] ;
         P00ZP6_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
         P00ZP6_A5008PDPDBQtdCa = new int[1] ;
         AV20Pgmname = "";
         // Each inner array binds, in order, the result columns of the cursor at the same index,
         // so its order must match the column order of that SELECT in ppd02b__default. The insert
         // cursors 2 and 4 return no columns, so their lists are empty.
         pr_default = new DataStoreProvider(context, new ppd02b__default(),
            new Object[][] {
                new Object[] {
               P00ZP3_A25CMEmpCod, P00ZP3_A26CMFilCod, P00ZP3_A5003PDPDCNro, P00ZP3_A5006PDPDNNro, P00ZP3_A9172PDPDiItem, P00ZP3_A4999PDPDNQtdCa, P00ZP3_A5000PDPDNQtdEn, P00ZP3_A4997PDPDNQtd
               }
               , new Object[] {
               P00ZP4_A25CMEmpCod, P00ZP4_A26CMFilCod, P00ZP4_A5003PDPDCNro, P00ZP4_A9172PDPDiItem, P00ZP4_A5006PDPDNNro, P00ZP4_A5010PDPDBNroNo, P00ZP4_A5009PDPDBDta, P00ZP4_A5008PDPDBQtdCa
               }
               , new Object[] {
               }
               , new Object[] {
               P00ZP6_A25CMEmpCod, P00ZP6_A26CMFilCod, P00ZP6_A5003PDPDCNro, P00ZP6_A9172PDPDiItem, P00ZP6_A5006PDPDNNro, P00ZP6_A5010PDPDBNroNo, P00ZP6_A5009PDPDBDta, P00ZP6_A5008PDPDBQtdCa
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes this name to evlavo70a when it reports an error.
         AV20Pgmname = "PPD02B";
         AV20Pgmname = "PPD02B";
         // Starts each run with no error set, so the first lookup is not treated as failed.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key fields of PDPDN and PDPDB, taken from the arguments and used as parameters of every
      /// cursor.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4970PDRprCod ;
      private short A9172PDPDiItem ;
      /// <summary>
      /// Per-item flags for the "C" and "B" lookups: 0 means insert and 1 means a row was found or
      /// the lookup failed.
      /// </summary>
      private short AV15GXLvl8 ;
      private short AV17GXLvl23 ;
      private short GXt_int1 ;
      private int AV10PDPDBNroNot ;
      private int AV9QtdMov ;
      private int A4999PDPDNQtdCa ;
      private int A5000PDPDNQtdEn ;
      private int A4997PDPDNQtd ;
      /// <summary>
      /// Balance worked out for each item from the three PDPDN quantities.
      /// </summary>
      private int A4998PDPDNQtdSl ;
      private int A5010PDPDBNroNo ;
      private int A5008PDPDBQtdCa ;
      private int GX_INS470 ;
      private int A5007PDPDBQtdEn ;
      private long A5003PDPDCNro ;
      private long A424CEProCod ;
      /// <summary>
      /// Operation code: "C" writes PDPDBQtdCa, "B" writes PDPDBQtdEn, and any other value writes
      /// nothing.
      /// </summary>
      private string AV8Opr ;
      private string A5004PDPDIDif ;
      private string A5006PDPDNNro ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string Gx_emsg ;
      private string AV20Pgmname ;
      private DateTime A5005PDPDIDtaPr ;
      private DateTime AV11PDPDBDta ;
      private DateTime A5009PDPDBDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP0_Opr ;
      private short aP1_CMEmpCod ;
      private short aP2_CMFilCod ;
      private short aP3_PDRprCod ;
      private long aP4_PDPDCNro ;
      private long aP5_CEProCod ;
      private string aP6_PDPDIDif ;
      private DateTime aP7_PDPDIDtaPr ;
      private string aP8_PDPDNNro ;
      private DateTime aP9_PDPDBDta ;
      private int aP10_PDPDBNroNot ;
      private int aP11_QtdMov ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers that the provider fills, registered in initialize at the index of their
      /// cursor.
      /// </summary>
      private short[] P00ZP3_A25CMEmpCod ;
      private short[] P00ZP3_A26CMFilCod ;
      private long[] P00ZP3_A5003PDPDCNro ;
      private string[] P00ZP3_A5006PDPDNNro ;
      private short[] P00ZP3_A9172PDPDiItem ;
      private int[] P00ZP3_A4999PDPDNQtdCa ;
      private int[] P00ZP3_A5000PDPDNQtdEn ;
      private int[] P00ZP3_A4997PDPDNQtd ;
      private short[] P00ZP4_A25CMEmpCod ;
      private short[] P00ZP4_A26CMFilCod ;
      private long[] P00ZP4_A5003PDPDCNro ;
      private short[] P00ZP4_A9172PDPDiItem ;
      private string[] P00ZP4_A5006PDPDNNro ;
      private int[] P00ZP4_A5010PDPDBNroNo ;
      private DateTime[] P00ZP4_A5009PDPDBDta ;
      private int[] P00ZP4_A5008PDPDBQtdCa ;
      private short[] P00ZP6_A25CMEmpCod ;
      private short[] P00ZP6_A26CMFilCod ;
      private long[] P00ZP6_A5003PDPDCNro ;
      private short[] P00ZP6_A9172PDPDiItem ;
      private string[] P00ZP6_A5006PDPDNNro ;
      private int[] P00ZP6_A5010PDPDBNroNo ;
      private DateTime[] P00ZP6_A5009PDPDBDta ;
      private int[] P00ZP6_A5008PDPDBQtdCa ;
      /// <summary>
      /// Argument array passed to the programs that S111 loads by name and read back after each
      /// call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the five SQL statements for ppd02b. A statement's position in getCursors is the
   /// cursor number used by pr_default.execute, getStatus and close.
   /// </summary>
   public class ppd02b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the shared definitions exist before the cursor objects are built from them.
         cursorDefinitions();
         // Order fixes the numbering: 0 P00ZP3, 1 P00ZP4, 2 P00ZP5, 3 P00ZP6, 4 P00ZP7. Selects
         // are ForEachCursor and inserts are UpdateCursor.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so it is built on first use and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ZP3;
            // ParDef order must match the @ parameters of the statement and the order of the
            // Object[] that executePrivate passes for that cursor.
            prmP00ZP3 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@PDPDCNro",GXType.Int64,10,0) ,
            new ParDef("@PDPDNNro",GXType.NChar,15,0)
            };
            Object[] prmP00ZP4;
            prmP00ZP4 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@PDPDCNro",GXType.Int64,10,0) ,
            new ParDef("@PDPDiItem",GXType.Int16,4,0) ,
            new ParDef("@PDPDNNro",GXType.NChar,15,0) ,
            new ParDef("@PDPDBNroNo",GXType.Int32,10,0) ,
            new ParDef("@PDPDBDta",GXType.Date,8,0)
            };
            Object[] prmP00ZP5;
            prmP00ZP5 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@PDPDCNro",GXType.Int64,10,0) ,
            new ParDef("@PDPDiItem",GXType.Int16,4,0) ,
            new ParDef("@PDPDNNro",GXType.NChar,15,0) ,
            new ParDef("@PDPDBNroNo",GXType.Int32,10,0) ,
            new ParDef("@PDPDBDta",GXType.Date,8,0) ,
            new ParDef("@PDPDBQtdCa",GXType.Int32,8,0)
            };
            Object[] prmP00ZP6;
            prmP00ZP6 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@PDPDCNro",GXType.Int64,10,0) ,
            new ParDef("@PDPDiItem",GXType.Int16,4,0) ,
            new ParDef("@PDPDNNro",GXType.NChar,15,0) ,
            new ParDef("@PDPDBNroNo",GXType.Int32,10,0) ,
            new ParDef("@PDPDBDta",GXType.Date,8,0)
            };
            Object[] prmP00ZP7;
            // The last parameter is the settled quantity, which P00ZP7 writes to PDPDBQtdEn.
            prmP00ZP7 = new Object[] {
            new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@PDPDCNro",GXType.Int64,10,0) ,
            new ParDef("@PDPDiItem",GXType.Int16,4,0) ,
            new ParDef("@PDPDNNro",GXType.NChar,15,0) ,
            new ParDef("@PDPDBNroNo",GXType.Int32,10,0) ,
            new ParDef("@PDPDBDta",GXType.Date,8,0) ,
            new ParDef("@PDPDBQtdEn",GXType.Int32,8,0)
            };
            // P00ZP3 reads PDPDN with UPDLOCK, so the rows stay locked for update until the
            // commit. P00ZP4 and P00ZP6 are the same existence check and use FAST 1 to get the
            // first row early. P00ZP5 and P00ZP7 each fill one quantity column and write 0 into
            // the other.
            def = new CursorDef[] {
                new CursorDef("P00ZP3", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDNNro, PDPDiItem, PDPDNQtdCa, PDPDNQtdEn, PDPDNQtd FROM PDPDN WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and PDPDCNro = @PDPDCNro and PDPDNNro = @PDPDNNro ORDER BY CMEmpCod, CMFilCod, PDPDCNro, PDPDNNro ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZP3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00ZP4", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDBNroNo, PDPDBDta, PDPDBQtdCa FROM PDPDB WHERE (CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and PDPDCNro = @PDPDCNro and PDPDiItem = @PDPDiItem and PDPDNNro = @PDPDNNro and PDPDBNroNo = @PDPDBNroNo and PDPDBDta = @PDPDBDta) ORDER BY CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDBNroNo, PDPDBDta  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZP4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00ZP5", "INSERT INTO PDPDB(CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDBNroNo, PDPDBDta, PDPDBQtdCa, PDPDBQtdEn) VALUES(@CMEmpCod, @CMFilCod, @PDPDCNro, @PDPDiItem, @PDPDNNro, @PDPDBNroNo, @PDPDBDta, @PDPDBQtdCa, convert(int, 0))",GxErrorMask.GX_NOMASK,prmP00ZP5)
               ,new CursorDef("P00ZP6", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDBNroNo, PDPDBDta, PDPDBQtdCa FROM PDPDB WHERE (CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and PDPDCNro = @PDPDCNro and PDPDiItem = @PDPDiItem and PDPDNNro = @PDPDNNro and PDPDBNroNo = @PDPDBNroNo and PDPDBDta = @PDPDBDta) ORDER BY CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDBNroNo, PDPDBDta  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZP6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00ZP7", "INSERT INTO PDPDB(CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem, PDPDNNro, PDPDBNroNo, PDPDBDta, PDPDBQtdCa, PDPDBQtdEn) VALUES(@CMEmpCod, @CMFilCod, @PDPDCNro, @PDPDiItem, @PDPDNNro, @PDPDBNroNo, @PDPDBDta, convert(int, 0), @PDPDBQtdEn)",GxErrorMask.GX_NOMASK,prmP00ZP7)
            };
         }
      }
   }

}
