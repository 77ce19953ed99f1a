/*
 * Rebuilds per-day HTDAp rows for one CMEmpCod and CMFilCod over the inclusive range DtaIni to
 * DtaFin. pht01a reads every HTApt row of that pair and walks each day of the range for it. Where
 * an HTDAp row exists for that day and HTAptCod, it is rewritten. Rows whose status is not "O" get
 * the day's status and zeroed columns; rows with "O" get their own values back. Where no row
 * exists, one is inserted, stamped with the user name, the current time and "PHT01A".
 * pht01a__default supplies the SQL and value binding for cursors 0 to 4, and one commit at the end
 * covers all writes, with database errors routed to S111.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The one-element P00YY* arrays are the fetch buffers that pr_default fills for each row;
   /// executePrivate copies them into the scalar fields before using them.
   /// </summary>
   public class pht01a : GXWinProcedure {

      /// <summary>
      /// Runs as the main program: builds and owns a new context, so cleanup later closes its
      /// connections.
      /// </summary>
      public pht01a( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, without passing a handle to the base.
      /// </summary>
      public pht01a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context, and IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public pht01a( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor, but also passes the handle to
      /// the base.
      /// </summary>
      public pht01a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release; cursors are closed inside executePrivate and connections in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure synchronously, then copies the
      /// fields back. initialize must run before executePrivate because it creates pr_default and
      /// the fetch buffers.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref string aP4_CMUsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV10CMUsuNom = aP4_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_CMUsuNom=this.AV10CMUsuNom;
      }

      /// <summary>
      /// Same synchronous run as execute with four ref arguments; the user name comes from the
      /// aP4_CMUsuNom field and is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DtaIni = aP2_DtaIni;
         this.AV9DtaFin = aP3_DtaFin;
         this.AV10CMUsuNom = aP4_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_CMUsuNom=this.AV10CMUsuNom;
         return AV10CMUsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a second instance with its own context,
      /// configured from this one's submit settings and initialized before queueing. The method
      /// returns without waiting for that run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref string aP4_CMUsuNom )
      {
         pht01a objpht01a;
         objpht01a = new pht01a();
         objpht01a.A25CMEmpCod = aP0_CMEmpCod;
         objpht01a.A26CMFilCod = aP1_CMFilCod;
         objpht01a.AV8DtaIni = aP2_DtaIni;
         objpht01a.AV9DtaFin = aP3_DtaFin;
         objpht01a.AV10CMUsuNom = aP4_CMUsuNom;
         objpht01a.context.SetSubmitInitialConfig(context);
         objpht01a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpht01a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DtaIni=this.AV8DtaIni;
         aP3_DtaFin=this.AV9DtaFin;
         aP4_CMUsuNom=this.AV10CMUsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread: logs any exception to the event log under "SIL3000",
      /// then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pht01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Any database error reported by pr_default from here on runs S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // Gx_ope and Gx_etb are set before each statement so the context carries the operation
         // and table in use when an error occurs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "HTApt";
         /* Using cursor P00YY2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 ends each cursor loop; readNext at the end of the body advances to the next
         // HTApt row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4923HTAptDes = P00YY2_A4923HTAptDes[0];
            A4932HTAptCod = P00YY2_A4932HTAptCod[0];
            A4929HTAptSts = P00YY2_A4929HTAptSts[0];
            A4931HTAptDtaFi = P00YY2_A4931HTAptDtaFi[0];
            A4930HTAptDtaIn = P00YY2_A4930HTAptDtaIn[0];
            // Company and branch are saved because the HTDAp fetches below overwrite A25CMEmpCod
            // and A26CMFilCod; they are restored after the day loop.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // The HTApt code is kept in AV13HTAptCod because A4932HTAptCod is overwritten by the
            // cursor 1 and 3 fetches.
            AV13HTAptCod = A4932HTAptCod;
            // The day loop includes both ends: DtaIni on the 1st and DtaFin on the 3rd give three
            // days, and DtaIni after DtaFin gives none.
            AV11DtaAux = AV8DtaIni;
            while ( (AV11DtaAux <= AV9DtaFin) )
            {
               // Example: with HTApt DtaIn on the 5th, DtaFi on the 10th and status "X", day 7
               // gets "X" and day 4 gets "". A status that is blank after RTrim also gives "".
               if ( (AV11DtaAux >= A4930HTAptDtaIn) && (AV11DtaAux <= A4931HTAptDtaFi) && ! String.IsNullOrEmpty(StringUtil.RTrim( A4929HTAptSts)) )
               {
                  AV12HTAptSts = A4929HTAptSts;
               }
               else
               {
                  AV12HTAptSts = "";
               }
               // AV17GXLvl15 becomes 1 when cursor 1 returns a row or its open sets Gx_err; either
               // way the insert branch below is skipped for this day.
               AV17GXLvl15 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "HTDAp";
               /* Using cursor P00YY3 */
               pr_default.execute(1, new Object[] {AV11DtaAux, A25CMEmpCod, A26CMFilCod, AV13HTAptCod});
               if ( context.Gx_err != 0 )
               {
                  AV17GXLvl15 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A4956HTDApDta = P00YY3_A4956HTDApDta[0];
                  A4932HTAptCod = P00YY3_A4932HTAptCod[0];
                  A26CMFilCod = P00YY3_A26CMFilCod[0];
                  A25CMEmpCod = P00YY3_A25CMEmpCod[0];
                  A4941HTDApSts = P00YY3_A4941HTDApSts[0];
                  A4947HTDApVlrCo = P00YY3_A4947HTDApVlrCo[0];
                  A4943HTDApQtdAp = P00YY3_A4943HTDApQtdAp[0];
                  A4933HTDApCodCl = P00YY3_A4933HTDApCodCl[0];
                  A5427HTDApDtaIn = P00YY3_A5427HTDApDtaIn[0];
                  AV17GXLvl15 = 1;
                  // A row with status "O" keeps the values just read, so the update writes them
                  // back unchanged. Any other status takes the day's status, with value, quantity
                  // and HTDApCodCl set to 0 and HTDApDtaIn set to MinValue.
                  if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
                  {
                     A4941HTDApSts = AV12HTAptSts;
                     A4947HTDApVlrCo = 0;
                     A4943HTDApQtdAp = 0;
                     A4933HTDApCodCl = 0;
                     A5427HTDApDtaIn = DateTime.MinValue;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "HTDAp";
                  /* Using cursor P00YY4 */
                  pr_default.execute(2, new Object[] {A4941HTDApSts, A4947HTDApVlrCo, A4943HTDApQtdAp, A4933HTDApCodCl, A5427HTDApDtaIn, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
                  pr_default.close(2);
                  // HTDAp is marked as updated in the smart cache after each write so cached reads
                  // of that table are invalidated.
                  dsDefault.SmartCacheProvider.SetUpdated("HTDAp") ;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // No HTDAp row exists for this day: the date is checked first, then the row is
               // looked up again before inserting.
               if ( AV17GXLvl15 == 0 )
               {
                  // The day starts at DtaIni and only increases, so this holds only when DtaIni is
                  // MinValue. A message is shown through wcm08h1 and the procedure ends here, so
                  // CommitDataStores is not reached.
                  if ( DateTime.MinValue == AV11DtaAux )
                  {
                     args = new Object[] {(short)99, "A DATA DE LANÇAMENTO", "ESTÁ NULA !!!", "", "", "", "", AV18Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // The program name is read back only when the callee left all eight arguments
                     // in place.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV18Pgmname = (string)(args[7]) ;
                     }
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // Cursor 3 repeats the lookup; AV19GXLvl32 becomes 1 if a row turns up or the
                  // open sets Gx_err, and only 0 leads to the insert.
                  AV19GXLvl32 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "HTDAp";
                  /* Using cursor P00YY5 */
                  pr_default.execute(3, new Object[] {AV11DtaAux, A25CMEmpCod, A26CMFilCod, AV13HTAptCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV19GXLvl32 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A4956HTDApDta = P00YY5_A4956HTDApDta[0];
                     A4932HTAptCod = P00YY5_A4932HTAptCod[0];
                     A26CMFilCod = P00YY5_A26CMFilCod[0];
                     A25CMEmpCod = P00YY5_A25CMEmpCod[0];
                     A4941HTDApSts = P00YY5_A4941HTDApSts[0];
                     AV19GXLvl32 = 1;
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  if ( AV19GXLvl32 == 0 )
                  {
                     // The current key fields are saved before being set to this day's HTApt code
                     // and date for the insert, and are restored right after it.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W4932HTAptCod = A4932HTAptCod;
                     A4932HTAptCod = AV13HTAptCod;
                     A4956HTDApDta = AV11DtaAux;
                     // Each inserted row records the user name passed in, the current time and
                     // "PHT01A", together with the day's status.
                     A4938HTDApUsu = AV10CMUsuNom;
                     A4939HTDApTST = DateTimeUtil.Now( context );
                     A4940HTDApPrg = "PHT01A";
                     A4941HTDApSts = AV12HTAptSts;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "HTDAp";
                     /* Using cursor P00YY6 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4938HTDApUsu, A4939HTDApTST, A4940HTDApPrg, A4941HTDApSts});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("HTDAp") ;
                     // An insert status of 1 sets Gx_err and the GXM_noupdate message; any other
                     // status clears both.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A4932HTAptCod = W4932HTAptCod;
                  }
               }
               // Advances one day; the loop ends once the day passes DtaFin.
               AV11DtaAux = DateTimeUtil.DAdd( AV11DtaAux, 1);
            }
            // Restores the company and branch saved at the start of this HTApt row before the next
            // row is read.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All updates and inserts from the run are committed together here under the name
         // "PHT01A".
         context.CommitDataStores( "PHT01A");
         cleanup();
      }

      /// <summary>
      /// Builds the error text from the error code, right-aligned in 3 characters, followed by
      /// Gx_dbt. For example, error 5 gives "  5" plus Gx_dbt. It then passes Gx_eop through evlavo70b
      /// and reports the text to evlavo70a under "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEEXCEPTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed through args so evlavo70b can change it; the new value is copied back
         // only if args still has one element.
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
         // The message is cleared after reporting, so the next error builds its text from empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the normal end and at the early return; it closes connections only when this
      /// instance owns its context, then exits.
      /// </summary>
      public  override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Empty because executePrivate closes every cursor it opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. Each buffer holds one element, with strings starting as ""
      /// and dates as MinValue, and the flag Gx_err starts at 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00YY2_A25CMEmpCod = new short[1] ;
         P00YY2_A26CMFilCod = new short[1] ;
         P00YY2_A4923HTAptDes = new string[] {""} ;
         P00YY2_A4932HTAptCod = new short[1] ;
         P00YY2_A4929HTAptSts = new string[] {""} ;
         P00YY2_A4931HTAptDtaFi = new DateTime[] {DateTime.MinValue} ;
         P00YY2_A4930HTAptDtaIn = new DateTime[] {DateTime.MinValue} ;
         A4923HTAptDes = "";
         A4929HTAptSts = "";
         A4931HTAptDtaFi = DateTime.MinValue;
         A4930HTAptDtaIn = DateTime.MinValue;
         AV11DtaAux = DateTime.MinValue;
         AV12HTAptSts = "";
         P00YY3_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00YY3_A4932HTAptCod = new short[1] ;
         P00YY3_A26CMFilCod = new short[1] ;
         P00YY3_A25CMEmpCod = new short[1] ;
         P00YY3_A4941HTDApSts = new string[] {""} ;
         P00YY3_A4947HTDApVlrCo = new decimal[1] ;
         P00YY3_A4943HTDApQtdAp = new short[1] ;
         P00YY3_A4933HTDApCodCl = new long[1] ;
         P00YY3_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
         A4956HTDApDta = DateTime.MinValue;
         A4941HTDApSts = "";
         A5427HTDApDtaIn = DateTime.MinValue;
         AV18Pgmname = "";
         P00YY5_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00YY5_A4932HTAptCod = new short[1] ;
         P00YY5_A26CMFilCod = new short[1] ;
         P00YY5_A25CMEmpCod = new short[1] ;
         P00YY5_A4941HTDApSts = new string[] {""} ;
         A4938HTDApUsu = "";
         A4939HTDApTST = (DateTime)(DateTime.MinValue);
         A4940HTDApPrg = "";
         Gx_emsg = "";
         Gx_msg = "";
         // The outer array is indexed by cursor number. The order within each group must match the
         // buf indices in getResults. The update and insert cursors (2 and 4) return no rows, so
         // their groups are empty.
         pr_default = new DataStoreProvider(context, new pht01a__default(),
            new Object[][] {
                new Object[] {
               P00YY2_A25CMEmpCod, P00YY2_A26CMFilCod, P00YY2_A4923HTAptDes, P00YY2_A4932HTAptCod, P00YY2_A4929HTAptSts, P00YY2_A4931HTAptDtaFi, P00YY2_A4930HTAptDtaIn
               }
               , new Object[] {
               P00YY3_A4956HTDApDta, P00YY3_A4932HTAptCod, P00YY3_A26CMFilCod, P00YY3_A25CMEmpCod, P00YY3_A4941HTDApSts, P00YY3_A4947HTDApVlrCo, P00YY3_A4943HTDApQtdAp, P00YY3_A4933HTDApCodCl, P00YY3_A5427HTDApDtaIn
               }
               , new Object[] {
               }
               , new Object[] {
               P00YY5_A4956HTDApDta, P00YY5_A4932HTAptCod, P00YY5_A26CMFilCod, P00YY5_A25CMEmpCod, P00YY5_A4941HTDApSts
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PHT01A";
         /* GeneXus formulas. */
         AV18Pgmname = "PHT01A";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4932HTAptCod ;
      /// <summary>
      /// Hold key values saved while fetches and the insert overwrite the matching A fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// The HTApt code of the current outer row, used as the HTDAp filter for every day.
      /// </summary>
      private short AV13HTAptCod ;
      /// <summary>
      /// Set to 1 when cursor 1 finds a row for the day; 0 leads to the insert branch.
      /// </summary>
      private short AV17GXLvl15 ;
      private short A4943HTDApQtdAp ;
      /// <summary>
      /// Set to 1 when cursor 3 finds a row for the day; 0 permits the insert.
      /// </summary>
      private short AV19GXLvl32 ;
      private short W4932HTAptCod ;
      /// <summary>
      /// Carries Gx_eop through the args array in S111.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS274 ;
      private long A4933HTDApCodCl ;
      private decimal A4947HTDApVlrCo ;
      private string AV10CMUsuNom ;
      private string scmdbuf ;
      private string A4929HTAptSts ;
      private string AV12HTAptSts ;
      private string A4941HTDApSts ;
      private string AV18Pgmname ;
      private string A4938HTDApUsu ;
      private string A4940HTDApPrg ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private DateTime A4939HTDApTST ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A4931HTAptDtaFi ;
      private DateTime A4930HTAptDtaIn ;
      private DateTime AV11DtaAux ;
      private DateTime A4956HTDApDta ;
      private DateTime A5427HTDApDtaIn ;
      private bool returnInSub ;
      private string A4923HTAptDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private string aP4_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00YY2_A25CMEmpCod ;
      private short[] P00YY2_A26CMFilCod ;
      private string[] P00YY2_A4923HTAptDes ;
      private short[] P00YY2_A4932HTAptCod ;
      private string[] P00YY2_A4929HTAptSts ;
      private DateTime[] P00YY2_A4931HTAptDtaFi ;
      private DateTime[] P00YY2_A4930HTAptDtaIn ;
      private DateTime[] P00YY3_A4956HTDApDta ;
      private short[] P00YY3_A4932HTAptCod ;
      private short[] P00YY3_A26CMFilCod ;
      private short[] P00YY3_A25CMEmpCod ;
      private string[] P00YY3_A4941HTDApSts ;
      private decimal[] P00YY3_A4947HTDApVlrCo ;
      private short[] P00YY3_A4943HTDApQtdAp ;
      private long[] P00YY3_A4933HTDApCodCl ;
      private DateTime[] P00YY3_A5427HTDApDtaIn ;
      private Object[] args ;
      private DateTime[] P00YY5_A4956HTDApDta ;
      private short[] P00YY5_A4932HTAptCod ;
      private short[] P00YY5_A26CMFilCod ;
      private short[] P00YY5_A25CMEmpCod ;
      private string[] P00YY5_A4941HTDApSts ;
   }

   /// <summary>
   /// Defines the five statements used by pht01a, and copies result columns into its buffers and
   /// argument values into statement parameters.
   /// </summary>
   public class pht01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order sets the cursor numbers used by executePrivate: 0 reads HTApt, 1 and 3 read
      /// HTDAp, 2 updates and 4 inserts.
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
    /// Static, so the definitions are built once and reused by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Definitions are created on the first getCursors call and reused afterwards.
       if ( def == null )
       {
          Object[] prmP00YY2;
          prmP00YY2 = new Object[] {
          new ParDef("AV6CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV7CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP00YY3;
          prmP00YY3 = new Object[] {
          new ParDef("AV11DtaAux",GXType.Date,8,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV13HTAptCod",GXType.Int16,4,0)
          };
          Object[] prmP00YY4;
          prmP00YY4 = new Object[] {
          new ParDef("HTDApSts",GXType.NChar,1,0) ,
          new ParDef("HTDApVlrCo",GXType.Decimal,18,4) ,
          new ParDef("HTDApQtdAp",GXType.Int16,4,0) ,
          new ParDef("HTDApCodCl",GXType.Int32,8,0) ,
          new ParDef("HTDApDtaIn",GXType.Date,8,0){Nullable=true} ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("HTAptCod",GXType.Int16,4,0) ,
          new ParDef("HTDApDta",GXType.Date,8,0)
          };
          Object[] prmP00YY5;
          prmP00YY5 = new Object[] {
          new ParDef("AV11DtaAux",GXType.Date,8,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV13HTAptCod",GXType.Int16,4,0)
          };
          Object[] prmP00YY6;
          prmP00YY6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("HTAptCod",GXType.Int16,4,0) ,
          new ParDef("HTDApDta",GXType.Date,8,0) ,
          new ParDef("HTDApUsu",GXType.NChar,25,0) ,
          new ParDef("HTDApTST",GXType.DateTime,8,5) ,
          new ParDef("HTDApPrg",GXType.NChar,10,0) ,
          new ParDef("HTDApSts",GXType.NChar,1,0)
          };
          // Each statement's parameters follow its ParDef array in order. Cursors 1 and 3 read
          // with UPDLOCK, so the rows they read stay locked for update until the commit. Cursor 0
          // reads HTApt with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00YY2", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.HTAptDes, T1.HTAptCod, T1.HTAptSts, T1.HTAptDtaFi, T1.HTAptDtaIn FROM FendaRa.HTApt T1 WITH (NOLOCK) WHERE T1.CMEmpCod = :AV6CMEmpCod and T1.CMFilCod = :AV7CMFilCod ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.HTAptCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP00YY2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00YY3", "SELECT HTDApDta, HTAptCod, CMFilCod, CMEmpCod, HTDApSts, HTDApVlrCo, HTDApQtdAp, HTDApCodCl, HTDApDtaIn FROM FendaRa.HTDAp WITH (UPDLOCK) WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod) AND (HTAptCod = :AV13HTAptCod) AND (HTDApDta = :AV11DtaAux) ORDER BY HTDApDta, HTAptCod, CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP00YY3,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P00YY4", "UPDATE FendaRa.HTDAp SET HTDApSts=:HTDApSts, HTDApVlrCo=:HTDApVlrCo, HTDApQtdAp=:HTDApQtdAp, HTDApCodCl=:HTDApCodCl, HTDApDtaIn=:HTDApDtaIn  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and HTAptCod = :HTAptCod and HTDApDta = :HTDApDta", GxErrorMask.GX_NOMASK,prmP00YY4)
             ,new CursorDef("P00YY5", "SELECT HTDApDta, HTAptCod, CMFilCod, CMEmpCod, HTDApSts FROM FendaRa.HTDAp WITH (UPDLOCK) WHERE (CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod) AND (HTAptCod = :AV13HTAptCod) AND (HTDApDta = :AV11DtaAux) ORDER BY HTDApDta, HTAptCod, CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, true, this,prmP00YY5,1,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P00YY6", "INSERT INTO FendaRa.HTDAp(CMEmpCod, CMFilCod, HTAptCod, HTDApDta, HTDApUsu, HTDApTST, HTDApPrg, HTDApSts) VALUES(:CMEmpCod, :CMFilCod, :HTAptCod, :HTDApDta, :HTDApUsu, :HTDApTST, :HTDApPrg, :HTDApSts)", GxErrorMask.GX_NOMASK,prmP00YY6)
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns by position into element 0 of each buffer. The cases match
    /// cursors 0, 1 and 3, the only ones that return rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
             // Nine columns in the same order as cursor 1's SELECT list; HTDApCodCl is read as a
             // long.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                return;
             case 3 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
       }
    }

    /// <summary>
    /// Binds the update (2) and insert (4) arguments in the order of their ParDef arrays; other
    /// cursor numbers bind nothing here.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 2 :
                stmt.SetParameter(0, (string)parms[0]);
                stmt.SetParameter(1, (decimal)parms[1]);
                stmt.SetParameter(2, (short)parms[2]);
                stmt.SetParameter(3, (long)parms[3]);
                // HTDApDtaIn, declared as a nullable date, is bound with setDateTime.
                stmt.setDateTime(4, (DateTime)parms[4]);
                stmt.SetParameter(5, (short)parms[5]);
                stmt.SetParameter(6, (short)parms[6]);
                stmt.SetParameter(7, (short)parms[7]);
                stmt.SetParameter(8, (DateTime)parms[8]);
                return;
             case 4 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (short)parms[2]);
                // HTDApDta is bound as a date, while the HTDApTST timestamp at index 5 keeps its
                // time.
                stmt.setDate(3, (DateTime)parms[3]);
                stmt.SetParameter(4, (string)parms[4]);
                stmt.setDateTime(5, (DateTime)parms[5]);
                stmt.SetParameter(6, (string)parms[6]);
                stmt.SetParameter(7, (string)parms[7]);
                return;
       }
    }

 }

}
