/*
               File: EVLAVO53W
        Description: Relatório de Faltas - Atestado - Folgas
*/
using System;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   /// <summary>
   /// Prints, for each job function, a paged report of employees' daily clock entries over a date
   /// range: four entry and exit pairs, hours per pair, a status word per pair, a day total and a
   /// period total. initialize builds the cursors and shows a prompt. executePrivate then opens the
   /// printer, reads company data and an OK flag from evlavo57a, and fills a function table through
   /// S111. For each function it walks employees through cursor 0 and their history rows through
   /// cursor 1. Hours come from evlavo53c and evlavo53d, which are loaded by name. H1XA0 breaks
   /// pages using the shared Gx_line, P_lines and ToSkip counters.
   /// </summary>
   public class evlavo53w : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: this instance creates its own context and data stores and owns their
      /// connections.
      /// </summary>
      public evlavo53w( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Parameterless form that executeSubmit uses for its background copy. Like the handle-taking
      /// form, it builds its own context, so the copy has IsMain true and its cleanup closes that
      /// context's connections.
      /// </summary>
      public evlavo53w( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context and so does not
      /// close its connections in cleanup.
      /// </summary>
      public evlavo53w( IGxContext context ) : base( -1, null)
      {
         // Data stores are looked up in the caller's context, and the cursors that initialize
         // builds later run through that same context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Shared-context form that also passes hnd and jContext to the base constructor, where the
      /// one-argument form passes -1 and null.
      /// </summary>
      public evlavo53w( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on this thread and copies the possibly changed values back through the ref
      /// parameters.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMUsuNom ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref string aP5_SomenteFalFolAte ,
                           ref short aP6_Relatorio ,
                           ref string aP7_UsuNom )
      {
         // The inputs are stored before initialize runs because initialize does not reset these
         // fields, and its prompt, doAsk, shows the incoming AV27SomenteFalFolAte as the default
         // answer.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21CMUsuNom = aP2_CMUsuNom;
         this.AV19DtaIni = aP3_DtaIni;
         this.AV20DtaFim = aP4_DtaFim;
         this.AV27SomenteFalFolAte = aP5_SomenteFalFolAte;
         this.AV52Relatorio = aP6_Relatorio;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         // The values copied back can differ from the inputs: evlavo57a may overwrite AV9Ec,
         // AV10FilCod and AV11UsuNom when it returns its 14 arguments, and the prompt may replace
         // the listing flag.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV21CMUsuNom;
         aP3_DtaIni=this.AV19DtaIni;
         aP4_DtaFim=this.AV20DtaFim;
         aP5_SomenteFalFolAte=this.AV27SomenteFalFolAte;
         aP6_Relatorio=this.AV52Relatorio;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same as execute, except it returns the user name. aP7_UsuNom here is the class field, not
      /// a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMUsuNom ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref string aP5_SomenteFalFolAte ,
                                ref short aP6_Relatorio )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21CMUsuNom = aP2_CMUsuNom;
         this.AV19DtaIni = aP3_DtaIni;
         this.AV20DtaFim = aP4_DtaFim;
         this.AV27SomenteFalFolAte = aP5_SomenteFalFolAte;
         this.AV52Relatorio = aP6_Relatorio;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV21CMUsuNom;
         aP3_DtaIni=this.AV19DtaIni;
         aP4_DtaFim=this.AV20DtaFim;
         aP5_SomenteFalFolAte=this.AV27SomenteFalFolAte;
         aP6_Relatorio=this.AV52Relatorio;
         aP7_UsuNom=this.AV11UsuNom;
         // The returned name is AV11UsuNom after the run, which evlavo57a can replace, so it need
         // not equal the value that was in the field before the call.
         return AV11UsuNom ;
      }

      /// <summary>
      /// The copy runs on a pool thread. The ref parameters are written back from this instance and
      /// not from the copy, so they do not reflect the report's results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMUsuNom ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref string aP5_SomenteFalFolAte ,
                                 ref short aP6_Relatorio ,
                                 ref string aP7_UsuNom )
      {
         evlavo53w objpcm53w;
         // The copy is a separate instance with its own context, so its fields, cursors and
         // printer state are independent of this instance's.
         objpcm53w = new evlavo53w();
         objpcm53w.AV9Ec = aP0_Ec;
         objpcm53w.AV10FilCod = aP1_FilCod;
         objpcm53w.AV21CMUsuNom = aP2_CMUsuNom;
         objpcm53w.AV19DtaIni = aP3_DtaIni;
         objpcm53w.AV20DtaFim = aP4_DtaFim;
         objpcm53w.AV27SomenteFalFolAte = aP5_SomenteFalFolAte;
         objpcm53w.AV52Relatorio = aP6_Relatorio;
         objpcm53w.AV11UsuNom = aP7_UsuNom;
         // Passes this instance's context to the copy's new context before initialize builds the
         // copy's cursors on it.
         objpcm53w.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the copy's prompt appears and is
         // answered before the work is queued. A cancelled prompt leaves the copy's askCanceled
         // set, and the pool thread then returns at once.
         objpcm53w.initialize();
         // The callback is this instance's executePrivateCatch, but the copy is passed as its
         // state, so the run uses the copy's fields and context rather than this instance's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53w);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV21CMUsuNom;
         aP3_DtaIni=this.AV19DtaIni;
         aP4_DtaFim=this.AV20DtaFim;
         aP5_SomenteFalFolAte=this.AV27SomenteFalFolAte;
         aP6_Relatorio=this.AV52Relatorio;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Errors from the background run are logged under the name SIL3000 and rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit, not the instance this method belongs
         // to.
         try
         {
            ((evlavo53w)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // throw; rethrows the same exception with its original stack trace, and nothing above
            // this frame on the pool thread catches it.
            throw ;
         }
      }

      /// <summary>
      /// The steps run in a fixed order: printer set-up, the evlavo57a call, the function table,
      /// the per-function loop and the closing footer. Early returns inside the try call cleanup
      /// themselves, and the finally block then ends the page and the document. The cleanup at the
      /// end is reached only after a completed or interrupted run.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is set from the prompt in initialize. When it is true the run stops here,
         // before any printer or cursor work begins.
         if ( askCanceled )
         {
            return  ;
         }
         // With both margins at 0, each new page in H1XA0 starts Gx_line at M_top*lineHeight =
         // 0*15 = 0.
         M_top = 0;
         M_bot = 0;
         // This 66-line value is only provisional. It is replaced by gxYPage once initPrinter has
         // succeeded.
         P_lines = (int)(66-M_bot);
         // Attributes left over on the printer object are cleared before any font or drawing call
         // of this run.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage later becomes the page
         // height P_lines used for every page-break decision.
         gxXPage = (int)(100);
         gxYPage = (int)(100);
         try
         {
            // If the printer cannot be set up, the run ends at once and nothing is printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(2), (int)(9), (int)(11909), (int)(16834), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
            {
               cleanup();
               return  ;
            }
            // The document name and modal mode are set only after initPrinter succeeds, since the
            // failure path above has already returned.
            getPrinter().GxSetDocName("Relatório de Faltas - Atestado - Folgas") ;
            getPrinter().setModal(true) ;
            // The page height in lines is gxYPage, because lineHeight*0 adds nothing. Setting
            // Gx_line to P_lines+1 makes the first H1XA0 call open page one.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            // The printer receives the same page height, line height and margins that H1XA0 uses
            // in its own page-break arithmetic.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors reported through the handler that initialize gave to
            // pr_default are routed to S121.
            ErrorHandler.SetRoutine(S121) ;
            // evlavo57a is called with 14 positional arguments. Its results are read back only when
            // exactly 14 come back, and an OK of "N" from it stops the report before anything is
            // printed.
            args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV56Pgmname,AV57Pgmdesc,"","","","","",AV18OK,AV12V1,AV11UsuNom} ;
            // The callee is found by assembly and class name at run time. The args array is passed
            // in and its slots may be replaced by the callee, which is why they are read back
            // below.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV56Pgmname = (string)(args[4]) ;
               AV57Pgmdesc = (string)(args[5]) ;
               // Slots 6 to 10 went out as empty literals and are not read back. Slot 11 carries
               // the OK flag and slot 12 carries AV12V1.
               AV18OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // Only the exact value "N" stops the run. Any other value, including the one
            // initialize set when the results are not read back, lets the report continue.
            if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The logo path arrives in Gx_msg and is moved out here, because Gx_msg is also the
            // error message buffer and has to be empty afterwards.
            AV17Logotipo = Gx_msg;
            // AV17Logotipo keeps the raw path, and AV58Logotipo_GXI keeps the same path converted
            // by GXDbFile.PathToUrl.
            AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The totals and the two 9999-slot function tables are cleared before S111 runs,
            // because S111 writes only as many slots as it finds functions.
            AV39Total = 0;
            AV40TotalAux = 0;
            // Slots are counted 1-based here and stored at GX_I-1, so indexes 0 to 9998 are
            // cleared in both arrays.
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV36V_CFFunCod[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV29V_CFFunDes[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            /* Execute user subroutine: S111 */
            S111 ();
            if (returnInSub)
            {
               cleanup();
               if (true) return;
            }
            // AV35Idx is reused here as a 1-based walk over the table that S111 filled; S111 left
            // it at the count, so it must be reset to 0 first.
            AV35Idx = 0;
            // At most 9999 slots are visited. The loop also ends early at the first slot whose
            // code is 0.
            while ( AV35Idx < 9999 )
            {
               AV35Idx = (long)(AV35Idx+1);
               // AV35Idx is a long, so it is cast to int for indexing. It stays between 1 and 9999
               // inside this loop.
               if ( AV36V_CFFunCod[(int)(AV35Idx)-1] > 0 )
               {
                  // These three flags are set once per function: AV28ImpCab for the function
                  // header, AV32ImpCabUsu for the column header, and AV26FalFolAtes for the "no
                  // entries" block. Each stays "S" until its event happens.
                  AV28ImpCab = "S";
                  AV32ImpCabUsu = "S";
                  AV26FalFolAtes = "S";
                  // Gx_ope and Gx_etb are set on the shared context before each cursor opens,
                  // naming the operation and the table that this cursor reads.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmUsu";
                  /* Using cursor P01XA2 */
                  pr_default.execute(0, new Object[] {AV9Ec});
                  // All employees of the company with a positive function code are scanned for
                  // every function in the table, and only those matching the current code are
                  // reported. The work grows with functions times employees.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     // Each fetch makes getResults case 0 write the row into element 0 of the
                     // P01XA2 buffers, so the values are copied out here before readNext
                     // overwrites them.
                     A8539CMUsuCntHo = P01XA2_A8539CMUsuCntHo[0];
                     A8671CMUsuFunCo = P01XA2_A8671CMUsuFunCo[0];
                     // The cursor is filtered only by company and a positive function code, not by
                     // AV21CMUsuNom. A report for one named user therefore still lists every
                     // employee whose function matches the current slot.
                     A25CMEmpCod = P01XA2_A25CMEmpCod[0];
                     A848CMUsuNom = P01XA2_A848CMUsuNom[0];
                     // Each matching employee gets a fresh per-employee helper total. The report
                     // total AV39Total keeps accumulating across all employees of the function.
                     if ( A8671CMUsuFunCo == AV36V_CFFunCod[(int)(AV35Idx)-1] )
                     {
                        AV40TotalAux = 0;
                        // The name is copied into AV31CMUsuNomAux, which is the cursor parameter
                        // below. A848CMUsuNom itself is overwritten by every P01XA3 row that is
                        // read.
                        AV31CMUsuNomAux = A848CMUsuNom;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CMUsH";
                        /* Using cursor P01XA3 */
                        pr_default.execute(1, new Object[] {AV9Ec, AV31CMUsuNomAux, AV19DtaIni, A8539CMUsuCntHo, AV27SomenteFalFolAte, AV20DtaFim});
                        // Rows arrive ordered by date for this employee's name and CMUsuCntHo
                        // value, from AV19DtaIni to AV20DtaFim with both ends included.
                        while ( (pr_default.getStatus(1) != 101) )
                        {
                           // getResults case 1 fills the fifteen P01XA3 buffers in SELECT order.
                           // The four quantity fields and the day total are not among them; they
                           // are computed by the calls below.
                           A8870CMUsHAts4 = P01XA3_A8870CMUsHAts4[0];
                           A8869CMUsHAts3 = P01XA3_A8869CMUsHAts3[0];
                           A8868CMUsHAts2 = P01XA3_A8868CMUsHAts2[0];
                           A8867CMUsHAts1 = P01XA3_A8867CMUsHAts1[0];
                           A1674CMUsHDta = P01XA3_A1674CMUsHDta[0];
                           A848CMUsuNom = P01XA3_A848CMUsuNom[0];
                           A25CMEmpCod = P01XA3_A25CMEmpCod[0];
                           A6667CMUsHSai4 = P01XA3_A6667CMUsHSai4[0];
                           A6666CMUsHEnt4 = P01XA3_A6666CMUsHEnt4[0];
                           A1667CMUsHSai3 = P01XA3_A1667CMUsHSai3[0];
                           A1668CMUsHEnt3 = P01XA3_A1668CMUsHEnt3[0];
                           A1665CMUsHSai2 = P01XA3_A1665CMUsHSai2[0];
                           A1664CMUsHEnt2 = P01XA3_A1664CMUsHEnt2[0];
                           A1661CMUsHSai1 = P01XA3_A1661CMUsHSai1[0];
                           A1662CMUsHEnt1 = P01XA3_A1662CMUsHEnt1[0];
                           // Each shift's hours come from evlavo53c, called with entry, exit and the
                           // previous quantity in the output slot. The result is written back only
                           // when the callee returns exactly three arguments; otherwise the value
                           // from the previous row is kept.
                           GXt_decimal1 = A1663CMUsHQtd1;
                           // The array holds entry, exit and the previous quantity. Only the third
                           // slot carries the hours result, but the first two are read back as
                           // well.
                           args = new Object[] {A1662CMUsHEnt1,A1661CMUsHSai1,GXt_decimal1} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle, jContext},"execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A1662CMUsHEnt1 = (DateTime)(args[0]) ;
                              A1661CMUsHSai1 = (DateTime)(args[1]) ;
                              GXt_decimal1 = (decimal)(args[2]) ;
                           }
                           A1663CMUsHQtd1 = GXt_decimal1;
                           // Shifts two, three and four repeat the same evlavo53c call, each with
                           // its own entry, exit and quantity fields.
                           GXt_decimal1 = A1666CMUsHQtd2;
                           args = new Object[] {A1664CMUsHEnt2,A1665CMUsHSai2,GXt_decimal1} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle, jContext},"execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A1664CMUsHEnt2 = (DateTime)(args[0]) ;
                              A1665CMUsHSai2 = (DateTime)(args[1]) ;
                              GXt_decimal1 = (decimal)(args[2]) ;
                           }
                           A1666CMUsHQtd2 = GXt_decimal1;
                           GXt_decimal1 = A1669CMUsHQtd3;
                           args = new Object[] {A1668CMUsHEnt3,A1667CMUsHSai3,GXt_decimal1} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle, jContext},"execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A1668CMUsHEnt3 = (DateTime)(args[0]) ;
                              A1667CMUsHSai3 = (DateTime)(args[1]) ;
                              GXt_decimal1 = (decimal)(args[2]) ;
                           }
                           A1669CMUsHQtd3 = GXt_decimal1;
                           GXt_decimal1 = A6668CMUsHQtd4;
                           args = new Object[] {A6666CMUsHEnt4,A6667CMUsHSai4,GXt_decimal1} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53c", new Object[] {context ,remoteHandle, jContext},"execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A6666CMUsHEnt4 = (DateTime)(args[0]) ;
                              A6667CMUsHSai4 = (DateTime)(args[1]) ;
                              GXt_decimal1 = (decimal)(args[2]) ;
                           }
                           A6668CMUsHQtd4 = GXt_decimal1;
                           // The day total is produced by evlavo53d from the four shift quantities,
                           // in the same slot order that is used later for the running total, with
                           // the last slot as the result.
                           GXt_decimal1 = A1673CMUsHQtdDi;
                           args = new Object[] {A1663CMUsHQtd1,A1666CMUsHQtd2,A1669CMUsHQtd3,A6668CMUsHQtd4,GXt_decimal1} ;
                           // evlavo53d is given the four shift quantities with the day total in
                           // the fifth slot. Later in the loop the same program is reused with the
                           // day total, the running total and two zeros.
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53d", new Object[] {context ,remoteHandle, jContext},"execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A1663CMUsHQtd1 = (decimal)(args[0]) ;
                              A1666CMUsHQtd2 = (decimal)(args[1]) ;
                              A1669CMUsHQtd3 = (decimal)(args[2]) ;
                              A6668CMUsHQtd4 = (decimal)(args[3]) ;
                              GXt_decimal1 = (decimal)(args[4]) ;
                           }
                           // A1673CMUsHQtdDi is both the value shown in the Total Dia column and
                           // the amount added to AV39Total further down.
                           A1673CMUsHQtdDi = GXt_decimal1;
                           // Any fetched history row clears the "no entries" flag, even when in
                           // "S" mode the row is then skipped and not printed. After that the "no
                           // entries" block cannot appear for this function.
                           AV26FalFolAtes = "N";
                           // The function header is drawn once per job function, and only when the
                           // first history row arrives. A function with no rows in range gets no
                           // header here.
                           if ( StringUtil.StrCmp(AV28ImpCab, "S") == 0 )
                           {
                              AV28ImpCab = "N";
                              // The 49-unit header band is requested from H1XA0 before drawing, so
                              // it is never split across a page break. Every coordinate below is
                              // an offset from Gx_line.
                              H1XA0( false, 49) ;
                              // The white rectangle frames the full band width, from x 2 to x
                              // 1129, over the header's 49 units.
                              getPrinter().GxDrawRect(2, Gx_line+0, 1129, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Usuário", 981, Gx_line+9, 1028, Gx_line+25, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              // The user name from evlavo57a and the program name set in
                              // initialize fill the right-hand side of the header.
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1032, Gx_line+9, 1085, Gx_line+26, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 1032, Gx_line+25, 1189, Gx_line+42, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Programa", 970, Gx_line+25, 1028, Gx_line+41, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Período:", 444, Gx_line+25, 493, Gx_line+41, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Até", 578, Gx_line+25, 597, Gx_line+41, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Funcionário(a):", 405, Gx_line+6, 492, Gx_line+22, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              // The period shown is the caller's AV19DtaIni and AV20DtaFim, the
                              // same two values bound to cursor 1 as its date bounds.
                              getPrinter().GxDrawText( context.localUtil.Format( AV19DtaIni, "99/99/9999"), 498, Gx_line+25, 572, Gx_line+42, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( AV20DtaFim, "99/99/9999"), 604, Gx_line+25, 678, Gx_line+42, 0+256, 0, 0, 0) ;
                              // The function description comes from the slot the outer loop is on,
                              // matching the code in AV36V_CFFunCod at the same index.
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29V_CFFunDes[(int)(AV35Idx)-1], "@!")), 499, Gx_line+6, 755, Gx_line+23, 0+256, 0, 0, 0) ;
                              // Drawing uses offsets from Gx_line, so Gx_line is advanced by the
                              // band height only after the band is drawn. Gx_OldLine keeps the
                              // position where the band started.
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+49);
                           }
                           // The four shift codes map to the same labels. An empty code means a
                           // worked shift, and an unknown code leaves the previous status text
                           // unchanged.
                           if ( StringUtil.StrCmp(A8867CMUsHAts1, "") == 0 )
                           {
                              AV22Status1 = "Trabalhou";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A8867CMUsHAts1, "A") == 0 )
                              {
                                 AV22Status1 = "Atestado";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A8867CMUsHAts1, "F") == 0 )
                                 {
                                    AV22Status1 = "Folgou";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A8867CMUsHAts1, "L") == 0 )
                                    {
                                       AV22Status1 = "Faltou";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A8867CMUsHAts1, "D") == 0 )
                                       {
                                          AV22Status1 = "Domingo";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A8867CMUsHAts1, "E") == 0 )
                                          {
                                             AV22Status1 = "Férias";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A8867CMUsHAts1, "O") == 0 )
                                             {
                                                AV22Status1 = "Feriado";
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           // Shift two applies the same mapping to AV23Status2. Like the other
                           // status fields, it is not reset between rows or between employees.
                           if ( StringUtil.StrCmp(A8868CMUsHAts2, "") == 0 )
                           {
                              AV23Status2 = "Trabalhou";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A8868CMUsHAts2, "A") == 0 )
                              {
                                 AV23Status2 = "Atestado";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A8868CMUsHAts2, "F") == 0 )
                                 {
                                    AV23Status2 = "Folgou";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A8868CMUsHAts2, "L") == 0 )
                                    {
                                       AV23Status2 = "Faltou";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A8868CMUsHAts2, "D") == 0 )
                                       {
                                          AV23Status2 = "Domingo";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A8868CMUsHAts2, "E") == 0 )
                                          {
                                             AV23Status2 = "Férias";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A8868CMUsHAts2, "O") == 0 )
                                             {
                                                AV23Status2 = "Feriado";
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           // Shift three applies the same mapping to AV24Status3.
                           if ( StringUtil.StrCmp(A8869CMUsHAts3, "") == 0 )
                           {
                              AV24Status3 = "Trabalhou";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A8869CMUsHAts3, "A") == 0 )
                              {
                                 AV24Status3 = "Atestado";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A8869CMUsHAts3, "F") == 0 )
                                 {
                                    AV24Status3 = "Folgou";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A8869CMUsHAts3, "L") == 0 )
                                    {
                                       AV24Status3 = "Faltou";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A8869CMUsHAts3, "D") == 0 )
                                       {
                                          AV24Status3 = "Domingo";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A8869CMUsHAts3, "E") == 0 )
                                          {
                                             AV24Status3 = "Férias";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A8869CMUsHAts3, "O") == 0 )
                                             {
                                                AV24Status3 = "Feriado";
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           // Shift four applies the same mapping to AV25Status4.
                           if ( StringUtil.StrCmp(A8870CMUsHAts4, "") == 0 )
                           {
                              AV25Status4 = "Trabalhou";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A8870CMUsHAts4, "A") == 0 )
                              {
                                 AV25Status4 = "Atestado";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A8870CMUsHAts4, "F") == 0 )
                                 {
                                    AV25Status4 = "Folgou";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A8870CMUsHAts4, "L") == 0 )
                                    {
                                       AV25Status4 = "Faltou";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A8870CMUsHAts4, "D") == 0 )
                                       {
                                          AV25Status4 = "Domingo";
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A8870CMUsHAts4, "E") == 0 )
                                          {
                                             AV25Status4 = "Férias";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(A8870CMUsHAts4, "O") == 0 )
                                             {
                                                AV25Status4 = "Feriado";
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                           if ( StringUtil.StrCmp(AV27SomenteFalFolAte, "S") == 0 )
                           {
                              // In the "S" mode a day is printed only when all four shift codes
                              // are non-empty. A day that the query let through because one shift
                              // was F, L or A but which has another shift left empty is fetched
                              // and its hours computed, but it is neither printed nor added to the
                              // total.
                              if ( ( ( StringUtil.StrCmp(A8867CMUsHAts1, "") != 0 ) && ( ( StringUtil.StrCmp(A8868CMUsHAts2, "") != 0 ) && ( StringUtil.StrCmp(A8869CMUsHAts3, "") != 0 ) ) ) && ( StringUtil.StrCmp(A8870CMUsHAts4, "") != 0 ) )
                              {
                                 // The column header is printed once per function, before the
                                 // first printed row. In "S" mode, a function whose fetched rows
                                 // all fail the four-code test gets no column header.
                                 if ( StringUtil.StrCmp(AV32ImpCabUsu, "S") == 0 )
                                 {
                                    AV32ImpCabUsu = "N";
                                    // The column header needs 23 units. If they do not fit, H1XA0
                                    // ends the page and the header starts the next one.
                                    H1XA0( false, 23) ;
                                    getPrinter().GxDrawRect(832, Gx_line+0, 1056, Gx_line+23, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawRect(609, Gx_line+0, 833, Gx_line+23, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawRect(165, Gx_line+0, 389, Gx_line+23, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawRect(386, Gx_line+0, 610, Gx_line+23, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(83, Gx_line+0, 83, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(211, Gx_line+0, 211, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(211, Gx_line+1, 211, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(259, Gx_line+0, 259, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(305, Gx_line+1, 305, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(432, Gx_line+0, 432, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(432, Gx_line+1, 432, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(475, Gx_line+0, 475, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(475, Gx_line+1, 475, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(656, Gx_line+0, 656, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(656, Gx_line+1, 656, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(701, Gx_line+1, 701, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(748, Gx_line+0, 748, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(748, Gx_line+1, 748, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawRect(2, Gx_line+0, 1129, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(876, Gx_line+0, 876, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(876, Gx_line+1, 876, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(923, Gx_line+0, 923, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(923, Gx_line+1, 923, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(971, Gx_line+0, 971, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(971, Gx_line+1, 971, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(525, Gx_line+1, 525, Gx_line+23, 1, 0, 0, 0, 0) ;
                                    // Column titles are drawn in bold Arial. The row text later
                                    // switches to Courier New.
                                    getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText("Usuário", 5, Gx_line+3, 52, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Ent-1", 173, Gx_line+3, 204, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Data", 89, Gx_line+3, 117, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Total Dia", 1071, Gx_line+3, 1122, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Sai-1", 221, Gx_line+3, 252, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Tot-1", 268, Gx_line+3, 298, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Sai-2", 439, Gx_line+3, 470, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Tot-2", 486, Gx_line+3, 516, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Ent-2", 395, Gx_line+3, 426, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Sai-3", 665, Gx_line+3, 696, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Tot-3", 711, Gx_line+3, 741, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Ent-3", 619, Gx_line+3, 650, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Sai-4", 885, Gx_line+3, 916, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Tot-4", 934, Gx_line+3, 964, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Ent-4", 840, Gx_line+3, 871, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Status-1", 309, Gx_line+3, 360, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Status-2", 538, Gx_line+3, 589, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Status-3", 757, Gx_line+3, 808, Gx_line+19, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("Status-4", 977, Gx_line+3, 1028, Gx_line+19, 0+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+23);
                                 }
                                 // The period total is built by calling evlavo53d with the day total,
                                 // the running total and two zeros, and reading the sum back from
                                 // its last slot. For example, a running total of 12.50 and a day
                                 // total of 8.00 gives 20.50 in AV39Total. The copy into
                                 // AV40TotalAux must happen first, because AV39Total is also the
                                 // output slot.
                                 AV40TotalAux = AV39Total;
                                 args = new Object[] {A1673CMUsHQtdDi,AV40TotalAux,(decimal)(0),(decimal)(0),AV39Total} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53d", new Object[] {context ,remoteHandle, jContext},"execute", args);
                                 // When evlavo53d does not return five arguments, AV39Total keeps
                                 // its value from before this day, and the day is printed but not
                                 // added to the total.
                                 if ( ( args != null ) && ( args.Length == 5 ) )
                                 {
                                    A1673CMUsHQtdDi = (decimal)(args[0]) ;
                                    AV40TotalAux = (decimal)(args[1]) ;
                                    AV39Total = (decimal)(args[4]) ;
                                 }
                                 // With P_lines at 100, a function's first page holds the 49-unit
                                 // header, the 23-unit column header and one 18-unit row (49+23+18
                                 // = 90). The next row needs 90+18 = 108, which exceeds 100, so
                                 // H1XA0 starts a new page.
                                 H1XA0( false, 18) ;
                                 getPrinter().GxDrawRect(165, Gx_line+0, 389, Gx_line+18, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(832, Gx_line+0, 1056, Gx_line+18, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(609, Gx_line+0, 833, Gx_line+18, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(386, Gx_line+0, 610, Gx_line+18, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(83, Gx_line+0, 83, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(211, Gx_line+0, 211, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(259, Gx_line+0, 259, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(432, Gx_line+0, 432, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(475, Gx_line+0, 475, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(656, Gx_line+0, 656, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(748, Gx_line+0, 748, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(876, Gx_line+0, 876, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(923, Gx_line+0, 923, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(971, Gx_line+0, 971, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(2, Gx_line+0, 1129, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(305, Gx_line+0, 305, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(525, Gx_line+0, 525, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 309, Gx_line+1, 381, Gx_line+17, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 5, Gx_line+1, 79, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 88, Gx_line+1, 162, Gx_line+18, 0+256, 0, 0, 0) ;
                                 // Z9.99 shows up to two integer digits. For example, 8.5 hours is
                                 // formatted as " 8.50", and LTrim removes the leading blank.
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1673CMUsHQtdDi, "Z9.99")), 1077, Gx_line+1, 1114, Gx_line+18, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1663CMUsHQtd1, "Z9.99")), 264, Gx_line+1, 301, Gx_line+18, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1662CMUsHEnt1, "99:99"), 170, Gx_line+1, 207, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1661CMUsHSai1, "99:99"), 218, Gx_line+1, 255, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1666CMUsHQtd2, "Z9.99")), 482, Gx_line+1, 519, Gx_line+18, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1664CMUsHEnt2, "99:99"), 392, Gx_line+1, 429, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1665CMUsHSai2, "99:99"), 435, Gx_line+1, 472, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1669CMUsHQtd3, "Z9.99")), 707, Gx_line+1, 744, Gx_line+18, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1667CMUsHSai3, "99:99"), 661, Gx_line+1, 698, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1668CMUsHEnt3, "99:99"), 616, Gx_line+1, 653, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6668CMUsHQtd4, "Z9.99")), 930, Gx_line+1, 967, Gx_line+18, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A6667CMUsHSai4, "99:99"), 882, Gx_line+1, 919, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A6666CMUsHEnt4, "99:99"), 836, Gx_line+1, 873, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 531, Gx_line+1, 603, Gx_line+17, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 754, Gx_line+1, 826, Gx_line+17, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 977, Gx_line+1, 1049, Gx_line+17, 0, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18);
                              }
                           }
                           else
                           {
                              // Without "S", every fetched row is printed and added to the total,
                              // and the column header appears before the first of them.
                              if ( StringUtil.StrCmp(AV32ImpCabUsu, "S") == 0 )
                              {
                                 AV32ImpCabUsu = "N";
                                 H1XA0( false, 23) ;
                                 getPrinter().GxDrawRect(832, Gx_line+0, 1056, Gx_line+23, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(609, Gx_line+0, 833, Gx_line+23, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(165, Gx_line+0, 389, Gx_line+23, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(386, Gx_line+0, 610, Gx_line+23, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(83, Gx_line+0, 83, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(211, Gx_line+0, 211, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(211, Gx_line+1, 211, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(259, Gx_line+0, 259, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(305, Gx_line+1, 305, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(432, Gx_line+0, 432, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(432, Gx_line+1, 432, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(475, Gx_line+0, 475, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(475, Gx_line+1, 475, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(656, Gx_line+0, 656, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(656, Gx_line+1, 656, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(701, Gx_line+1, 701, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(748, Gx_line+0, 748, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(748, Gx_line+1, 748, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawRect(2, Gx_line+0, 1129, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(876, Gx_line+0, 876, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(876, Gx_line+1, 876, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(923, Gx_line+0, 923, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(923, Gx_line+1, 923, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(971, Gx_line+0, 971, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(971, Gx_line+1, 971, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(525, Gx_line+1, 525, Gx_line+23, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Usuário", 5, Gx_line+3, 52, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Ent-1", 173, Gx_line+3, 204, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Data", 89, Gx_line+3, 117, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Total Dia", 1071, Gx_line+3, 1122, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Sai-1", 221, Gx_line+3, 252, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Tot-1", 268, Gx_line+3, 298, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Sai-2", 439, Gx_line+3, 470, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Tot-2", 486, Gx_line+3, 516, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Ent-2", 395, Gx_line+3, 426, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Sai-3", 665, Gx_line+3, 696, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Tot-3", 711, Gx_line+3, 741, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Ent-3", 619, Gx_line+3, 650, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Sai-4", 885, Gx_line+3, 916, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Tot-4", 934, Gx_line+3, 964, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Ent-4", 840, Gx_line+3, 871, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Status-1", 309, Gx_line+3, 360, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Status-2", 538, Gx_line+3, 589, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Status-3", 757, Gx_line+3, 808, Gx_line+19, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Status-4", 977, Gx_line+3, 1028, Gx_line+19, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+23);
                              }
                              // Same accumulation as in the "S" branch: AV40TotalAux holds the
                              // total before this day and AV39Total receives the new sum from
                              // evlavo53d.
                              AV40TotalAux = AV39Total;
                              args = new Object[] {A1673CMUsHQtdDi,AV40TotalAux,(decimal)(0),(decimal)(0),AV39Total} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo53d", new Object[] {context ,remoteHandle, jContext},"execute", args);
                              if ( ( args != null ) && ( args.Length == 5 ) )
                              {
                                 A1673CMUsHQtdDi = (decimal)(args[0]) ;
                                 AV40TotalAux = (decimal)(args[1]) ;
                                 AV39Total = (decimal)(args[4]) ;
                              }
                              // This is the same 18-unit row band with the same layout as in the
                              // "S" branch, so a layout change must be made in both places.
                              H1XA0( false, 18) ;
                              getPrinter().GxDrawRect(165, Gx_line+0, 389, Gx_line+18, 1, 0, 0, 0, 1, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxDrawRect(832, Gx_line+0, 1056, Gx_line+18, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxDrawRect(609, Gx_line+0, 833, Gx_line+18, 1, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxDrawRect(386, Gx_line+0, 610, Gx_line+18, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(83, Gx_line+0, 83, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(211, Gx_line+0, 211, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(259, Gx_line+0, 259, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(432, Gx_line+0, 432, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(475, Gx_line+0, 475, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(656, Gx_line+0, 656, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(748, Gx_line+0, 748, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(876, Gx_line+0, 876, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(923, Gx_line+0, 923, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(971, Gx_line+0, 971, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawRect(2, Gx_line+0, 1129, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(305, Gx_line+0, 305, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(525, Gx_line+0, 525, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Status1, "@!")), 309, Gx_line+1, 381, Gx_line+17, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A848CMUsuNom, "@!")), 5, Gx_line+1, 79, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1674CMUsHDta, "99/99/9999"), 88, Gx_line+1, 162, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1673CMUsHQtdDi, "Z9.99")), 1077, Gx_line+1, 1114, Gx_line+18, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1663CMUsHQtd1, "Z9.99")), 264, Gx_line+1, 301, Gx_line+18, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1662CMUsHEnt1, "99:99"), 170, Gx_line+1, 207, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1661CMUsHSai1, "99:99"), 218, Gx_line+1, 255, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1666CMUsHQtd2, "Z9.99")), 482, Gx_line+1, 519, Gx_line+18, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1664CMUsHEnt2, "99:99"), 392, Gx_line+1, 429, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1665CMUsHSai2, "99:99"), 435, Gx_line+1, 472, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1669CMUsHQtd3, "Z9.99")), 707, Gx_line+1, 744, Gx_line+18, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1667CMUsHSai3, "99:99"), 661, Gx_line+1, 698, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1668CMUsHEnt3, "99:99"), 616, Gx_line+1, 653, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6668CMUsHQtd4, "Z9.99")), 930, Gx_line+1, 967, Gx_line+18, 2+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A6667CMUsHSai4, "99:99"), 882, Gx_line+1, 919, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A6666CMUsHEnt4, "99:99"), 836, Gx_line+1, 873, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Status2, "@!")), 531, Gx_line+1, 603, Gx_line+17, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Status3, "@!")), 754, Gx_line+1, 826, Gx_line+17, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Status4, "@!")), 977, Gx_line+1, 1049, Gx_line+17, 0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18);
                           }
                           // readNext(1) moves to the next history row. The loop condition ends
                           // the scan once the status becomes 101.
                           pr_default.readNext(1);
                        }
                        // Cursor 1 is closed after each employee because the next matching
                        // employee executes it again with new parameters.
                        pr_default.close(1);
                     }
                     // Cursor 0 moves on to the next employee of the company, whether or not the
                     // current one matched the function.
                     pr_default.readNext(0);
                  }
                  // Cursor 0 is closed after each function and reopened for the next one, so the
                  // full employee list is read once per slot.
                  pr_default.close(0);
                  // The "Total Horas Período" footer appears only when the function's total is
                  // positive. An all-zero or empty period prints no footer. The total is then
                  // reset so the next function starts at zero.
                  if ( AV39Total > Convert.ToDecimal( 0 ) )
                  {
                     // The 132-unit footer exceeds P_lines of 100, so H1XA0 always ends the
                     // current page first and the footer starts a page of its own.
                     H1XA0( false, 132) ;
                     getPrinter().GxDrawLine(403, Gx_line+99, 728, Gx_line+99, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Horas Período:", 920, Gx_line+14, 1038, Gx_line+30, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // ZZZ,ZZ9.99 allows up to six integer digits. For example, a total of 20.5 is
                     // formatted with leading blanks, and LTrim leaves 20.50.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39Total, "ZZZ,ZZ9.99")), 1044, Gx_line+14, 1118, Gx_line+31, 2+256, 0, 0, 0) ;
                     // The function description is printed under the line drawn at offset 99,
                     // taken from the slot the outer loop is on.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29V_CFFunDes[(int)(AV35Idx)-1], "@!")), 438, Gx_line+102, 694, Gx_line+119, 1+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+132);
                     AV39Total = 0;
                  }
                  if ( StringUtil.StrCmp(AV21CMUsuNom, "TODOS") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV26FalFolAtes, "S") == 0 )
                     {
                        // The function header is redrawn here because the header drawn at the
                        // first history row never ran for this function.
                        H1XA0( false, 49) ;
                        getPrinter().GxDrawRect(2, Gx_line+0, 1129, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Usuário", 981, Gx_line+9, 1028, Gx_line+25, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1032, Gx_line+9, 1085, Gx_line+26, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 1032, Gx_line+25, 1189, Gx_line+42, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Programa", 970, Gx_line+25, 1028, Gx_line+41, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Período:", 444, Gx_line+25, 493, Gx_line+41, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Até", 578, Gx_line+25, 597, Gx_line+41, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Funcionário(a):", 405, Gx_line+6, 492, Gx_line+22, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText( context.localUtil.Format( AV19DtaIni, "99/99/9999"), 498, Gx_line+25, 572, Gx_line+42, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( AV20DtaFim, "99/99/9999"), 604, Gx_line+25, 678, Gx_line+42, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29V_CFFunDes[(int)(AV35Idx)-1], "@!")), 499, Gx_line+6, 755, Gx_line+23, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+49);
                        // Because 143 exceeds P_lines (100), this call always ends the page
                        // holding the header just drawn, and the message starts on a new page.
                        H1XA0( false, 143) ;
                        getPrinter().GxDrawRect(2, Gx_line+8, 1126, Gx_line+136, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("NÃO EXISTE NENHUM LANÇAMENTO DE PONTO P/ O", 206, Gx_line+31, 927, Gx_line+64, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("FUNCIONÁRIO NO PERÍODO INFORMADO !!!", 266, Gx_line+76, 869, Gx_line+109, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+143);
                     }
                  }
                  // Forcing Gx_line past P_lines makes the next H1XA0 call start a new page, so
                  // each job function starts on its own page.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
               }
               else
               {
                  // The function table is packed from index 0 by S111, so the first zero code
                  // marks the end of the list.
                  if (true) break;
               }
            }
            // Setting ToSkip together with bFoot=true makes H1XA0 close the last page without
            // opening a blank one.
            ToSkip = (int)(P_lines+1);
            // If no page was ever started, Gx_page is still 0. This call then starts one page
            // instead of ending one, and the finally block ends that page.
            H1XA0( true, 0) ;
         }
         catch ( ProcessInterruptedException ) {}
         finally
         {
            // The page and the document are ended in finally, so an interrupted run still releases
            // the printer before cleanup.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException ) {}
            endPrinter();
         }
         // This is reached after a completed or interrupted run. Early exits inside the try have
         // already called cleanup before the finally block ran.
         cleanup();
      }

      protected void S111( )
      {
         /* 'LOADMATRIZ' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01XA4 */
         pr_default.execute(2, new Object[] {AV9Ec, AV21CMUsuNom});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A848CMUsuNom = P01XA4_A848CMUsuNom[0];
            A25CMEmpCod = P01XA4_A25CMEmpCod[0];
            A8671CMUsuFunCo = P01XA4_A8671CMUsuFunCo[0];
            if ( StringUtil.StrCmp(AV21CMUsuNom, "TODOS") == 0 )
            {
               AV41CFFunCod = 0;
               if (true) break;
            }
            else
            {
               AV41CFFunCod = A8671CMUsuFunCo;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The table is loaded when a function code was found or AV52Relatorio is not 1. With code
         // 0 and AV52Relatorio 1, the table stays empty and the main loop prints no function.
         if ( ( AV41CFFunCod != 0 ) || ( AV52Relatorio != 1 ) )
         {
            // Counting restarts at 0 so that the first code goes to slot 0 and the table stays
            // packed from the start.
            AV35Idx = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFFun";
            /* Using cursor P01XA5 */
            pr_default.execute(3, new Object[] {AV9Ec, AV41CFFunCod});
            // P01XA5 joins functions to employees, so it yields one row per employee who holds the
            // code, ordered by employee name. The same code and description can therefore fill
            // several consecutive slots, and the main loop processes each of them on its own.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1460CFFunCod = P01XA5_A1460CFFunCod[0];
               A25CMEmpCod = P01XA5_A25CMEmpCod[0];
               A1436CFFunDes = P01XA5_A1436CFFunDes[0];
               // Codes of 0 are never stored, because the main loop treats 0 as the end of the
               // table.
               if ( A1460CFFunCod > 0 )
               {
                  // The index is raised before the store, so n codes occupy slots 0 to n-1. The
                  // arrays have 9999 slots, and the store relies on P01XA5 yielding no more
                  // positive codes than that.
                  AV35Idx = (long)(AV35Idx+1);
                  AV36V_CFFunCod[(int)(AV35Idx)-1] = A1460CFFunCod;
                  AV29V_CFFunDes[(int)(AV35Idx)-1] = A1436CFFunDes;
               }
               pr_default.readNext(3);
            }
            // Cursor 3 is closed once the table is loaded, and it is not reopened during the run.
            pr_default.close(3);
         }
      }

      /// <summary>
      /// HANLDEERROR builds a message from the error number and the database text, passes it to
      /// evlavo70b and evlavo70a for handling, and then clears Gx_msg so that later use of the buffer
      /// does not show a stale error.
      /// </summary>
      protected void S121( )
      {
         /* 'HANLDEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg above is the error number in a three-character field followed by the database
         // text; for example, error 5 gives "  5" followed by that text. Gx_eop is passed through
         // evlavo70b and written back to the context, and the callee's value is used only when it
         // returns exactly one argument.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2 ;
         // evlavo70a receives the message and the program name. A returned program name is kept,
         // while the returned message is cleared on the next statement.
         args = new Object[] {Gx_msg,AV56Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV56Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page breaking. Before drawing a band of Inc units, this starts a new page when the band
      /// would not fit, or first uses up any pending ToSkip lines. With bFoot set it only closes
      /// the current page.
      /// </summary>
      protected void H1XA0( bool bFoot ,
                            int Inc )
      {
         // On page 0 nothing is closed and the first page is simply started. On later pages the
         // current page is ended first.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This test uses >= while the loop test uses >. With P_lines 100, Gx_line 82 and Inc
            // 18, the band fits exactly and the loop is not entered. With ToSkip 1 at the same
            // position, the loop is entered, 82+18 >= 100 holds, and a new page starts instead of
            // a line being skipped.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page ends. With bFoot set, the method
                  // returns here and no new page is begun.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears any pending skips, resets the line to the top margin and raises
               // the page count before GxStartPage is called.
               ToSkip = (int)(0);
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // One new page always ends the loop. A band taller than P_lines is still drawn from
               // the top of that page.
               if (true) break;
            }
            else
            {
               // Skipping consumes one unit per pass. For example, ToSkip 3 at Gx_line 10 with Inc
               // 18 ends at Gx_line 13 with ToSkip 0, still on the same page.
               PrtOffset = (int)(0);
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // The printer is told the current page number after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // The output type reported to the base class is the viewer constant from GxReportUtils.
         return(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Asks whether only absences, days off and sick notes should be listed. The answer
      /// overwrites the value passed in, and cancelling the prompt sets askCanceled so the run does
      /// nothing.
      /// </summary>
      private bool doAsk( )
      {
         // The answer field holds a single character, which is all the query's one-character flag
         // parameter takes.
         com.genexus.ui.GUIObjectString GUIObjectString_1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 1, "@!", com.genexus.GXTypeConstants.CHAR));
         // The prompt opens showing the value the caller passed in.
         GUIObjectString_1.setValue(AV27SomenteFalFolAte);
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório de Faltas - Atestado - Folgas", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(GUIObjectString_1, "Listar Apenas Faltas, Folgas e Atestado? (S) ", 1)});
         // The answer is read back into AV27SomenteFalFolAte, which cursor 1 then receives in both
         // places its filter tests the flag.
         AV27SomenteFalFolAte = GUIObjectString_1.getValue();
         // Gx_out comes from the prompt and replaces the PRN or SCR value that initialize set just
         // before calling doAsk. Moving the doAsk call above that assignment would lose the user's
         // choice.
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); a context lent
      /// by a caller is left open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is created first because pr_default receives it below through
         // setErrorHandler, and executePrivate later attaches S121 to it.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV56Pgmname = "";
         AV57Pgmdesc = "";
         AV18OK = "";
         AV17Logotipo = "";
         AV58Logotipo_GXI = "";
         // The function table is allocated fresh on each initialize, so every run through execute
         // starts with new arrays. Descriptions are emptied here, and codes start at the int
         // default of 0.
         AV36V_CFFunCod = new int [9999] ;
         AV29V_CFFunDes = new string [9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV29V_CFFunDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28ImpCab = "";
         AV32ImpCabUsu = "";
         AV26FalFolAtes = "";
         scmdbuf = "";
         // These one-element arrays are handed to the DataStoreProvider below and filled in place
         // by getResults. The report reads them after each fetch, so they must not be replaced
         // once pr_default is built.
         P01XA2_A8539CMUsuCntHo = new string[] {""} ;
         P01XA2_A8671CMUsuFunCo = new int[1] ;
         P01XA2_A25CMEmpCod = new short[1] ;
         P01XA2_A848CMUsuNom = new string[] {""} ;
         A8539CMUsuCntHo = "";
         A848CMUsuNom = "";
         AV31CMUsuNomAux = "";
         P01XA3_A8870CMUsHAts4 = new string[] {""} ;
         P01XA3_A8869CMUsHAts3 = new string[] {""} ;
         P01XA3_A8868CMUsHAts2 = new string[] {""} ;
         P01XA3_A8867CMUsHAts1 = new string[] {""} ;
         P01XA3_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A848CMUsuNom = new string[] {""} ;
         P01XA3_A25CMEmpCod = new short[1] ;
         P01XA3_A6667CMUsHSai4 = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A6666CMUsHEnt4 = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         P01XA3_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         A8870CMUsHAts4 = "";
         A8869CMUsHAts3 = "";
         A8868CMUsHAts2 = "";
         A8867CMUsHAts1 = "";
         A1674CMUsHDta = DateTime.MinValue;
         A6667CMUsHSai4 = (DateTime)(DateTime.MinValue);
         A6666CMUsHEnt4 = (DateTime)(DateTime.MinValue);
         A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
         A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
         A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
         A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
         A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
         A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
         AV22Status1 = "";
         AV23Status2 = "";
         AV24Status3 = "";
         AV25Status4 = "";
         P01XA4_A848CMUsuNom = new string[] {""} ;
         P01XA4_A25CMEmpCod = new short[1] ;
         P01XA4_A8671CMUsuFunCo = new int[1] ;
         P01XA5_A1460CFFunCod = new int[1] ;
         P01XA5_A25CMEmpCod = new short[1] ;
         P01XA5_A1436CFFunDes = new string[] {""} ;
         A1436CFFunDes = "";
         // The inner arrays are listed in cursor order 0 to 3. Within each one, the order must
         // match the buf indexes that getResults uses for that cursor.
         pr_default = new DataStoreProvider(context, new evlavo53w__default(),
            new Object[][] {
                new Object[] {
               P01XA2_A8539CMUsuCntHo, P01XA2_A8671CMUsuFunCo, P01XA2_A25CMEmpCod, P01XA2_A848CMUsuNom
               }
               , new Object[] {
               P01XA3_A8870CMUsHAts4, P01XA3_A8869CMUsHAts3, P01XA3_A8868CMUsHAts2, P01XA3_A8867CMUsHAts1, P01XA3_A1674CMUsHDta, P01XA3_A848CMUsuNom, P01XA3_A25CMEmpCod, P01XA3_A6667CMUsHSai4, P01XA3_A6666CMUsHEnt4, P01XA3_A1667CMUsHSai3,
               P01XA3_A1668CMUsHEnt3, P01XA3_A1665CMUsHSai2, P01XA3_A1664CMUsHEnt2, P01XA3_A1661CMUsHSai1, P01XA3_A1662CMUsHEnt1
               }
               , new Object[] {
               P01XA4_A848CMUsuNom, P01XA4_A25CMEmpCod, P01XA4_A8671CMUsuFunCo
               }
               , new Object[] {
               P01XA5_A1460CFFunCod, P01XA5_A25CMEmpCod, P01XA5_A1436CFFunDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV57Pgmdesc = "Relatório de Faltas - Atestado - Folgas";
         AV56Pgmname = "EVLAVO53W";
         // Gx_line starts at 0 here. executePrivate later sets it past P_lines so that the first
         // band opens page one.
         Gx_line = 0;
         AV57Pgmdesc = "Relatório de Faltas - Atestado - Folgas";
         AV56Pgmname = "EVLAVO53W";
         context.Gx_err = 0;
         // A Gx_dev of "S" selects printer output, and anything else selects the screen. doAsk
         // then replaces Gx_out with the choice made in the prompt.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt is shown from initialize, so every entry point, including the background
         // submit, shows it before any work is done.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Function codes packed from slot 0 by S111. The first 0 marks the end of the list for the
      /// main loop.
      /// </summary>
      private int[] AV36V_CFFunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H1XA0 must skip before the next band. It is set past P_lines only for the final
      /// footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int A8671CMUsuFunCo ;
      private int Gx_OldLine ;
      private int AV41CFFunCod ;
      private int A1460CFFunCod ;
      /// <summary>
      /// Count of stored codes in S111, then a 1-based position in the main loop. It is a long and
      /// is cast to int for indexing.
      /// </summary>
      private long AV35Idx ;
      /// <summary>
      /// Running total of day hours for the function being printed. It is cleared after that
      /// function's footer.
      /// </summary>
      private decimal AV39Total ;
      /// <summary>
      /// The total before the current day, passed to evlavo53d as the second value to add.
      /// </summary>
      private decimal AV40TotalAux ;
      private decimal A1663CMUsHQtd1 ;
      private decimal A1666CMUsHQtd2 ;
      private decimal A1669CMUsHQtd3 ;
      private decimal A6668CMUsHQtd4 ;
      private decimal A1673CMUsHQtdDi ;
      /// <summary>
      /// Scratch value passed in and out through the output slot of each evlavo53c and evlavo53d
      /// call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV52Relatorio ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private string AV21CMUsuNom ;
      private string AV27SomenteFalFolAte ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV56Pgmname ;
      private string AV57Pgmdesc ;
      private string AV18OK ;
      /// <summary>
      /// Descriptions that match AV36V_CFFunCod by index.
      /// </summary>
      private string[] AV29V_CFFunDes ;
      /// <summary>
      /// AV28ImpCab, AV32ImpCabUsu and AV26FalFolAtes hold "S" or "N" and are reset to "S" at the
      /// start of each function.
      /// </summary>
      private string AV28ImpCab ;
      private string AV32ImpCabUsu ;
      private string AV26FalFolAtes ;
      private string scmdbuf ;
      private string A8539CMUsuCntHo ;
      private string A848CMUsuNom ;
      private string AV31CMUsuNomAux ;
      private string A8870CMUsHAts4 ;
      private string A8869CMUsHAts3 ;
      private string A8868CMUsHAts2 ;
      private string A8867CMUsHAts1 ;
      private string AV22Status1 ;
      private string AV23Status2 ;
      private string AV24Status3 ;
      private string AV25Status4 ;
      private string A1436CFFunDes ;
      private DateTime A6667CMUsHSai4 ;
      private DateTime A6666CMUsHEnt4 ;
      private DateTime A1667CMUsHSai3 ;
      private DateTime A1668CMUsHEnt3 ;
      private DateTime A1665CMUsHSai2 ;
      private DateTime A1664CMUsHEnt2 ;
      private DateTime A1661CMUsHSai1 ;
      private DateTime A1662CMUsHEnt1 ;
      private DateTime AV19DtaIni ;
      private DateTime AV20DtaFim ;
      private DateTime A1674CMUsHDta ;
      /// <summary>
      /// Set in initialize from the prompt, and checked once at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string AV58Logotipo_GXI ;
      private string AV17Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMUsuNom ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private string aP5_SomenteFalFolAte ;
      private short aP6_Relatorio ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for every dynamic call. Each call builds a new array, and a null or
      /// wrong-length result leaves the caller's values unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the four cursors defined in evlavo53w__default, built in initialize with the
      /// buffers listed there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0. Element 0 holds the current row.
      /// </summary>
      private string[] P01XA2_A8539CMUsuCntHo ;
      private int[] P01XA2_A8671CMUsuFunCo ;
      private short[] P01XA2_A25CMEmpCod ;
      private string[] P01XA2_A848CMUsuNom ;
      /// <summary>
      /// Row buffers for cursor 1, in SELECT column order.
      /// </summary>
      private string[] P01XA3_A8870CMUsHAts4 ;
      private string[] P01XA3_A8869CMUsHAts3 ;
      private string[] P01XA3_A8868CMUsHAts2 ;
      private string[] P01XA3_A8867CMUsHAts1 ;
      private DateTime[] P01XA3_A1674CMUsHDta ;
      private string[] P01XA3_A848CMUsuNom ;
      private short[] P01XA3_A25CMEmpCod ;
      private DateTime[] P01XA3_A6667CMUsHSai4 ;
      private DateTime[] P01XA3_A6666CMUsHEnt4 ;
      private DateTime[] P01XA3_A1667CMUsHSai3 ;
      private DateTime[] P01XA3_A1668CMUsHEnt3 ;
      private DateTime[] P01XA3_A1665CMUsHSai2 ;
      private DateTime[] P01XA3_A1664CMUsHEnt2 ;
      private DateTime[] P01XA3_A1661CMUsHSai1 ;
      private DateTime[] P01XA3_A1662CMUsHEnt1 ;
      private string[] P01XA4_A848CMUsuNom ;
      private short[] P01XA4_A25CMEmpCod ;
      private int[] P01XA4_A8671CMUsuFunCo ;
      private int[] P01XA5_A1460CFFunCod ;
      private short[] P01XA5_A25CMEmpCod ;
      private string[] P01XA5_A1436CFFunDes ;
   }

   /// <summary>
   /// Cursor definitions for this report, indexed 0 to 3 in the order of the def array;
   /// pr_default.execute(n) in evlavo53w selects by that index, so reordering the array changes which
   /// query each loop runs.
   /// </summary>
   public class evlavo53w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs on every call, so the static def array is rebuilt before the four
      /// cursors are wrapped in index order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so every instance shares the array that cursorDefinitions built most recently.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // P01XA2 reads employees of company AV9Ec with a positive function code, ordered by name
       // and then by CMUsuCntHo.
       Object[] prmP01XA2;
       prmP01XA2 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,4,0)
       };
       // The six ParDefs follow the order of the values passed to pr_default.execute(1, ...) in
       // evlavo53w. Both date bounds are inclusive in the query.
       Object[] prmP01XA3;
       prmP01XA3 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,4,0) ,
       new ParDef("AV31CMUsuNomAux",GXType.NVarChar,100,0) ,
       new ParDef("AV19DtaIni",GXType.Date,8,0) ,
       new ParDef("A8539CMUsuCntHo",GXType.NVarChar,100,0) ,
       new ParDef("AV27SomenteFalFolAte",GXType.NChar,1,0) ,
       new ParDef("AV20DtaFim",GXType.Date,8,0)
       };
       // P01XA4 reads the rows of company AV9Ec whose name equals AV21CMUsuNom exactly, in the
       // same order as P01XA2.
       Object[] prmP01XA4;
       prmP01XA4 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,4,0) ,
       new ParDef("AV21CMUsuNom",GXType.NVarChar,100,0)
       };
       // P01XA5 joins functions to the employees holding them, filtered by company and by the code
       // in AV41CFFunCod, and ordered by employee name.
       Object[] prmP01XA5;
       prmP01XA5 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,4,0) ,
       new ParDef("AV41CFFunCod",GXType.Int32,6,0)
       };
       // The P01XA3 filter passes the same one-character flag twice. With "N" every day in the
       // range is returned; with "S" only days where some shift code starts with F, L or A are
       // returned, each of the four shifts tested for all three.
       def = new CursorDef[] {
           new CursorDef("P01XA2", "SELECT CMUsuCntHo, CMUsuFunCo, CMEmpCod, CMUsuNom FROM ZennoVexRelease.CmUsu WHERE (CMEmpCod = :AV9Ec) AND (CMUsuFunCo > 0) ORDER BY CMUsuNom, CMUsuCntHo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XA2,0,0,true,false )
          ,new CursorDef("P01XA3", "SELECT CMUsHAts4, CMUsHAts3, CMUsHAts2, CMUsHAts1, CMUsHDta, CMUsuNom, CMEmpCod, CMUsHSai4, CMUsHEnt4, CMUsHSai3, CMUsHEnt3, CMUsHSai2, CMUsHEnt2, CMUsHSai1, CMUsHEnt1 FROM ZennoVexRelease.CMUsH WHERE (CMEmpCod = :AV9Ec) AND (CMUsuNom = ( :AV31CMUsuNomAux)) AND (CMUsHDta >= :AV19DtaIni) AND (CMUsuCntHo = ( :A8539CMUsuCntHo)) AND (( :AV27SomenteFalFolAte = 'N') or (:AV27SomenteFalFolAte = 'S' and (substring(CMUsHAts2,1,1) = 'F' or substring(CMUsHAts2,1,1) = 'L' or substring(CMUsHAts2,1,1) = 'A' or substring(CMUsHAts3,1,1) = 'F' or substring(CMUsHAts3,1,1) = 'L' or substring(CMUsHAts3,1,1) = 'A' or substring(CMUsHAts4,1,1) = 'F' or substring(CMUsHAts4,1,1) = 'L' or substring(CMUsHAts4,1,1) = 'A' or substring(CMUsHAts1,1,1) = 'F' or substring(CMUsHAts1,1,1) = 'L' OR substring(CMUsHAts1,1,1) = 'A'))) and CMUsHDta <= :AV20DtaFim ORDER BY CMUsHDta, CMEmpCod, CMUsuNom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XA3,0,0,true,false )
          ,new CursorDef("P01XA4", "SELECT CMUsuNom, CMEmpCod, CMUsuFunCo FROM ZennoVexRelease.CmUsu WHERE (CMEmpCod = :AV9Ec) AND (CMUsuNom = ( :AV21CMUsuNom)) ORDER BY CMUsuNom, CMUsuCntHo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XA4,100,0,true,false )
          ,new CursorDef("P01XA5", "SELECT T1.CFFunCod, T1.CMEmpCod, T1.CFFunDes FROM (ZennoVexRelease.CfFun T1 INNER JOIN ZennoVexRelease.CmUsu T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMUsuFunCo = T1.CFFunCod) WHERE (T1.CMEmpCod = :AV9Ec) AND (T2.CMUsuFunCo = :AV41CFFunCod) ORDER BY T2.CMUsuNom ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XA5,100,0,true,false )
       };
    }

    /// <summary>
    /// buf is the inner array that initialize supplied for the cursor, and each case writes the
    /// current row into element 0 of its buffers. An index outside 0 to 3 writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order, matching the P01XA2 buffer order in initialize.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 100) ;
                return;
             // The four shift code columns are read as strings of length 4, but the status mapping
             // in evlavo53w compares them to "", "A", "F", "L", "D", "E" and "O" only, so any other
             // value leaves the previous day's status text in place.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 4) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 4) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 4) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 4) ;
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 100) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8) ;
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9) ;
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10) ;
                ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11) ;
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12) ;
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13) ;
                ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14) ;
                ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15) ;
                return;
             // Cursor 2 fills the P01XA4 buffers with name, company and function code, in that
             // order.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // Cursor 3 reads the description with a length of 50, shorter than the 100 used for
             // names.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                return;
       }
    }

 }

}
