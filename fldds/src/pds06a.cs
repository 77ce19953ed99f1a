/*
 * Posts expense movement rows (DSMov2) for one company, branch and launch date from a set of
 * expense definitions. executePrivate walks cursor 0 over the definitions selected by company, the
 * start/end range and the filter value. For each one it works out a due date and asks pds01a for a
 * flag. For each row where the flag is "N", S111 gets a sequence from pds02a, updates the matching
 * DSMov2 row or inserts a new one, and then calls pds04a. The AV fields carry the parameters and
 * the current definition's values from executePrivate into S111. A single commit runs after the
 * whole loop, followed by cleanup.
 */
using System;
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
   /// Each run keeps its state in instance fields: AV fields for parameters and working values, A
   /// fields for the current table row, and P00XW arrays as fetch buffers. An instance therefore
   /// serves one run at a time, which is why executeSubmit builds a fresh one.
   /// </summary>
   public class pds06a : GXWinProcedure
   {
      /// <summary>
      /// Top-level construction builds its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public pds06a( int remoteHandle ,
                        ModelContext context ) : base(remoteHandle, context)
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for its background instance. IsMain is true, so that
      /// instance closes its own connections when it finishes.
      /// </summary>
      public pds06a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one with its context. IsMain stays false, so
      /// cleanup leaves the caller's connections open and the caller commits or rolls back the
      /// shared transaction.
      /// </summary>
      public pds06a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds06a( IGxContext context ,
                        int remoteHandle ,
                        ModelContext modelContext ) : base(remoteHandle, modelContext)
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
      /// Copies the parameters into fields, runs the procedure synchronously and writes the fields
      /// back to the refs. The caller sees any value the run changed, such as the user name passed
      /// on to pds02a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_DSDspFil ,
                           ref int aP3_DspIni ,
                           ref int aP4_DspFin ,
                           ref DateTime aP5_DtaLct ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32DSDspFil = aP2_DSDspFil;
         this.AV16DspIni = aP3_DspIni;
         this.AV17DspFin = aP4_DspFin;
         this.AV18DtaLct = aP5_DtaLct;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DSDspFil=this.AV32DSDspFil;
         aP3_DspIni=this.AV16DspIni;
         aP4_DspFin=this.AV17DspFin;
         aP5_DtaLct=this.AV18DtaLct;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Takes the same parameters as execute except the user name, which comes back as the return
      /// value. The value put into AV19UsuNom before the run is read from the aP6_UsuNom field
      /// rather than from a parameter.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_DSDspFil ,
                                ref int aP3_DspIni ,
                                ref int aP4_DspFin ,
                                ref DateTime aP5_DtaLct )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV32DSDspFil = aP2_DSDspFil;
         this.AV16DspIni = aP3_DspIni;
         this.AV17DspFin = aP4_DspFin;
         this.AV18DtaLct = aP5_DtaLct;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DSDspFil=this.AV32DSDspFil;
         aP3_DspIni=this.AV16DspIni;
         aP4_DspFin=this.AV17DspFin;
         aP5_DtaLct=this.AV18DtaLct;
         aP6_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Copies the inputs into a new instance and queues it on the thread pool, then returns at
      /// once. The values written back to the refs come from this instance's fields, not from the
      /// background run, so they do not show its results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_DSDspFil ,
                                 ref int aP3_DspIni ,
                                 ref int aP4_DspFin ,
                                 ref DateTime aP5_DtaLct ,
                                 ref string aP6_UsuNom )
      {
         pds06a objpds06a;
         objpds06a = new pds06a();
         objpds06a.AV15Ec = aP0_Ec;
         objpds06a.AV20FilCod = aP1_FilCod;
         objpds06a.AV32DSDspFil = aP2_DSDspFil;
         objpds06a.AV16DspIni = aP3_DspIni;
         objpds06a.AV17DspFin = aP4_DspFin;
         objpds06a.AV18DtaLct = aP5_DtaLct;
         objpds06a.AV19UsuNom = aP6_UsuNom;
         objpds06a.context.SetSubmitInitialConfig(context);
         objpds06a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is passed as the state object that executePrivateCatch casts
         // back.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds06a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DSDspFil=this.AV32DSDspFil;
         aP3_DspIni=this.AV16DspIni;
         aP4_DspFin=this.AV17DspFin;
         aP5_DtaLct=this.AV18DtaLct;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs on a thread-pool thread, where no caller is waiting to catch an exception. Failures
      /// are therefore written to the event log before they are rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds06a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised by pr_default are routed to S121 for the rest of this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Each statement is preceded by an operation name and a table name on the context, so
         // error handling sees which step failed.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "DSDsp" ;
         // The four values are bound by position to the parameters of cursor 0 as defined in
         // pds06a__default. Reordering this array changes which value matches which condition.
         pr_default.execute(0, new Object[] {AV15Ec, AV16DspIni, AV32DSDspFil, AV17DspFin});
         // readNext refreshes the single-element buffers, and the loop ends when the cursor
         // reports status 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Element 0 of each P00XW2 buffer holds the current row's column value.
            A7362DSDspFil = P00XW2_A7362DSDspFil[0];
            A4817DSDspFixVa = P00XW2_A4817DSDspFixVa[0];
            A382DSDspCod = P00XW2_A382DSDspCod[0];
            A25CMEmpCod = P00XW2_A25CMEmpCod[0];
            A4830DSDspVlrFi = P00XW2_A4830DSDspVlrFi[0];
            A4831DSDspQtdFi = P00XW2_A4831DSDspQtdFi[0];
            A401DSGrpCod = P00XW2_A401DSGrpCod[0];
            A5936DSDspSetCo = P00XW2_A5936DSDspSetCo[0];
            A4832DSDspDiaVc = P00XW2_A4832DSDspDiaVc[0];
            // These copies are needed because S111's own fetch overwrites A382DSDspCod and
            // A25CMEmpCod, and A382DSDspCod is also passed by ref to pds01a. The AV copies keep
            // the definition's values stable for the write.
            AV21DSDspCod = A382DSDspCod;
            AV22DSDspVlr = A4830DSDspVlrFi;
            AV24DSMov2Qtd = A4831DSDspQtdFi;
            // The subgroup code of the movement receives the same group code as the group itself.
            AV25GrpCod = A401DSGrpCod;
            AV30DSSgrCod = A401DSGrpCod;
            AV31DSSetCod = A5936DSDspSetCo;
            // A non-zero day moves the due date to that day in the launch date's month and year.
            // For example, day 10 with a launch date in month 3 of year Y gives day 10, month 3,
            // year Y. A day of 0 keeps the launch date unchanged.
            if ( A4832DSDspDiaVc != 0 )
            {
               AV27DSMov2DspDta = context.localUtil.YMDToD( DateTimeUtil.Year( AV18DtaLct), DateTimeUtil.Month( AV18DtaLct), (int)(A4832DSDspDiaVc));
            }
            else
            {
               AV27DSMov2DspDta = AV18DtaLct;
            }
            // pds01a receives the company, branch, expense code and due date, and sets AV28OK.
            // Only the value "N" leads to a write below.
            new pds01a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV20FilCod, ref  A382DSDspCod, ref  AV27DSMov2DspDta, ref  AV28OK) ;
            if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
            {
               // "P" in the definition's type column picks the projected-expense observation text,
               // and any other value picks the fixed-expense text. This text is used only when a
               // new row is inserted.
               if ( StringUtil.StrCmp(A4817DSDspFixVa, "P") == 0 )
               {
                  AV29DSMov2Obs = "PREVISÃO DE DESPESA";
               }
               else
               {
                  AV29DSMov2Obs = "DESPESA FIXA";
               }
               S111 ();
               // If S111 sets returnInSub, the cursor is closed and cleanup runs without
               // CommitDataStores, so nothing done in this run is committed here.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            pr_default.readNext(0);
         }
         // The commit comes after the loop, so every update and insert from all definitions is
         // committed together.
         pr_default.close(0);
         context.CommitDataStores( "PDS06A");
         cleanup();
      }

      /// <summary>
      /// Writes one DSMov2 row for the current definition, using the AV values set by
      /// executePrivate. The key is made up of company, branch, launch date and the sequence that
      /// pds02a returns through AV23DSMov2Seq.
      /// </summary>
      protected void S111( )
      {
         // AV23DSMov2Seq is passed by ref, and whatever pds02a leaves in it becomes the sequence
         // part of the key for both the fetch and the insert.
         new pds02a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV18DtaLct, ref  AV23DSMov2Seq, ref  AV19UsuNom) ;
         // This flag records whether a row was found. It stays 0 only when the fetch found no row
         // and raised no error, and only then does the insert run.
         AV37GXLvl36 = 0;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "DSMov2" ;
         pr_default.execute(1, new Object[] {AV15Ec, AV20FilCod, AV18DtaLct, AV23DSMov2Seq});
         // A fetch error sets the flag to 1, which skips the insert, so a failed lookup never
         // produces a new row.
         if ( context.Gx_err != 0 )
         {
            AV37GXLvl36 = 1;
         }
         // The break at the end of the body makes this a single-row lookup, so only the first
         // matching row is updated.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4816DSMov2Seq = P00XW3_A4816DSMov2Seq[0];
            A4815DSMov2Dta = P00XW3_A4815DSMov2Dta[0];
            A26CMFilCod = P00XW3_A26CMFilCod[0];
            A25CMEmpCod = P00XW3_A25CMEmpCod[0];
            A4805DSMov2CheO = P00XW3_A4805DSMov2CheO[0];
            A4782DSMov2DspD = P00XW3_A4782DSMov2DspD[0];
            A382DSDspCod = P00XW3_A382DSDspCod[0];
            A4783DSMov2GrpC = P00XW3_A4783DSMov2GrpC[0];
            A4809DSMov2SgrC = P00XW3_A4809DSMov2SgrC[0];
            A4786DSMov2Qtd = P00XW3_A4786DSMov2Qtd[0];
            A4787DSMov2Vlr = P00XW3_A4787DSMov2Vlr[0];
            A4789DSMov2CHor = P00XW3_A4789DSMov2CHor[0];
            A4790DSMov2CDta = P00XW3_A4790DSMov2CDta[0];
            A4791DSMov2CUsu = P00XW3_A4791DSMov2CUsu[0];
            A4792DSMov2CPrg = P00XW3_A4792DSMov2CPrg[0];
            A2541DSMov2Obs = P00XW3_A2541DSMov2Obs[0];
            A4793DSMov2DtaT = P00XW3_A4793DSMov2DtaT[0];
            A5882DSSetCod = P00XW3_A5882DSSetCod[0];
            n5882DSSetCod = P00XW3_n5882DSSetCod[0];
            A5990DSMov2Saf = P00XW3_A5990DSMov2Saf[0];
            AV37GXLvl36 = 1;
            // The stored row is overwritten with the current definition's values. Its key fields
            // (company, branch, date and sequence) keep what was fetched and are used as the WHERE
            // values of the update.
            A4782DSMov2DspD = AV27DSMov2DspDta;
            A382DSDspCod = AV21DSDspCod;
            A4783DSMov2GrpC = AV25GrpCod;
            A4809DSMov2SgrC = AV30DSSgrCod;
            A4786DSMov2Qtd = AV24DSMov2Qtd;
            A4787DSMov2Vlr = AV22DSDspVlr;
            A4789DSMov2CHor = context.localUtil.Time( );
            A4790DSMov2CDta = DateTimeUtil.Today( context);
            A4791DSMov2CUsu = AV19UsuNom;
            A4792DSMov2CPrg = "PDS06A";
            // On update the observation is always the automatic-posting text. AV29DSMov2Obs is
            // used only on insert.
            A2541DSMov2Obs = "LCTO. AUTOMATICO DESPESA";
            A4793DSMov2DtaT = DateTimeUtil.Today( context);
            A5882DSSetCod = AV31DSSetCod;
            n5882DSSetCod = false;
            // The season value is the next year for due dates after month 4, and the same year
            // otherwise. For example, month 5 of year Y gives Y+1, while month 4 of year Y gives
            // Y.
            if ( (DateTimeUtil.Month( AV27DSMov2DspDta)>4) )
            {
               A5990DSMov2Saf = (short)(DateTimeUtil.Year( AV27DSMov2DspDta)+1);
            }
            else
            {
               A5990DSMov2Saf = (short)(DateTimeUtil.Year( AV27DSMov2DspDta));
            }
            context.Gx_ope = "Update" ;
            context.Gx_etb = "DSMov2" ;
            // The changed columns come first in this array and the four key columns come last, in
            // the order that cursor 2 expects.
            pr_default.execute(2, new Object[] {A4782DSMov2DspD, A382DSDspCod, A4783DSMov2GrpC, A4809DSMov2SgrC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4789DSMov2CHor, A4790DSMov2CDta, A4791DSMov2CUsu, A4792DSMov2CPrg, A2541DSMov2Obs, A4793DSMov2DtaT, n5882DSSetCod, A5882DSSetCod, A5990DSMov2Saf, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            pr_default.close(2);
            // Marks DSMov2 as changed so cached query results for that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Insert path: the whole row is built from the AV values, and the key comes from the
         // parameters and the pds02a sequence.
         if ( AV37GXLvl36 == 0 )
         {
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV20FilCod;
            A4815DSMov2Dta = AV18DtaLct;
            A4816DSMov2Seq = AV23DSMov2Seq;
            A4782DSMov2DspD = AV27DSMov2DspDta;
            A382DSDspCod = AV21DSDspCod;
            A4783DSMov2GrpC = AV25GrpCod;
            A4809DSMov2SgrC = AV30DSSgrCod;
            A4786DSMov2Qtd = AV24DSMov2Qtd;
            A4787DSMov2Vlr = AV22DSDspVlr;
            A4789DSMov2CHor = context.localUtil.Time( );
            A4790DSMov2CDta = DateTimeUtil.Today( context);
            A4791DSMov2CUsu = AV19UsuNom;
            A4792DSMov2CPrg = "PDS06A";
            // The timestamp column and the zero value of the CheO column are set only on insert.
            // An update leaves both as they were stored.
            A5991DSMov2TSTL = DateTimeUtil.Now( context);
            A2541DSMov2Obs = AV29DSMov2Obs;
            A4793DSMov2DtaT = DateTimeUtil.Today( context);
            A4805DSMov2CheO = 0;
            A5882DSSetCod = AV31DSSetCod;
            n5882DSSetCod = false;
            if ( (DateTimeUtil.Month( AV27DSMov2DspDta)>4) )
            {
               A5990DSMov2Saf = (short)(DateTimeUtil.Year( AV27DSMov2DspDta)+1);
            }
            else
            {
               A5990DSMov2Saf = (short)(DateTimeUtil.Year( AV27DSMov2DspDta));
            }
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "DSMov2" ;
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A4782DSMov2DspD, A382DSDspCod, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4789DSMov2CHor, A4790DSMov2CDta, A4791DSMov2CUsu, A4792DSMov2CPrg, A2541DSMov2Obs, A4793DSMov2DtaT, A4805DSMov2CheO, A4809DSMov2SgrC, n5882DSSetCod, A5882DSSetCod, A5990DSMov2Saf, A5991DSMov2TSTL});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            /* End Insert */
            if ( (pr_default.getStatus(3) == 1) )
            {
               // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message.
               // Otherwise the error state is cleared, so a stale error from the fetch does not
               // carry over.
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // pds04a runs after both the update and the insert paths, with the same key values and
         // "R" passed through a ref temporary.
         GXt_char1 = "R";
         new pds04a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV20FilCod, ref  AV18DtaLct, ref  AV23DSMov2Seq, ref  GXt_char1) ;
      }

      /// <summary>
      /// Builds a message from the error number, formatted in a 3-wide field, followed by Gx_dbt.
      /// It then passes the message through the two helper programs loaded by name, and finally
      /// clears the message.
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b may change the error operation code, which is written back to the context.
         // evlavo70a is called with the error text and the program name. Both are loaded by name, so
         // their argument counts must match the checks below.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after the helper calls, so it does not survive into later error
         // reports.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate on both the normal path and the early-return path.
      /// Connections are closed only when this instance created its own context.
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
      /// Runs before executePrivate in every entry point. It resets the fields and creates
      /// pr_default, so a run never starts with the previous run's buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         // One-element arrays serve as the fetch buffers. The provider writes each fetched column
         // into element 0 by position.
         P00XW2_A7362DSDspFil = new short[1] ;
         P00XW2_A4817DSDspFixVa = new string[] {""} ;
         P00XW2_A382DSDspCod = new int[1] ;
         P00XW2_A25CMEmpCod = new short[1] ;
         P00XW2_A4830DSDspVlrFi = new decimal[1] ;
         P00XW2_A4831DSDspQtdFi = new decimal[1] ;
         P00XW2_A401DSGrpCod = new int[1] ;
         P00XW2_A5936DSDspSetCo = new string[] {""} ;
         P00XW2_A4832DSDspDiaVc = new short[1] ;
         A4817DSDspFixVa = "" ;
         A5936DSDspSetCo = "" ;
         AV31DSSetCod = "" ;
         AV27DSMov2DspDta = DateTime.MinValue ;
         AV28OK = "" ;
         AV29DSMov2Obs = "" ;
         P00XW3_A4816DSMov2Seq = new int[1] ;
         P00XW3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00XW3_A26CMFilCod = new short[1] ;
         P00XW3_A25CMEmpCod = new short[1] ;
         P00XW3_A4805DSMov2CheO = new short[1] ;
         P00XW3_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P00XW3_A382DSDspCod = new int[1] ;
         P00XW3_A4783DSMov2GrpC = new int[1] ;
         P00XW3_A4809DSMov2SgrC = new int[1] ;
         P00XW3_A4786DSMov2Qtd = new decimal[1] ;
         P00XW3_A4787DSMov2Vlr = new decimal[1] ;
         P00XW3_A4789DSMov2CHor = new string[] {""} ;
         P00XW3_A4790DSMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P00XW3_A4791DSMov2CUsu = new string[] {""} ;
         P00XW3_A4792DSMov2CPrg = new string[] {""} ;
         P00XW3_A2541DSMov2Obs = new string[] {""} ;
         P00XW3_A4793DSMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P00XW3_A5882DSSetCod = new string[] {""} ;
         P00XW3_n5882DSSetCod = new bool[] {false} ;
         P00XW3_A5990DSMov2Saf = new short[1] ;
         A4815DSMov2Dta = DateTime.MinValue ;
         A4782DSMov2DspD = DateTime.MinValue ;
         A4789DSMov2CHor = "" ;
         A4790DSMov2CDta = DateTime.MinValue ;
         A4791DSMov2CUsu = "" ;
         A4792DSMov2CPrg = "" ;
         A2541DSMov2Obs = "" ;
         A4793DSMov2DtaT = DateTime.MinValue ;
         A5882DSSetCod = "" ;
         A5991DSMov2TSTL = DateTime.MinValue ;
         Gx_emsg = "" ;
         GXt_char1 = "" ;
         Gx_msg = "" ;
         AV41Pgmname = "" ;
         // The provider gets one buffer set per cursor: 0 and 1 are the two fetches, and 2 and 3
         // are the update and insert, which return no columns. The order of the buffers in each
         // set must match the column order of the matching cursor in pds06a__default.
         pr_default = new DataStoreProvider(context, new pds06a__default(),
            new Object[][] {
                new Object[] {
               P00XW2_A7362DSDspFil, P00XW2_A4817DSDspFixVa, P00XW2_A382DSDspCod, P00XW2_A25CMEmpCod, P00XW2_A4830DSDspVlrFi, P00XW2_A4831DSDspQtdFi, P00XW2_A401DSGrpCod, P00XW2_A5936DSDspSetCo, P00XW2_A4832DSDspDiaVc
               }
               , new Object[] {
               P00XW3_A4816DSMov2Seq, P00XW3_A4815DSMov2Dta, P00XW3_A26CMFilCod, P00XW3_A25CMEmpCod, P00XW3_A4805DSMov2CheO, P00XW3_A4782DSMov2DspD, P00XW3_A382DSDspCod, P00XW3_A4783DSMov2GrpC, P00XW3_A4809DSMov2SgrC, P00XW3_A4786DSMov2Qtd, P00XW3_A4787DSMov2Vlr, P00XW3_A4789DSMov2CHor, P00XW3_A4790DSMov2CDta, P00XW3_A4791DSMov2CUsu, P00XW3_A4792DSMov2CPrg, P00XW3_A2541DSMov2Obs, P00XW3_A4793DSMov2DtaT, P00XW3_A5882DSSetCod, P00XW3_n5882DSSetCod, P00XW3_A5990DSMov2Saf
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The provider and the error handler share ErrorHandler, whose routine executePrivate
         // later points at S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV41Pgmname = "PDS06A" ;
         AV41Pgmname = "PDS06A" ;
         // Clears any error code left on a context reused from a previous call.
         context.Gx_err = 0 ;
      }

      private Object[] args ;
      private short AV15Ec ;
      private short AV20FilCod ;
      private short AV32DSDspFil ;
      private short A7362DSDspFil ;
      private short A25CMEmpCod ;
      private short A4832DSDspDiaVc ;
      /// <summary>
      /// Set to 0 before the DSMov2 fetch and set to 1 when a row is found or the fetch fails. S111
      /// inserts only when it is still 0.
      /// </summary>
      private short AV37GXLvl36 ;
      private short A26CMFilCod ;
      private short A4805DSMov2CheO ;
      private short A5990DSMov2Saf ;
      private short GXt_int2 ;
      private int AV16DspIni ;
      private int AV17DspFin ;
      private int A382DSDspCod ;
      private int A401DSGrpCod ;
      private int AV21DSDspCod ;
      private int AV25GrpCod ;
      private int AV30DSSgrCod ;
      /// <summary>
      /// Sequence part of the DSMov2 key, set through pds02a for each definition that gets written.
      /// </summary>
      private int AV23DSMov2Seq ;
      private int A4816DSMov2Seq ;
      private int A4783DSMov2GrpC ;
      private int A4809DSMov2SgrC ;
      private int GX_INS257 ;
      private decimal A4830DSDspVlrFi ;
      private decimal A4831DSDspQtdFi ;
      private decimal AV22DSDspVlr ;
      private decimal AV24DSMov2Qtd ;
      private decimal A4786DSMov2Qtd ;
      private decimal A4787DSMov2Vlr ;
      private string AV19UsuNom ;
      private string scmdbuf ;
      private string A4817DSDspFixVa ;
      private string A5936DSDspSetCo ;
      private string AV31DSSetCod ;
      private string AV28OK ;
      private string AV29DSMov2Obs ;
      private string A4789DSMov2CHor ;
      private string A4791DSMov2CUsu ;
      private string A4792DSMov2CPrg ;
      private string A2541DSMov2Obs ;
      private string A5882DSSetCod ;
      private string Gx_emsg ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private DateTime A5991DSMov2TSTL ;
      private DateTime AV18DtaLct ;
      private DateTime AV27DSMov2DspDta ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4790DSMov2CDta ;
      private DateTime A4793DSMov2DtaT ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for A5882DSSetCod. Both writes set it to false, so the set code is always stored
      /// as a value.
      /// </summary>
      private bool n5882DSSetCod ;
      private IDataStoreProvider pr_default ;
      private short[] P00XW2_A7362DSDspFil ;
      private string[] P00XW2_A4817DSDspFixVa ;
      private int[] P00XW2_A382DSDspCod ;
      private short[] P00XW2_A25CMEmpCod ;
      private decimal[] P00XW2_A4830DSDspVlrFi ;
      private decimal[] P00XW2_A4831DSDspQtdFi ;
      private int[] P00XW2_A401DSGrpCod ;
      private string[] P00XW2_A5936DSDspSetCo ;
      private short[] P00XW2_A4832DSDspDiaVc ;
      private int[] P00XW3_A4816DSMov2Seq ;
      private DateTime[] P00XW3_A4815DSMov2Dta ;
      private short[] P00XW3_A26CMFilCod ;
      private short[] P00XW3_A25CMEmpCod ;
      private short[] P00XW3_A4805DSMov2CheO ;
      private DateTime[] P00XW3_A4782DSMov2DspD ;
      private int[] P00XW3_A382DSDspCod ;
      private int[] P00XW3_A4783DSMov2GrpC ;
      private int[] P00XW3_A4809DSMov2SgrC ;
      private decimal[] P00XW3_A4786DSMov2Qtd ;
      private decimal[] P00XW3_A4787DSMov2Vlr ;
      private string[] P00XW3_A4789DSMov2CHor ;
      private DateTime[] P00XW3_A4790DSMov2CDta ;
      private string[] P00XW3_A4791DSMov2CUsu ;
      private string[] P00XW3_A4792DSMov2CPrg ;
      private string[] P00XW3_A2541DSMov2Obs ;
      private DateTime[] P00XW3_A4793DSMov2DtaT ;
      private string[] P00XW3_A5882DSSetCod ;
      private bool[] P00XW3_n5882DSSetCod ;
      private short[] P00XW3_A5990DSMov2Saf ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields hold no values of their own. executeUdp reads the user name from aP6_UsuNom
      /// and writes results back into these fields.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_DSDspFil ;
      private int aP3_DspIni ;
      private int aP4_DspFin ;
      private DateTime aP5_DtaLct ;
      private string aP6_UsuNom ;
   }

}
