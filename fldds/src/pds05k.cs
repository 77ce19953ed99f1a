/*
 * Carries a month-end balance into the next month's DSRMe record for the given Ec and FilCod keys.
 * executePrivate reads the DSRMe row of the month before the start date. It has pds03c return a D
 * total and an R total for that month and adds both to the row's opening balance. The DSRMe row of
 * the start date's own month then gets that sum as its opening balance, plus the prior row's
 * estimate value; the row is updated if it exists and inserted if not. Before that, the DSRAn row
 * of the start date's year has its timestamp refreshed, or is inserted. Cursor SQL and row mapping
 * live in pds05k__default, database errors go to S111, and one commit at the end covers all
 * writes.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs, cursor buffers and working values are all instance fields, so one instance serves one
   /// run at a time; each entry point calls initialize before executePrivate so buffers and
   /// provider are rebuilt.
   /// </summary>
   public class pds05k : GXWinProcedure {
      /// <summary>
      /// Owns a fresh context and loads its data stores; IsMain true makes cleanup close this
      /// context's connections.
      /// </summary>
      public pds05k( int hnd ,
                     ModelContext jContext )
         :base( hnd ,jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same steps as the handle constructor in a different order; executeSubmit uses it to build
      /// the background instance.
      /// </summary>
      public pds05k( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and data stores; IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public pds05k( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pds05k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd ,jContext)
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
      /// Runs synchronously: copies the ref arguments into fields, runs, and copies them back;
      /// executePrivate only reads these fields, so the arguments come back as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFim ,
                           ref string aP4_UsuNom )
      {
         this.AV16Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV17DtaIni = aP2_DtaIni;
         this.AV18DtaFim = aP3_DtaFim;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate( ) ;
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_DtaIni=this.AV17DtaIni;
         aP3_DtaFim=this.AV18DtaFim;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// With no user-name parameter, aP4_UsuNom here is the class field of that name, and the
      /// returned string is whatever AV19UsuNom holds after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFim )
      {
         this.AV16Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV17DtaIni = aP2_DtaIni;
         this.AV18DtaFim = aP3_DtaFim;
         this.AV19UsuNom = aP4_UsuNom;
         initialize();
         executePrivate( ) ;
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_DtaIni=this.AV17DtaIni;
         aP3_DtaFim=this.AV18DtaFim;
         aP4_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a separate instance on a pool thread and returns without waiting for
      /// it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref string aP4_UsuNom )
      {
         pds05k objpds05k;
         objpds05k = new pds05k();
         objpds05k.AV16Ec = aP0_Ec;
         objpds05k.AV15FilCod = aP1_FilCod;
         objpds05k.AV17DtaIni = aP2_DtaIni;
         objpds05k.AV18DtaFim = aP3_DtaFim;
         objpds05k.AV19UsuNom = aP4_UsuNom;
         // The new instance's context takes its submit setup from this context before initialize
         // builds the data store provider on it.
         objpds05k.context.SetSubmitInitialConfig(context);
         objpds05k.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch)), objpds05k);
         // These read this instance's fields, not the queued instance's, so the ref arguments
         // carry nothing from the background run.
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_DtaIni=this.AV17DtaIni;
         aP3_DtaFim=this.AV18DtaFim;
         aP4_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Pool-thread entry: any exception from the run is written to the event log under SIL3000
      /// and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds05k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors are routed to S111, which logs through evlavo70b and evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Derives the month before the start date: month 5 of year Y gives Y and 4, month 1 gives
         // Y-1 and 12.
         AV20DsRAnAno = (short)(DateTimeUtil.Year( AV17DtaIni));
         AV21DsRMeMes = (short)(DateTimeUtil.Month( AV17DtaIni));
         if ( AV21DsRMeMes == 1 )
         {
            // The prior-month lookup that follows uses this adjusted year. The year lookup and
            // insert use the start date's own year.
            AV20DsRAnAno = (short)(AV20DsRAnAno-1);
            AV21DsRMeMes = 12;
         }
         else
         {
            AV21DsRMeMes = (short)(AV21DsRMeMes-1);
         }
         // Zero remains the carried balance when the prior month has no row; AV23DSRMeVlrEst is
         // not reset here or in initialize, so in that case it keeps what the field already held.
         AV22DSRMESldIni = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         /* Using cursor P018R2 */
         pr_default.execute(0, new Object[] {AV16Ec, AV15FilCod, AV20DsRAnAno, AV21DsRMeMes});
         // Status 101 means no row; the unconditional break limits the body to the first row
         // found.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4582DSRMeVlrEs = P018R2_A4582DSRMeVlrEs[0];
            A4714DSRMeMes = P018R2_A4714DSRMeMes[0];
            A4713DSRAnAno = P018R2_A4713DSRAnAno[0];
            A26CMFilCod = P018R2_A26CMFilCod[0];
            A25CMEmpCod = P018R2_A25CMEmpCod[0];
            A5921DSRMESldIn = P018R2_A5921DSRMESldIn[0];
            // Builds day 1 and the last day of that row's month, e.g. year Y month 4 gives the 1st
            // to the 30th, the range handed to pds03c.
            A5983DSRMeDtaIn = context.localUtil.YMDToD( (int)(A4713DSRAnAno), (int)(A4714DSRMeMes), 1);
            A5984DSRMeDtaFi = DateTimeUtil.DateEndOfMonth( A5983DSRMeDtaIn);
            // pds03c returns its total through the last ref argument, so a scratch field is
            // seeded, passed and read back; the D call and the R call differ only in the letter
            // passed.
            GXt_decimal1 = A5923DSRMEDspTo;
            GXt_char2 = "D";
            new pds03c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A5983DSRMeDtaIn, ref  A5984DSRMeDtaFi, ref  GXt_char2, ref  GXt_decimal1) ;
            A5923DSRMEDspTo = GXt_decimal1;
            GXt_decimal1 = A5924DSRMERecTo;
            GXt_char2 = "R";
            new pds03c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A5983DSRMeDtaIn, ref  A5984DSRMeDtaFi, ref  GXt_char2, ref  GXt_decimal1) ;
            A5924DSRMERecTo = GXt_decimal1;
            // Both totals are added as returned: opening 100.00, R 50.00 and D 30.00 give 180.00.
            A5922DSRMESldFi = A5921DSRMESldIn + A5924DSRMERecTo + A5923DSRMEDspTo;
            // This closing balance and the row's estimate are what the start month's DSRMe row
            // receives below.
            AV22DSRMESldIni = A5922DSRMESldFi;
            AV23DSRMeVlrEst = A4582DSRMeVlrEs;
            if (true) break;
         }
         pr_default.close(0);
         // The DSRAn lookup and insert use the start date's year, not the possibly decremented
         // one.
         AV20DsRAnAno = (short)(DateTimeUtil.Year( AV17DtaIni));
         // The flag stays 0 only if the lookup neither fails nor finds a row, and only then is a
         // DSRAn row inserted.
         AV27GXLvl25 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRAn";
         /* Using cursor P018R3 */
         pr_default.execute(1, new Object[] {AV16Ec, AV15FilCod, AV20DsRAnAno});
         if ( context.Gx_err != 0 )
         {
            AV27GXLvl25 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4713DSRAnAno = P018R3_A4713DSRAnAno[0];
            A26CMFilCod = P018R3_A26CMFilCod[0];
            A25CMEmpCod = P018R3_A25CMEmpCod[0];
            A4553DSRAnDtaTr = P018R3_A4553DSRAnDtaTr[0];
            A4566DSRAnDtaHo = P018R3_A4566DSRAnDtaHo[0];
            AV27GXLvl25 = 1;
            // Only the timestamp column changes; the keys just read pick the row for P018R4.
            A4566DSRAnDtaHo = DateTimeUtil.Now( context);
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRAn";
            /* Using cursor P018R4 */
            pr_default.execute(2, new Object[] {A4566DSRAnDtaHo, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
            pr_default.close(2);
            // Marks the table as changed in the data store's cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("DSRAn");
            if (true) break;
         }
         pr_default.close(1);
         if ( AV27GXLvl25 == 0 )
         {
            A25CMEmpCod = AV16Ec;
            A26CMFilCod = AV15FilCod;
            A4713DSRAnAno = AV20DsRAnAno;
            A4566DSRAnDtaHo = DateTimeUtil.Now( context);
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRAn";
            /* Using cursor P018R5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4566DSRAnDtaHo});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("DSRAn");
            // Status 1 from the insert counts as a failed write: Gx_err becomes 1 and Gx_emsg gets
            // the GXM_noupdate text; any other status clears both.
            if ( (pr_default.getStatus(3) == 1) )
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
         // Back to the start date's own year and month: a start in month 1 of year Y now targets Y
         // and 1, not Y-1 and 12.
         AV20DsRAnAno = (short)(DateTimeUtil.Year( AV17DtaIni));
         AV21DsRMeMes = (short)(DateTimeUtil.Month( AV17DtaIni));
         // Same found-or-error flag pattern as the DSRAn lookup, here deciding whether the start
         // month's row is inserted.
         AV28GXLvl44 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         /* Using cursor P018R6 */
         pr_default.execute(4, new Object[] {AV16Ec, AV15FilCod, AV20DsRAnAno, AV21DsRMeMes});
         if ( context.Gx_err != 0 )
         {
            AV28GXLvl44 = 1;
         }
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4714DSRMeMes = P018R6_A4714DSRMeMes[0];
            A4713DSRAnAno = P018R6_A4713DSRAnAno[0];
            A26CMFilCod = P018R6_A26CMFilCod[0];
            A25CMEmpCod = P018R6_A25CMEmpCod[0];
            A4568DSRMeDta = P018R6_A4568DSRMeDta[0];
            A5921DSRMESldIn = P018R6_A5921DSRMESldIn[0];
            A4582DSRMeVlrEs = P018R6_A4582DSRMeVlrEs[0];
            AV28GXLvl44 = 1;
            // The fetched balance and estimate are replaced by the carried values; DSRMeDta is
            // read but not written back.
            A5921DSRMESldIn = AV22DSRMESldIni;
            A4582DSRMeVlrEs = AV23DSRMeVlrEst;
            context.Gx_ope = "Update";
            context.Gx_etb = "DSRMe";
            /* Using cursor P018R7 */
            pr_default.execute(5, new Object[] {A5921DSRMESldIn, A4582DSRMeVlrEs, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
            if (true) break;
         }
         pr_default.close(4);
         // A missing start-month row is inserted with the carried values; its DSRMeDta comes from
         // a fixed literal in the SQL.
         if ( AV28GXLvl44 == 0 )
         {
            A25CMEmpCod = AV16Ec;
            A26CMFilCod = AV15FilCod;
            A4713DSRAnAno = AV20DsRAnAno;
            A4714DSRMeMes = AV21DsRMeMes;
            A5921DSRMESldIn = AV22DSRMESldIni;
            A4582DSRMeVlrEs = AV23DSRMeVlrEst;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSRMe";
            /* Using cursor P018R8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes, A4582DSRMeVlrEs, A5921DSRMESldIn});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
            if ( (pr_default.getStatus(6) == 1) )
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
         // One commit covers the DSRAn and DSRMe writes; cleanup then ends the run.
         context.CommitDataStores("PDS05K");
         cleanup();
      }

      /// <summary>
      /// Error routine: formats the error code with the database text, passes Gx_eop through
      /// evlavo70b, then sends the message to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is formatted three wide with no decimals, so 1 becomes two spaces and 1,
         // followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         // evlavo70b is loaded by name through ClassLoader; its single argument is taken back as
         // the new Gx_eop only when args still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message, program name, three empty strings and SUPERVISOR go to evlavo70a; the
         // message and name are read back, and the message is then cleared for the next error.
         args = new Object[] {Gx_msg,AV32Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV32Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a main instance, so a shared context stays usable by its
      /// caller.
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

      public override void initialize( )
      {
         // A new error handler per run, which pr_default is given below.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each one-element array is a fetch buffer: getResults writes a column into slot 0 and
         // executePrivate copies it out.
         P018R2_A4582DSRMeVlrEs = new decimal[1] ;
         P018R2_A4714DSRMeMes = new short[1] ;
         P018R2_A4713DSRAnAno = new short[1] ;
         P018R2_A26CMFilCod = new short[1] ;
         P018R2_A25CMEmpCod = new short[1] ;
         P018R2_A5921DSRMESldIn = new decimal[1] ;
         A5983DSRMeDtaIn = DateTime.MinValue;
         A5984DSRMeDtaFi = DateTime.MinValue;
         GXt_char2 = "";
         P018R3_A4713DSRAnAno = new short[1] ;
         P018R3_A26CMFilCod = new short[1] ;
         P018R3_A25CMEmpCod = new short[1] ;
         P018R3_A4553DSRAnDtaTr = new DateTime[] {DateTime.MinValue} ;
         P018R3_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
         A4553DSRAnDtaTr = DateTime.MinValue;
         A4566DSRAnDtaHo = DateTime.MinValue;
         Gx_emsg = "";
         P018R6_A4714DSRMeMes = new short[1] ;
         P018R6_A4713DSRAnAno = new short[1] ;
         P018R6_A26CMFilCod = new short[1] ;
         P018R6_A25CMEmpCod = new short[1] ;
         P018R6_A4568DSRMeDta = new DateTime[] {DateTime.MinValue} ;
         P018R6_A5921DSRMESldIn = new decimal[1] ;
         P018R6_A4582DSRMeVlrEs = new decimal[1] ;
         A4568DSRMeDta = DateTime.MinValue;
         Gx_msg = "";
         AV32Pgmname = "";
         // The inner arrays follow cursor numbers 0 to 6, and their element order must match the
         // buf indexes in getResults; cursors 2, 3, 5 and 6 are writes with no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds05k__default(),
            new Object[][] {
                new Object[] {
               P018R2_A4582DSRMeVlrEs, P018R2_A4714DSRMeMes, P018R2_A4713DSRAnAno, P018R2_A26CMFilCod, P018R2_A25CMEmpCod, P018R2_A5921DSRMESldIn
               }
               , new Object[] {
               P018R3_A4713DSRAnAno, P018R3_A26CMFilCod, P018R3_A25CMEmpCod, P018R3_A4553DSRAnDtaTr, P018R3_A4566DSRAnDtaHo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P018R6_A4714DSRMeMes, P018R6_A4713DSRAnAno, P018R6_A26CMFilCod, P018R6_A25CMEmpCod, P018R6_A4568DSRMeDta, P018R6_A5921DSRMESldIn, P018R6_A4582DSRMeVlrEs
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV32Pgmname = "PDS05K";
         AV32Pgmname = "PDS05K";
         // Each run starts with no error, so a leftover code can't make a lookup set its flag and
         // skip an insert.
         context.Gx_err = 0;
      }

      protected short GXt_int3 ;
      /// <summary>
      /// Key inputs bound into every lookup and copied into inserted rows.
      /// </summary>
      protected short AV16Ec ;
      protected short AV15FilCod ;
      /// <summary>
      /// Working year and month; they hold the prior month first and the start date's month by the
      /// final lookup.
      /// </summary>
      protected short AV20DsRAnAno ;
      protected short AV21DsRMeMes ;
      protected short A4714DSRMeMes ;
      protected short A4713DSRAnAno ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Found-or-error flags of the DSRAn and DSRMe lookups; 0 after a lookup means an insert
      /// follows.
      /// </summary>
      protected short AV27GXLvl25 ;
      protected short AV28GXLvl44 ;
      protected int GX_INS249 ;
      protected int GX_INS250 ;
      /// <summary>
      /// Prior month's closing balance, written as the start month's opening balance.
      /// </summary>
      protected decimal AV22DSRMESldIni ;
      protected decimal A4582DSRMeVlrEs ;
      protected decimal A5921DSRMESldIn ;
      protected decimal A5923DSRMEDspTo ;
      protected decimal A5924DSRMERecTo ;
      /// <summary>
      /// Scratch value for pds03c's ref total.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal A5922DSRMESldFi ;
      /// <summary>
      /// Prior month's estimate value, copied unchanged into the start month.
      /// </summary>
      protected decimal AV23DSRMeVlrEst ;
      protected String AV19UsuNom ;
      protected String scmdbuf ;
      protected String GXt_char2 ;
      protected String Gx_emsg ;
      protected String Gx_msg ;
      protected String AV32Pgmname ;
      protected DateTime A4566DSRAnDtaHo ;
      protected DateTime AV17DtaIni ;
      /// <summary>
      /// End date passed through execute; executePrivate does not read it.
      /// </summary>
      protected DateTime AV18DtaFim ;
      protected DateTime A5983DSRMeDtaIn ;
      protected DateTime A5984DSRMeDtaFi ;
      protected DateTime A4553DSRAnDtaTr ;
      protected DateTime A4568DSRMeDta ;
      protected bool returnInSub ;
      /// <summary>
      /// Fields named like the parameters; executeUdp reads aP4_UsuNom from here.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_DtaIni ;
      protected DateTime aP3_DtaFim ;
      protected string aP4_UsuNom ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pds05k__default by number, using the buffers set in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected decimal[] P018R2_A4582DSRMeVlrEs ;
      protected short[] P018R2_A4714DSRMeMes ;
      protected short[] P018R2_A4713DSRAnAno ;
      protected short[] P018R2_A26CMFilCod ;
      protected short[] P018R2_A25CMEmpCod ;
      protected decimal[] P018R2_A5921DSRMESldIn ;
      protected short[] P018R3_A4713DSRAnAno ;
      protected short[] P018R3_A26CMFilCod ;
      protected short[] P018R3_A25CMEmpCod ;
      protected DateTime[] P018R3_A4553DSRAnDtaTr ;
      protected DateTime[] P018R3_A4566DSRAnDtaHo ;
      protected short[] P018R6_A4714DSRMeMes ;
      protected short[] P018R6_A4713DSRAnAno ;
      protected short[] P018R6_A26CMFilCod ;
      protected short[] P018R6_A25CMEmpCod ;
      protected DateTime[] P018R6_A4568DSRMeDta ;
      protected decimal[] P018R6_A5921DSRMESldIn ;
      protected decimal[] P018R6_A4582DSRMeVlrEs ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S111, read back after each call.
      /// </summary>
      protected Object[] args ;
   }

   /// <summary>
   /// Supplies pr_default with the SQL, parameter definitions and row mapping of seven cursors; a
   /// cursor's index in def is the number used in execute, getStatus and close.
   /// </summary>
   public class pds05k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Lookups become ForEachCursor and writes UpdateCursor, in the same order as def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
            ,new UpdateCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new UpdateCursor(def[5])
            ,new UpdateCursor(def[6])
         };
      }

      private void cursorDefinitions( )
      {
         // Definitions already built, nothing to redo.
         if ( def != null )
         {
            return ;
         }
         Object[] prmP018R2;
         // Each parameter list must match the @ placeholders of its SQL by name and type; decimal
         // entries give precision and scale.
         prmP018R2 = new Object[] {
         new ParDef("@AV16Ec",GXType.Int16,4,0) ,
         new ParDef("@AV15FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV20DsRAnAno",GXType.Int16,4,0) ,
         new ParDef("@AV21DsRMeMes",GXType.Int16,4,0)
         };
         Object[] prmP018R3;
         prmP018R3 = new Object[] {
         new ParDef("@AV16Ec",GXType.Int16,4,0) ,
         new ParDef("@AV15FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV20DsRAnAno",GXType.Int16,4,0)
         };
         Object[] prmP018R4;
         prmP018R4 = new Object[] {
         new ParDef("@A4566DSRAnDtaHo",GXType.DateTime,8,0) ,
         new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@A4713DSRAnAno",GXType.Int16,4,0)
         };
         Object[] prmP018R5;
         prmP018R5 = new Object[] {
         new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@A4713DSRAnAno",GXType.Int16,4,0) ,
         new ParDef("@A4566DSRAnDtaHo",GXType.DateTime,8,0)
         };
         Object[] prmP018R6;
         prmP018R6 = new Object[] {
         new ParDef("@AV16Ec",GXType.Int16,4,0) ,
         new ParDef("@AV15FilCod",GXType.Int16,4,0) ,
         new ParDef("@AV20DsRAnAno",GXType.Int16,4,0) ,
         new ParDef("@AV21DsRMeMes",GXType.Int16,4,0)
         };
         Object[] prmP018R7;
         // The opening balance goes with two decimals, 14,2, and the estimate with none, 12,0.
         prmP018R7 = new Object[] {
         new ParDef("@A5921DSRMESldIn",GXType.Decimal,14,2) ,
         new ParDef("@A4582DSRMeVlrEs",GXType.Decimal,12,0) ,
         new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@A4713DSRAnAno",GXType.Int16,4,0) ,
         new ParDef("@A4714DSRMeMes",GXType.Int16,4,0)
         };
         Object[] prmP018R8;
         prmP018R8 = new Object[] {
         new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@A4713DSRAnAno",GXType.Int16,4,0) ,
         new ParDef("@A4714DSRMeMes",GXType.Int16,4,0) ,
         new ParDef("@A4582DSRMeVlrEs",GXType.Decimal,12,0) ,
         new ParDef("@A5921DSRMESldIn",GXType.Decimal,14,2)
         };
         // P018R3 and P018R6 read FOR UPDATE of their table ahead of the P018R4 and P018R7
         // updates; the updates sit inside a savepoint, and the inserts fill the column not passed
         // in with a fixed date literal.
         def= new CursorDef[] {
             new CursorDef("P018R2", "SELECT DSRMeVlrEs, DSRMeMes, DSRAnAno, CMFilCod, CMEmpCod, DSRMESldIn FROM DSRMe WHERE CMEmpCod = @AV16Ec and CMFilCod = @AV15FilCod and DSRAnAno = @AV20DsRAnAno and DSRMeMes = @AV21DsRMeMes ORDER BY CMFilCod, CMEmpCod, DSRAnAno, DSRMeMes  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK, false, this,prmP018R2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P018R3", "SELECT DSRAnAno, CMFilCod, CMEmpCod, DSRAnDtaTr, DSRAnDtaHo FROM DSRAn WHERE CMEmpCod = @AV16Ec and CMFilCod = @AV15FilCod and DSRAnAno = @AV20DsRAnAno ORDER BY CMFilCod, CMEmpCod, DSRAnAno  OPTION (FAST 1) FOR UPDATE OF DSRAn",true, GxErrorMask.GX_NOMASK, false, this,prmP018R3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P018R4", "SAVEPOINT gxupdate;UPDATE DSRAn SET DSRAnDtaHo=@A4566DSRAnDtaHo  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and DSRAnAno = @A4713DSRAnAno;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP018R4)
             ,new CursorDef("P018R5", "INSERT INTO DSRAn(CMEmpCod, CMFilCod, DSRAnAno, DSRAnDtaHo, DSRAnDtaTr) VALUES(@A25CMEmpCod, @A26CMFilCod, @A4713DSRAnAno, @A4566DSRAnDtaHo, DATETIME2 '17530101')",GxErrorMask.GX_NOMASK,prmP018R5)
             ,new CursorDef("P018R6", "SELECT DSRMeMes, DSRAnAno, CMFilCod, CMEmpCod, DSRMeDta, DSRMESldIn, DSRMeVlrEs FROM DSRMe WHERE CMEmpCod = @AV16Ec and CMFilCod = @AV15FilCod and DSRAnAno = @AV20DsRAnAno and DSRMeMes = @AV21DsRMeMes ORDER BY CMFilCod, CMEmpCod, DSRAnAno, DSRMeMes  OPTION (FAST 1) FOR UPDATE OF DSRMe",true, GxErrorMask.GX_NOMASK, false, this,prmP018R6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P018R7", "SAVEPOINT gxupdate;UPDATE DSRMe SET DSRMESldIn=@A5921DSRMESldIn, DSRMeVlrEs=@A4582DSRMeVlrEs  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and DSRAnAno = @A4713DSRAnAno and DSRMeMes = @A4714DSRMeMes;RELEASE SAVEPOINT gxupdate;",GxErrorMask.GX_NOMASK,prmP018R7)
             ,new CursorDef("P018R8", "INSERT INTO DSRMe(CMEmpCod, CMFilCod, DSRAnAno, DSRMeMes, DSRMeDta, DSRMeVlrEs, DSRMESldIn) VALUES(@A25CMEmpCod, @A26CMFilCod, @A4713DSRAnAno, @A4714DSRMeMes, DATETIME2 '17530101', @A4582DSRMeVlrEs, @A5921DSRMESldIn)",GxErrorMask.GX_NOMASK,prmP018R8)
         };
      }

      /// <summary>
      /// Copies the current row into the buffers registered in initialize, reading columns by
      /// 1-based position in SELECT order: six for cursor 0, five for 1, seven for 4; the write
      /// cursors have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      /// <summary>
      /// Empty body: it sets nothing on stmt for any cursor.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }
   }

}
