/*
 * Copies rows from CPMov3, then from CRMov5, into CPTmp1 for one company (CMEmpCod) and one branch
 * (CMFilCod). A source row is taken when its CPMov3DtaP or CRMov5DtaP lies between the two dates
 * and its CPMov3Par or CRMov3Par is one of a fixed set of codes. Each source row is offered the
 * next key from a running counter that starts at the caller's CPTmp1Cod and carries through both
 * passes, so CRMov5 rows are numbered after CPMov3 rows; a key already in CPTmp1 is skipped, not
 * overwritten. pfc05b keeps parameters and current-row values in fields while executePrivate
 * drives six cursors that pfc05b__default defines, binds and reads by index. All inserts are
 * committed once after both passes, and the advanced counter is written back to the caller.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The constructors that build their own GxContext set IsMain, so cleanup also closes its
   /// connections; the constructors that take a caller's context clear IsMain and leave those
   /// connections open.
   /// </summary>
   public class pfc05b : GXWinProcedure
   {
      public pfc05b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         // The new context gets its data stores loaded before FendaRa and Default are looked up by
         // name.
         context = ((IGxContext)(new GxContext( )));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pfc05b( )
      {
         context = ((IGxContext)(new GxContext( )));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pfc05b( IGxContext context ) : base(-1, (ModelContext)null)
      {
         // Shares the caller's context, so connections opened here are the caller's and cleanup
         // does not close them.
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pfc05b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the copy on the calling thread: the ref arguments go into fields, initialize must run
      /// before executePrivate because it builds the cursor buffers and the error handler, and the
      /// fields are written back afterwards. aP2_CPTmp1Cod comes back as the next counter value;
      /// starting at 1 with three CPMov3 rows and two CRMov5 rows selected, it returns 6, whether
      /// or not every key was free.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CPTmp1Cod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15CPTmp1Cod = aP2_CPTmp1Cod;
         this.AV16DtaIni = aP3_DtaIni;
         this.AV17DtaFin = aP4_DtaFin;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPTmp1Cod=this.AV15CPTmp1Cod;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same run as execute but without a user-name argument; the string returned is AV18UsuNom as
      /// it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CPTmp1Cod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15CPTmp1Cod = aP2_CPTmp1Cod;
         this.AV16DtaIni = aP3_DtaIni;
         this.AV17DtaFin = aP4_DtaFin;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPTmp1Cod=this.AV15CPTmp1Cod;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Hands the copy to a separate pfc05b made with the parameterless constructor, which owns a
      /// new context and closes its connections in cleanup. The call returns before that copy runs,
      /// and the ref arguments are written back from this instance's fields, not from the queued
      /// one, so aP2_CPTmp1Cod does not carry the background run's counter.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CPTmp1Cod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_UsuNom )
      {
         pfc05b objpfc05b;
         objpfc05b = new pfc05b();
         objpfc05b.A25CMEmpCod = aP0_CMEmpCod;
         objpfc05b.A26CMFilCod = aP1_CMFilCod;
         objpfc05b.AV15CPTmp1Cod = aP2_CPTmp1Cod;
         objpfc05b.AV16DtaIni = aP3_DtaIni;
         objpfc05b.AV17DtaFin = aP4_DtaFin;
         objpfc05b.AV18UsuNom = aP5_UsuNom;
         // The queued instance's context is configured from this one before initialize builds its
         // cursors on it.
         objpfc05b.context.SetSubmitInitialConfig(context);
         objpfc05b.initialize();
         // The thread-pool work item gets the new instance as its state, and executePrivateCatch
         // runs that instance's executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpfc05b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPTmp1Cod=this.AV15CPTmp1Cod;
         aP3_DtaIni=this.AV16DtaIni;
         aP4_DtaFin=this.AV17DtaFin;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs on a pool thread; an exception is passed to SaveToEventLog with the tag SIL3000 and
      /// then rethrown, and throw without an operand keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pfc05b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Each of the two passes has the same shape: an outer cursor walks the source rows, a lookup
      /// cursor checks whether CPTmp1 already holds the key made of company, branch and
      /// AV15CPTmp1Cod, and only a missing key leads to an insert. The counter advances once per
      /// source row in both cases.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised through pr_default go to S111; this relies on initialize having
         // attached ErrorHandler to pr_default.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         /* Using cursor P00YL2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov3";
         // Cursor 0 (P00YL2) takes company, start date, branch and end date in that order,
         // matching setParameters case 0; both date bounds are inclusive.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV16DtaIni, A26CMFilCod, AV17DtaFin});
         // Status 101 means no current row, so an empty range skips the whole pass and leaves the
         // counter as it was.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Current-row values are copied out of the one-element buffers that getResults case 0
            // filled.
            A681CPMovDta = P00YL2_A681CPMovDta[0];
            A682CPMovSeq = P00YL2_A682CPMovSeq[0];
            A2513CPMov3DtaP = P00YL2_A2513CPMov3DtaP[0];
            A2436CPMov2NroN = P00YL2_A2436CPMov2NroN[0];
            A2438CPMov2SerN = P00YL2_A2438CPMov2SerN[0];
            A2509CPMov3VlrO = P00YL2_A2509CPMov3VlrO[0];
            A2444CPMov2DesC = P00YL2_A2444CPMov2DesC[0];
            A2514CPMov3Obs = P00YL2_A2514CPMov3Obs[0];
            A2532CPMov3Par = P00YL2_A2532CPMov3Par[0];
            A2436CPMov2NroN = P00YL2_A2436CPMov2NroN[0];
            A2438CPMov2SerN = P00YL2_A2438CPMov2SerN[0];
            A2444CPMov2DesC = P00YL2_A2444CPMov2DesC[0];
            // AV22GXLvl10 stays 0 only when no CPTmp1 row with the current key turns up, and that
            // alone allows the insert below.
            AV22GXLvl10 = 0;
            /* Using cursor P00YL3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPTmp1";
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV15CPTmp1Cod});
            // A lookup that sets Gx_err is treated as found, so no insert is tried for this key
            // and the counter still moves on.
            if ( context.Gx_err != 0 )
            {
               AV22GXLvl10 = 1;
            }
            // At most one row can match the full key, so the loop reads it, marks it found and
            // leaves at once.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4922CPTmp1Cod = P00YL3_A4922CPTmp1Cod[0];
               // These overwrite the company and branch fields with the row's values, which equal
               // them because the lookup filtered on them.
               A26CMFilCod = P00YL3_A26CMFilCod[0];
               A25CMEmpCod = P00YL3_A25CMEmpCod[0];
               A4921CPTmp1x = P00YL3_A4921CPTmp1x[0];
               AV22GXLvl10 = 1;
               if (true) break;
            }
            // The lookup cursor is closed here so the next source row can reopen it with the next
            // key.
            pr_default.close(1);
            if ( AV22GXLvl10 == 0 )
            {
               /*
                  INSERT RECORD ON TABLE CPTmp1

               */
               W25CMEmpCod = A25CMEmpCod;
               // Company and branch are held in W25CMEmpCod and W26CMFilCod across the insert and
               // restored after it, so later lookups and inserts keep the caller's values.
               W26CMFilCod = A26CMFilCod;
               // The new row takes its key from the counter and its data from the current CPMov3
               // row, with CPTmp1Org PG.DP, while the second pass writes R.CRE.
               A4922CPTmp1Cod = AV15CPTmp1Cod;
               A4914CPTmp1Dta = A2513CPMov3DtaP;
               A4915CPTmp1Org = "PG.DP";
               A4916CPTmp1NroN = A2436CPMov2NroN;
               A4917CPTmp1SerN = A2438CPMov2SerN;
               A4918CPTmp1Vlr = A2509CPMov3VlrO;
               A4919CPTmp1DesC = A2444CPMov2DesC;
               A4920CPTmp1Obs = A2514CPMov3Obs;
               /* Using cursor P00YL4 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPTmp1";
               // Cursor 2 (P00YL4) inserts; its ten values must stay in the INSERT column order
               // that setParameters case 2 binds.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4922CPTmp1Cod, A4914CPTmp1Dta, A4915CPTmp1Org, A4916CPTmp1NroN, A4917CPTmp1SerN, A4918CPTmp1Vlr, A4919CPTmp1DesC, A4920CPTmp1Obs});
               pr_default.close(2);
               // Marks CPTmp1 as changed in the Default store's SmartCacheProvider after each
               // insert.
               dsDefault.SmartCacheProvider.SetUpdated("CPTmp1") ;
               // Status 1 sets Gx_err to 1 with the GXM_noupdate message; any other status clears
               // both, so they describe only the latest insert.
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
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
            }
            // Advances even when the key existed and nothing was written; starting at 10 with key
            // 11 already in CPTmp1, three source rows insert keys 10 and 12 and leave the counter
            // at 13.
            AV15CPTmp1Cod = (long)(AV15CPTmp1Cod+1);
            // readNext refills the P00YL2 buffers until the status turns 101.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00YL5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov5";
         // Second pass over CRMov5 with the same company, branch and inclusive dates;
         // AV15CPTmp1Cod is not reset, so these keys follow on from the first pass.
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV16DtaIni, A26CMFilCod, AV17DtaFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2802CRMovDta = P00YL5_A2802CRMovDta[0];
            A2803CRMovSeq = P00YL5_A2803CRMovSeq[0];
            A3033CRMov5DtaP = P00YL5_A3033CRMov5DtaP[0];
            A2742CRMov2NroC = P00YL5_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P00YL5_A2743CRMov2SerN[0];
            A2958CRMov5VlrT = P00YL5_A2958CRMov5VlrT[0];
            A1420CRMov2DesC = P00YL5_A1420CRMov2DesC[0];
            A2877CRMov3Par = P00YL5_A2877CRMov3Par[0];
            A2955CRMov5Cod = P00YL5_A2955CRMov5Cod[0];
            A2742CRMov2NroC = P00YL5_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P00YL5_A2743CRMov2SerN[0];
            A1420CRMov2DesC = P00YL5_A1420CRMov2DesC[0];
            // Same found flag as the first pass, kept in AV24GXLvl36.
            AV24GXLvl36 = 0;
            /* Using cursor P00YL6 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPTmp1";
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV15CPTmp1Cod});
            // As in the first pass, a lookup that sets Gx_err counts as found.
            if ( context.Gx_err != 0 )
            {
               AV24GXLvl36 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A4922CPTmp1Cod = P00YL6_A4922CPTmp1Cod[0];
               A26CMFilCod = P00YL6_A26CMFilCod[0];
               A25CMEmpCod = P00YL6_A25CMEmpCod[0];
               A4921CPTmp1x = P00YL6_A4921CPTmp1x[0];
               AV24GXLvl36 = 1;
               if (true) break;
            }
            pr_default.close(4);
            if ( AV24GXLvl36 == 0 )
            {
               /*
                  INSERT RECORD ON TABLE CPTmp1

               */
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               A4922CPTmp1Cod = AV15CPTmp1Cod;
               // Data comes from the current CRMov5 row; CRMov2NroC fills CPTmp1NroN, and
               // CPTmp1Obs is left empty because P00YL5 reads no observation column.
               A4914CPTmp1Dta = A3033CRMov5DtaP;
               A4915CPTmp1Org = "R.CRE";
               A4916CPTmp1NroN = A2742CRMov2NroC;
               A4917CPTmp1SerN = A2743CRMov2SerN;
               A4918CPTmp1Vlr = A2958CRMov5VlrT;
               A4919CPTmp1DesC = A1420CRMov2DesC;
               A4920CPTmp1Obs = "";
               /* Using cursor P00YL7 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CPTmp1";
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4922CPTmp1Cod, A4914CPTmp1Dta, A4915CPTmp1Org, A4916CPTmp1NroN, A4917CPTmp1SerN, A4918CPTmp1Vlr, A4919CPTmp1DesC, A4920CPTmp1Obs});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CPTmp1") ;
               // Same status handling as the first insert, here on cursor 5.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
            }
            // This counter is what execute hands back in aP2_CPTmp1Cod.
            AV15CPTmp1Cod = (long)(AV15CPTmp1Cod+1);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Inserts from both passes are committed together under the name PFC05B; an exception
         // thrown earlier leaves this commit unreached.
         context.CommitDataStores( "PFC05B");
         // cleanup closes connections only when IsMain is set.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and Gx_dbt, passes Gx_eop to evlavo70b
      /// and the message with the program name and SUPERVISOR to evlavo70a, both invoked by name
      /// through ClassLoader from fldcmpro, and clears Gx_msg at the end.
      /// </summary>
      protected void S111( )
      {
         // Str pads the code to three characters, so Gx_err 1 gives "  1" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b is called by name at run time. Its output argument replaces Gx_eop only if
         // exactly one value comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Six arguments: message, the program name set in initialize, three empty strings and
         // SUPERVISOR; only the first two are read back, and only when exactly six values return.
         args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Must run before executePrivate: it creates the error handler, a one-element buffer array
      /// for every column each query cursor returns, and the DataStoreProvider that binds them, and
      /// resets the row fields to empty strings and DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00YL2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00YL2_A682CPMovSeq = new int[1] ;
         P00YL2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00YL2_A2436CPMov2NroN = new long[1] ;
         P00YL2_A2438CPMov2SerN = new string[] {""} ;
         P00YL2_A2509CPMov3VlrO = new decimal[1] ;
         P00YL2_A2444CPMov2DesC = new string[] {""} ;
         P00YL2_A2514CPMov3Obs = new string[] {""} ;
         P00YL2_A26CMFilCod = new short[1] ;
         P00YL2_A25CMEmpCod = new short[1] ;
         P00YL2_A2532CPMov3Par = new short[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2513CPMov3DtaP = DateTime.MinValue;
         A2438CPMov2SerN = "";
         A2444CPMov2DesC = "";
         A2514CPMov3Obs = "";
         P00YL3_A4922CPTmp1Cod = new long[1] ;
         P00YL3_A26CMFilCod = new short[1] ;
         P00YL3_A25CMEmpCod = new short[1] ;
         P00YL3_A4921CPTmp1x = new short[1] ;
         A4914CPTmp1Dta = DateTime.MinValue;
         A4915CPTmp1Org = "";
         A4917CPTmp1SerN = "";
         A4919CPTmp1DesC = "";
         A4920CPTmp1Obs = "";
         Gx_emsg = "";
         P00YL5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00YL5_A2803CRMovSeq = new int[1] ;
         P00YL5_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P00YL5_A2742CRMov2NroC = new long[1] ;
         P00YL5_A2743CRMov2SerN = new string[] {""} ;
         P00YL5_A2958CRMov5VlrT = new decimal[1] ;
         P00YL5_A1420CRMov2DesC = new string[] {""} ;
         P00YL5_A26CMFilCod = new short[1] ;
         P00YL5_A25CMEmpCod = new short[1] ;
         P00YL5_A2877CRMov3Par = new short[1] ;
         P00YL5_A2955CRMov5Cod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3033CRMov5DtaP = DateTime.MinValue;
         A2743CRMov2SerN = "";
         A1420CRMov2DesC = "";
         P00YL6_A4922CPTmp1Cod = new long[1] ;
         P00YL6_A26CMFilCod = new short[1] ;
         P00YL6_A25CMEmpCod = new short[1] ;
         P00YL6_A4921CPTmp1x = new short[1] ;
         Gx_msg = "";
         AV28Pgmname = "";
         // Buffer lists are given per cursor index in the order getResults writes buf[0], buf[1]
         // and so on, so moving a column means changing both places; the insert cursors 2 and 5
         // get empty lists because they return no rows.
         pr_default = new DataStoreProvider(context, new pfc05b__default(),
            new Object[][] {
                new Object[] {
               P00YL2_A681CPMovDta, P00YL2_A682CPMovSeq, P00YL2_A2513CPMov3DtaP, P00YL2_A2436CPMov2NroN, P00YL2_A2438CPMov2SerN, P00YL2_A2509CPMov3VlrO, P00YL2_A2444CPMov2DesC, P00YL2_A2514CPMov3Obs, P00YL2_A26CMFilCod, P00YL2_A25CMEmpCod,
               P00YL2_A2532CPMov3Par
               }
               , new Object[] {
               P00YL3_A4922CPTmp1Cod, P00YL3_A26CMFilCod, P00YL3_A25CMEmpCod, P00YL3_A4921CPTmp1x
               }
               , new Object[] {
               }
               , new Object[] {
               P00YL5_A2802CRMovDta, P00YL5_A2803CRMovSeq, P00YL5_A3033CRMov5DtaP, P00YL5_A2742CRMov2NroC, P00YL5_A2743CRMov2SerN, P00YL5_A2958CRMov5VlrT, P00YL5_A1420CRMov2DesC, P00YL5_A26CMFilCod, P00YL5_A25CMEmpCod, P00YL5_A2877CRMov3Par,
               P00YL5_A2955CRMov5Cod
               }
               , new Object[] {
               P00YL6_A4922CPTmp1Cod, P00YL6_A26CMFilCod, P00YL6_A25CMEmpCod, P00YL6_A4921CPTmp1x
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV28Pgmname is the name S111 passes to evlavo70a.
         AV28Pgmname = "PFC05B";
         /* GeneXus formulas. */
         AV28Pgmname = "PFC05B";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2532CPMov3Par ;
      private short AV22GXLvl10 ;
      private short A4921CPTmp1x ;
      /// <summary>
      /// Hold company and branch across an insert so they can be restored after it.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short AV24GXLvl36 ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int GX_INS272 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Running CPTmp1 key shared by both passes; it starts at the caller's value and rises by one
      /// per source row.
      /// </summary>
      private long AV15CPTmp1Cod ;
      private long A2436CPMov2NroN ;
      private long A4922CPTmp1Cod ;
      private long A4916CPTmp1NroN ;
      private long A2742CRMov2NroC ;
      private decimal A2509CPMov3VlrO ;
      private decimal A4918CPTmp1Vlr ;
      private decimal A2958CRMov5VlrT ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A2438CPMov2SerN ;
      private string A2444CPMov2DesC ;
      private string A4915CPTmp1Org ;
      private string A4917CPTmp1SerN ;
      private string A4919CPTmp1DesC ;
      private string Gx_emsg ;
      private string A2743CRMov2SerN ;
      private string A1420CRMov2DesC ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private DateTime AV16DtaIni ;
      private DateTime AV17DtaFin ;
      private DateTime A681CPMovDta ;
      private DateTime A2513CPMov3DtaP ;
      private DateTime A4914CPTmp1Dta ;
      private DateTime A2802CRMovDta ;
      private DateTime A3033CRMov5DtaP ;
      private bool returnInSub ;
      private string A2514CPMov3Obs ;
      private string A4920CPTmp1Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only aP5_UsuNom is read, by executeUdp; inside execute and executeSubmit the parameters of
      /// the same names hide these fields.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CPTmp1Cod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults case 0 fills for each P00YL2 row.
      /// </summary>
      private DateTime[] P00YL2_A681CPMovDta ;
      private int[] P00YL2_A682CPMovSeq ;
      private DateTime[] P00YL2_A2513CPMov3DtaP ;
      private long[] P00YL2_A2436CPMov2NroN ;
      private string[] P00YL2_A2438CPMov2SerN ;
      private decimal[] P00YL2_A2509CPMov3VlrO ;
      private string[] P00YL2_A2444CPMov2DesC ;
      private string[] P00YL2_A2514CPMov3Obs ;
      private short[] P00YL2_A26CMFilCod ;
      private short[] P00YL2_A25CMEmpCod ;
      private short[] P00YL2_A2532CPMov3Par ;
      /// <summary>
      /// Filled by getResults case 1 for the P00YL3 key lookup.
      /// </summary>
      private long[] P00YL3_A4922CPTmp1Cod ;
      private short[] P00YL3_A26CMFilCod ;
      private short[] P00YL3_A25CMEmpCod ;
      private short[] P00YL3_A4921CPTmp1x ;
      /// <summary>
      /// One-element buffers that getResults case 3 fills for each P00YL5 row.
      /// </summary>
      private DateTime[] P00YL5_A2802CRMovDta ;
      private int[] P00YL5_A2803CRMovSeq ;
      private DateTime[] P00YL5_A3033CRMov5DtaP ;
      private long[] P00YL5_A2742CRMov2NroC ;
      private string[] P00YL5_A2743CRMov2SerN ;
      private decimal[] P00YL5_A2958CRMov5VlrT ;
      private string[] P00YL5_A1420CRMov2DesC ;
      private short[] P00YL5_A26CMFilCod ;
      private short[] P00YL5_A25CMEmpCod ;
      private short[] P00YL5_A2877CRMov3Par ;
      private short[] P00YL5_A2955CRMov5Cod ;
      /// <summary>
      /// Filled by getResults case 4 for the P00YL6 key lookup.
      /// </summary>
      private long[] P00YL6_A4922CPTmp1Cod ;
      private short[] P00YL6_A26CMFilCod ;
      private short[] P00YL6_A25CMEmpCod ;
      private short[] P00YL6_A4921CPTmp1x ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the six statements by index and moves values between them and pfc05b: indexes 0, 1, 3
   /// and 4 return rows and 2 and 5 insert, and the indexes must match both executePrivate's calls
   /// and initialize's buffer lists.
   /// </summary>
   public class pfc05b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor objects are built in index order, ForEachCursor for the queries and UpdateCursor
      /// for the inserts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by later
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00YL2 ;
            // Each descriptor gives name, type, length and decimals, listed in the order of the
            // placeholders in the SQL.
            prmP00YL2 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"AV16DtaIni",GXType.Date,8,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"AV17DtaFin",GXType.Date,8,0}
            } ;
            Object[] prmP00YL3 ;
            prmP00YL3 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CPTmp1Cod",GXType.Int64,10,0}
            } ;
            Object[] prmP00YL4 ;
            // CPTmp1Org is Char 5, which the five-character PG.DP and R.CRE fill exactly;
            // CPTmp1Vlr is Number 15,2.
            prmP00YL4 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CPTmp1Cod",GXType.Int64,10,0} ,
            new Object[] {"CPTmp1Dta",GXType.Date,8,0} ,
            new Object[] {"CPTmp1Org",GXType.Char,5,0} ,
            new Object[] {"CPTmp1NroN",GXType.Int64,10,0} ,
            new Object[] {"CPTmp1SerN",GXType.Char,15,0} ,
            new Object[] {"CPTmp1Vlr",GXType.Number,15,2} ,
            new Object[] {"CPTmp1DesC",GXType.Char,60,0} ,
            new Object[] {"CPTmp1Obs",GXType.VarChar,60,0}
            } ;
            Object[] prmP00YL5 ;
            prmP00YL5 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"AV16DtaIni",GXType.Date,8,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"AV17DtaFin",GXType.Date,8,0}
            } ;
            Object[] prmP00YL6 ;
            prmP00YL6 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CPTmp1Cod",GXType.Int64,10,0}
            } ;
            Object[] prmP00YL7 ;
            prmP00YL7 = new Object[] {
            new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
            new Object[] {"CMFilCod",GXType.Int16,4,0} ,
            new Object[] {"CPTmp1Cod",GXType.Int64,10,0} ,
            new Object[] {"CPTmp1Dta",GXType.Date,8,0} ,
            new Object[] {"CPTmp1Org",GXType.Char,5,0} ,
            new Object[] {"CPTmp1NroN",GXType.Int64,10,0} ,
            new Object[] {"CPTmp1SerN",GXType.Char,15,0} ,
            new Object[] {"CPTmp1Vlr",GXType.Number,15,2} ,
            new Object[] {"CPTmp1DesC",GXType.Char,60,0} ,
            new Object[] {"CPTmp1Obs",GXType.VarChar,60,0}
            } ;
            // P00YL2 and P00YL5 keep only rows whose type code is one of four listed values and
            // sort by company, date, branch, so for one company and branch rows arrive in date
            // order, which is the order keys are handed out; rows sharing a date get no order from
            // the query. P00YL3 and P00YL6 select on the full CPTmp1 key.
            def= new CursorDef[] {
                new CursorDef("P00YL2", "SELECT CPMovDta, CPMovSeq, CPMov3DtaP, CPMov2NroN, CPMov2SerN, CPMov3VlrO, CPMov2DesC, CPMov3Obs, CMFilCod, CMEmpCod, CPMov3Par FROM CPMov3 WHERE (CMEmpCod = :CMEmpCod) AND (CPMov3DtaP >= :AV16DtaIni) AND (CMFilCod = :CMFilCod) AND (CPMov3DtaP <= :AV17DtaFin) AND (CPMov3Par = 'SP' or CPMov3Par = 'TF' or CPMov3Par = 'PR' or CPMov3Par = 'TI') ORDER BY CMEmpCod, CPMov3DtaP, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YL2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00YL3", "SELECT CPTmp1Cod, CMFilCod, CMEmpCod, CPTmp1x FROM CPTmp1 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CPTmp1Cod = :CPTmp1Cod) ORDER BY CMEmpCod, CMFilCod, CPTmp1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YL3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00YL4", "INSERT INTO CPTmp1(CMEmpCod, CMFilCod, CPTmp1Cod, CPTmp1Dta, CPTmp1Org, CPTmp1NroN, CPTmp1SerN, CPTmp1Vlr, CPTmp1DesC, CPTmp1Obs) VALUES(:CMEmpCod, :CMFilCod, :CPTmp1Cod, :CPTmp1Dta, :CPTmp1Org, :CPTmp1NroN, :CPTmp1SerN, :CPTmp1Vlr, :CPTmp1DesC, :CPTmp1Obs)", GxErrorMask.GX_NOMASK,prmP00YL4)
               ,new CursorDef("P00YL5", "SELECT CRMovDta, CRMovSeq, CRMov5DtaP, CRMov2NroC, CRMov2SerN, CRMov5VlrT, CRMov2DesC, CMFilCod, CMEmpCod, CRMov3Par, CRMov5Cod FROM CRMov5 WHERE (CMEmpCod = :CMEmpCod) AND (CRMov5DtaP >= :AV16DtaIni) AND (CMFilCod = :CMFilCod) AND (CRMov5DtaP <= :AV17DtaFin) AND (CRMov3Par = 'CP' or CRMov3Par = 'AC' or CRMov3Par = 'NE' or CRMov3Par = 'CH') ORDER BY CMEmpCod, CRMov5DtaP, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YL5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00YL6", "SELECT CPTmp1Cod, CMFilCod, CMEmpCod, CPTmp1x FROM CPTmp1 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CPTmp1Cod = :CPTmp1Cod) ORDER BY CMEmpCod, CMFilCod, CPTmp1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YL6,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00YL7", "INSERT INTO CPTmp1(CMEmpCod, CMFilCod, CPTmp1Cod, CPTmp1Dta, CPTmp1Org, CPTmp1NroN, CPTmp1SerN, CPTmp1Vlr, CPTmp1DesC, CPTmp1Obs) VALUES(:CMEmpCod, :CMFilCod, :CPTmp1Cod, :CPTmp1Dta, :CPTmp1Org, :CPTmp1NroN, :CPTmp1SerN, :CPTmp1Vlr, :CPTmp1DesC, :CPTmp1Obs)", GxErrorMask.GX_NOMASK,prmP00YL7)
            };
         }
      }

      /// <summary>
      /// Reads the current row into element 0 of each buffer; column numbers are 1-based in
      /// SELECT-list order, and buf positions follow the lists initialize supplied. Cases 2 and 5
      /// are absent because the inserts return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Strings are read at their column lengths, 15 for the series and 60 for
               // description and observation.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((string[]) buf[7])[0] = rslt.getString(8, 60);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Like case 0, except P00YL5 selects no observation column, so column 8 is CMFilCod
               // and column 11 is CRMov5Cod.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 60);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms in the order executePrivate builds them to the 1-based placeholders; each cast
      /// unboxes, so an element must hold exactly that type, such as a long for CPTmp1Cod, or an
      /// InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Ten bindings in INSERT column order, the same as case 5, since both inserts write
               // identical columns.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
         }
      }

   }

}
