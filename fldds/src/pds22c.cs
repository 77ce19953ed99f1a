/*
 * Prints a paged report for one CPCliCod, year and month from the DSRELFATDS rows whose DSRFDIDX
 * lies in a given range, drawing one line per row and a bold totals line. pds22c keeps all call
 * state in fields. An execute entry copies its ref arguments into fields, initialize builds the
 * error handler, the data-store provider and the output choice, and executePrivate runs the query
 * and draws the report before the fields are copied back. pds22c__default supplies the SQL cursor
 * and the mapping of result columns into the one-element buffers that the loop reads. H1E0 handles
 * page breaks and draws the page header, and S111 is installed as the database error routine.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Threading;
   using System.Security;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   /// <summary>
   /// Report procedure whose inputs and outputs travel through private fields, not locals. Each
   /// entry point must therefore run initialize before executePrivate, because initialize creates
   /// pr_default and ErrorHandler and sets askCanceled.
   /// </summary>
   public class pds22c : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it replaces the context passed to the base with a fresh GxContext,
      /// loads the data stores and sets IsMain, so cleanup closes this context's connections.
      /// </summary>
      public pds22c( int remoteHandle ,
                     com.genexus.ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true ;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor; executeSubmit uses it to get an instance with its
      /// own context and data stores, and IsMain makes cleanup close that context's connections.
      /// </summary>
      public pds22c( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and sets IsMain to false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pds22c( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also forwards the remote handle and model
      /// context to the base.
      /// </summary>
      public pds22c( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the arguments go into fields, the report runs on the calling thread,
      /// and every field, possibly changed by the evlavo57a call, is written back to the ref
      /// arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CPCliCod ,
                           ref short aP4_DSRFAANO ,
                           ref short aP5_DSRFMMES ,
                           ref string aP6_DSRFDIDX_INI ,
                           ref string aP7_DSRFDIDX_FIN ,
                           ref long aP8_CPCliCod ,
                           ref string aP9_CPCliDes ,
                           ref DateTime aP10_DtaIni ,
                           ref DateTime aP11_DtaFin ,
                           ref short aP12_Relatorio ,
                           ref short aP13_V1 ,
                           ref string aP14_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.A685CPCliCod = aP3_CPCliCod;
         this.A4868DSRFAANO = aP4_DSRFAANO;
         this.A4869DSRFMMES = aP5_DSRFMMES;
         this.AV17DSRFDIDX_INI = aP6_DSRFDIDX_INI;
         this.AV16DSRFDIDX_FIN = aP7_DSRFDIDX_FIN;
         this.AV31CPCliCod = aP8_CPCliCod;
         this.AV34CPCliDes = aP9_CPCliDes;
         this.AV32DtaIni = aP10_DtaIni;
         this.AV33DtaFin = aP11_DtaFin;
         this.AV35Relatorio = aP12_Relatorio;
         this.AV15V1 = aP13_V1;
         this.AV9UsuNom = aP14_UsuNom;
         // initialize must come first: it creates the cursor provider and shows the output dialog,
         // and executePrivate returns at once if that dialog was not confirmed.
         initialize();
         executePrivate();
         // Write-back of the fields; AV13Ec, AV14FilCod, AV15V1 and AV9UsuNom may have been
         // replaced by the values copied out of the evlavo57a call.
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CPCliCod=this.A685CPCliCod;
         aP4_DSRFAANO=this.A4868DSRFAANO;
         aP5_DSRFMMES=this.A4869DSRFMMES;
         aP6_DSRFDIDX_INI=this.AV17DSRFDIDX_INI;
         aP7_DSRFDIDX_FIN=this.AV16DSRFDIDX_FIN;
         aP8_CPCliCod=this.AV31CPCliCod;
         aP9_CPCliDes=this.AV34CPCliDes;
         aP10_DtaIni=this.AV32DtaIni;
         aP11_DtaFin=this.AV33DtaFin;
         aP12_Relatorio=this.AV35Relatorio;
         aP13_V1=this.AV15V1;
         aP14_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but it returns the final AV9UsuNom as a string.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CPCliCod ,
                                ref short aP4_DSRFAANO ,
                                ref short aP5_DSRFMMES ,
                                ref string aP6_DSRFDIDX_INI ,
                                ref string aP7_DSRFDIDX_FIN ,
                                ref long aP8_CPCliCod ,
                                ref string aP9_CPCliDes ,
                                ref DateTime aP10_DtaIni ,
                                ref DateTime aP11_DtaFin ,
                                ref short aP12_Relatorio ,
                                ref short aP13_V1 )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.A685CPCliCod = aP3_CPCliCod;
         this.A4868DSRFAANO = aP4_DSRFAANO;
         this.A4869DSRFMMES = aP5_DSRFMMES;
         this.AV17DSRFDIDX_INI = aP6_DSRFDIDX_INI;
         this.AV16DSRFDIDX_FIN = aP7_DSRFDIDX_FIN;
         this.AV31CPCliCod = aP8_CPCliCod;
         this.AV34CPCliDes = aP9_CPCliDes;
         this.AV32DtaIni = aP10_DtaIni;
         this.AV33DtaFin = aP11_DtaFin;
         this.AV35Relatorio = aP12_Relatorio;
         this.AV15V1 = aP13_V1;
         this.AV9UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CPCliCod=this.A685CPCliCod;
         aP4_DSRFAANO=this.A4868DSRFAANO;
         aP5_DSRFMMES=this.A4869DSRFMMES;
         aP6_DSRFDIDX_INI=this.AV17DSRFDIDX_INI;
         aP7_DSRFDIDX_FIN=this.AV16DSRFDIDX_FIN;
         aP8_CPCliCod=this.AV31CPCliCod;
         aP9_CPCliDes=this.AV34CPCliDes;
         aP10_DtaIni=this.AV32DtaIni;
         aP11_DtaFin=this.AV33DtaFin;
         aP12_Relatorio=this.AV35Relatorio;
         aP13_V1=this.AV15V1;
         aP14_UsuNom=this.AV9UsuNom;
         // The returned string is the same value that was copied into AV9UsuNom from the evlavo57a
         // call, or the input value when no copy-back happened.
         return AV9UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: it fills a separate pds22c instance, initializes it on the calling
      /// thread (including the output dialog), then queues its executePrivate on the thread pool
      /// and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CPCliCod ,
                                 ref short aP4_DSRFAANO ,
                                 ref short aP5_DSRFMMES ,
                                 ref string aP6_DSRFDIDX_INI ,
                                 ref string aP7_DSRFDIDX_FIN ,
                                 ref long aP8_CPCliCod ,
                                 ref string aP9_CPCliDes ,
                                 ref DateTime aP10_DtaIni ,
                                 ref DateTime aP11_DtaFin ,
                                 ref short aP12_Relatorio ,
                                 ref short aP13_V1 ,
                                 ref string aP14_UsuNom )
      {
         pds22c objpds22c;
         objpds22c = new pds22c();
         objpds22c.AV13Ec = aP0_Ec;
         objpds22c.AV14FilCod = aP1_FilCod;
         objpds22c.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         objpds22c.A685CPCliCod = aP3_CPCliCod;
         objpds22c.A4868DSRFAANO = aP4_DSRFAANO;
         objpds22c.A4869DSRFMMES = aP5_DSRFMMES;
         objpds22c.AV17DSRFDIDX_INI = aP6_DSRFDIDX_INI;
         objpds22c.AV16DSRFDIDX_FIN = aP7_DSRFDIDX_FIN;
         objpds22c.AV31CPCliCod = aP8_CPCliCod;
         objpds22c.AV34CPCliDes = aP9_CPCliDes;
         objpds22c.AV32DtaIni = aP10_DtaIni;
         objpds22c.AV33DtaFin = aP11_DtaFin;
         objpds22c.AV35Relatorio = aP12_Relatorio;
         objpds22c.AV15V1 = aP13_V1;
         objpds22c.AV9UsuNom = aP14_UsuNom;
         // The new instance takes its submit configuration from this instance's context before
         // initialize runs.
         objpds22c.context.SetSubmitInitialConfig(context);
         objpds22c.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpds22c);
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_CPCliCod=this.A685CPCliCod;
         aP4_DSRFAANO=this.A4868DSRFAANO;
         aP5_DSRFMMES=this.A4869DSRFMMES;
         aP6_DSRFDIDX_INI=this.AV17DSRFDIDX_INI;
         aP7_DSRFDIDX_FIN=this.AV16DSRFDIDX_FIN;
         aP8_CPCliCod=this.AV31CPCliCod;
         aP9_CPCliDes=this.AV34CPCliDes;
         aP10_DtaIni=this.AV32DtaIni;
         aP11_DtaFin=this.AV33DtaFin;
         aP12_Relatorio=this.AV35Relatorio;
         aP13_V1=this.AV15V1;
         aP14_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: it runs the report of the instance passed as state and
      /// logs any exception to the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds22c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e) ;
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets up the page, calls evlavo57a, reads the cursor rows, draws
      /// detail and totals lines, and always ends the printer in the finally block. The early
      /// returns inside the try still pass through that finally, after cleanup has already run.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set in initialize from the output dialog; when it is set, nothing is
         // printed and the printer is never started.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 3 ;
         // Provisional page length of 63 (66 minus M_bot 3); it is recomputed from gxYPage after
         // initPrinter succeeds.
         this.P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               // When the printer cannot be initialized, the procedure cleans up and returns
               // without drawing anything.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,2,9,11909,16834,0,1,1,0,1,1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório Resultado por Fornecedor") ;
               getPrinter().setModal(true);
               // Usable page height is gxYPage less three line heights: with gxYPage 100 and
               // lineHeight 15 this gives 100 - 45 = 55.
               this.P_lines = (int)(gxYPage-(lineHeight*3));
               // Starting one past P_lines makes the first H1E0 call treat the page as full, so it
               // opens page 1 and draws the header before the first row.
               this.Gx_line = (int)(this.P_lines+1);
               getPrinter().setPageLines(this.P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // From here on, database errors go to S111, which formats and reports the error
               // message.
               ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
               // Positional arguments for evlavo57a. Slots 0, 1, 3, 11, 12 and 13 are read back
               // below; the literal empty strings in the other slots are not read back.
               args = new Object[] {AV13Ec,AV14FilCod,"",Gx_msg,"","","","","","","",AV12OK,AV15V1,AV9UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // The results are copied back only when the array still has 14 entries; each cast
               // expects the slot to hold the same type that was sent in.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV13Ec = (short)(args[0]) ;
                  AV14FilCod = (short)(args[1]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV12OK = (String)(args[11]) ;
                  AV15V1 = (short)(args[12]) ;
                  AV9UsuNom = (String)(args[13]) ;
               }
               // An AV12OK value of "N" from evlavo57a stops the report before any query; cleanup
               // runs and the finally block ends the printer.
               if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // The string evlavo57a returned in the Gx_msg slot becomes the logo path that H1E0
               // draws on every page; a URL form is kept in AV40Logotipo_GXI, and Gx_msg is then
               // cleared.
               AV10Logotipo = Gx_msg;
               AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Column accumulators for the totals line start at zero. AV29TtzEst is not reset
               // here and starts from its field value.
               AV18DSRFDQTD01 = 0 ;
               AV19DSRFDQTD02 = 0 ;
               AV20DSRFDQTD03 = 0 ;
               AV21DSRFDQTD04 = 0 ;
               AV22DSRFDQTD05 = 0 ;
               AV23DSRFDQTD06 = 0 ;
               AV24DSRFDQTD07 = 0 ;
               AV25DSRFDQTD08 = 0 ;
               AV26DSRFDQTD09 = 0 ;
               AV27DSRFDQTD99 = 0 ;
               AV30DSRFDQtdVda = 0 ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "DSRFD";
               /* Using cursor P01E02 */
               pr_default.execute(0, new Object[] {AV17DSRFDIDX_INI, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, AV16DSRFDIDX_FIN});
               // The loop stops when cursor 0 reports status 101, the value it treats as no more
               // rows; with no matching rows the body never runs and the totals stay zero.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Each fetch refills the one-element P01E02 buffers, so their values are copied
                  // into the A fields before they are used.
                  A6759DSRFDIDX = P01E02_A6759DSRFDIDX[0] ;
                  A6674DSRFDQTD01 = P01E02_A6674DSRFDQTD01[0] ;
                  A6675DSRFDQTD02 = P01E02_A6675DSRFDQTD02[0] ;
                  A6676DSRFDQTD03 = P01E02_A6676DSRFDQTD03[0] ;
                  A6677DSRFDQTD04 = P01E02_A6677DSRFDQTD04[0] ;
                  A6678DSRFDQTD05 = P01E02_A6678DSRFDQTD05[0] ;
                  A6679DSRFDQTD06 = P01E02_A6679DSRFDQTD06[0] ;
                  A6683DSRFDQTD99 = P01E02_A6683DSRFDQTD99[0] ;
                  A6682DSRFDQTD09 = P01E02_A6682DSRFDQTD09[0] ;
                  A6681DSRFDQTD08 = P01E02_A6681DSRFDQTD08[0] ;
                  A6680DSRFDQTD07 = P01E02_A6680DSRFDQTD07[0] ;
                  A4863DSRFDQtdVd = P01E02_A4863DSRFDQtdVd[0] ;
                  A4861DSRFDDES = P01E02_A4861DSRFDDES[0] ;
                  A6034DSRFDFab = P01E02_A6034DSRFDFab[0] ;
                  A4870DSRFDCOD = P01E02_A4870DSRFDCOD[0] ;
                  A6735DSRFDGrpCo = P01E02_A6735DSRFDGrpCo[0] ;
                  A25CMEmpCod = P01E02_A25CMEmpCod[0] ;
                  A26CMFilCod = P01E02_A26CMFilCod[0] ;
                  // Columns 01 to 06 each have their own accumulator, which feeds the matching
                  // "Filial" column of the totals line.
                  AV18DSRFDQTD01 = (int)(AV18DSRFDQTD01+A6674DSRFDQTD01);
                  AV19DSRFDQTD02 = (int)(AV19DSRFDQTD02+A6675DSRFDQTD02);
                  AV20DSRFDQTD03 = (int)(AV20DSRFDQTD03+A6676DSRFDQTD03);
                  AV21DSRFDQTD04 = (int)(AV21DSRFDQTD04+A6677DSRFDQTD04);
                  AV22DSRFDQTD05 = (int)(AV22DSRFDQTD05+A6678DSRFDQTD05);
                  AV23DSRFDQTD06 = (int)(AV23DSRFDQTD06+A6679DSRFDQTD06);
                  // Columns 07, 08, 09 and 99 accumulate into one total, the same sum each detail
                  // row prints under "Depósito".
                  AV27DSRFDQTD99 = (int)(AV27DSRFDQTD99+A6680DSRFDQTD07+A6681DSRFDQTD08+A6682DSRFDQTD09+A6683DSRFDQTD99);
                  AV30DSRFDQtdVda = (int)(AV30DSRFDQtdVda+A4863DSRFDQtdVd);
                  // Row stock total across all ten quantity columns. For example, QTD01 5, QTD02
                  // 3, QTD07 2, QTD99 1 and the rest 0 give Depósito 3 and a TotEst of 11.
                  AV28TotEst = (long)(A6674DSRFDQTD01+A6675DSRFDQTD02+A6676DSRFDQTD03+A6677DSRFDQTD04+A6678DSRFDQTD05+A6679DSRFDQTD06+A6680DSRFDQTD07+A6681DSRFDQTD08+A6682DSRFDQTD09+A6683DSRFDQTD99);
                  // The running sum of the row totals is printed under "Total Estoque" on the
                  // totals line.
                  AV29TtzEst = (long)(AV29TtzEst+AV28TotEst);
                  // Detail lines are drawn only when AV35Relatorio is 1; any other value draws no
                  // detail row.
                  if ( AV35Relatorio == 1 )
                  {
                     // Reserves 20 units for this row before drawing; if it does not fit, H1E0
                     // ends the page and starts a new one with its header, so Gx_line must be read
                     // only after this call.
                     H1E0( false, 20) ;
                     // Row frame and column dividers. The x positions 91 through 1029 repeat in
                     // the header band of H1E0 and in the totals line, so moving a column means
                     // changing all three places.
                     getPrinter().GxDrawRect(0, Gx_line, 1095, (int)(Gx_line+20), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(91, Gx_line, 91, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(191, Gx_line, 191, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(510, Gx_line, 510, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(573, Gx_line, 573, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(633, Gx_line, 633, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(696, Gx_line, 696, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(759, Gx_line, 759, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(820, Gx_line, 820, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(881, Gx_line, 881, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(945, Gx_line, 945, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(1029, Gx_line, 1029, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The code column is right-aligned into x 0–86, while Referência and
                     // Descrição are drawn from their left edges; the description is formatted
                     // with "@!".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4870DSRFDCOD), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 86, (int)(Gx_line+15), 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6034DSRFDFab, "")), 93, Gx_line, 188, (int)(Gx_line+16), 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4861DSRFDDES, "@!")), 192, Gx_line, 506, (int)(Gx_line+16), 256, 0, 0, 0) ;
                     // Filial 01 to 06 occupy the six cells between the dividers from 510 to 881,
                     // each formatted with a nine-digit zero-suppressing mask.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6674DSRFDQTD01), "ZZZZZZZZ9")), 514, Gx_line, 571, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6675DSRFDQTD02), "ZZZZZZZZ9")), 576, Gx_line, 633, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6676DSRFDQTD03), "ZZZZZZZZ9")), 638, Gx_line, 695, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6677DSRFDQTD04), "ZZZZZZZZ9")), 700, Gx_line, 757, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6678DSRFDQTD05), "ZZZZZZZZ9")), 761, Gx_line, 818, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6679DSRFDQTD06), "ZZZZZZZZ9")), 824, Gx_line, 881, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     // Sales go in the last column (1034-1091). Depósito (885-942) shows columns
                     // 07, 08, 09 and 99 added together on each row. The Total Estoque column uses
                     // a wider mask with thousands separators.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4863DSRFDQtdVd), "ZZZZZZZZ9")), 1034, Gx_line, 1091, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)((long)A6680DSRFDQTD07+A6681DSRFDQTD08+A6682DSRFDQTD09+A6683DSRFDQTD99), "ZZZZZZZZ9")), 885, Gx_line, 942, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28TotEst), "Z,ZZZ,ZZZ,ZZ9")), 948, Gx_line, 1030, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                  }
                  else if ( AV35Relatorio == 2 )
                  {
                     // For AV35Relatorio 2 the loop only records the group code of the current row
                     // in AV36DSRFDGrpCod.
                     if ( ! ( AV36DSRFDGrpCod == A6735DSRFDGrpCo ) )
                     {
                        AV36DSRFDGrpCod = A6735DSRFDGrpCo;
                     }
                  }
                  // Advances cursor 0 to the next row and sets the status that the loop condition
                  // tests.
                  pr_default.readNext(0);
               }
               // Closing the cursor before the totals line keeps the later drawing independent of
               // the open result set.
               pr_default.close(0);
               // The totals line uses the same dividers as the detail rows, without the first two,
               // so the label "TOTAIS" can sit left of x 510.
               if ( AV35Relatorio == 1 )
               {
                  // The totals line can also trigger a page break, in which case it appears alone
                  // at the top of a new page under the header.
                  H1E0( false, 20) ;
                  getPrinter().GxDrawRect(0, Gx_line, 1095, (int)(Gx_line+20), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(510, Gx_line, 510, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(573, Gx_line, 573, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(633, Gx_line, 633, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(696, Gx_line, 696, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(759, Gx_line, 759, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(820, Gx_line, 820, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(881, Gx_line, 881, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(945, Gx_line, 945, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1029, Gx_line, 1029, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                  // Bold attributes apply to every total drawn below; the repeated call before
                  // "TOTAIS" sets the same attributes again.
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18DSRFDQTD01), "ZZZZZZZZ9")), 514, Gx_line, 571, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19DSRFDQTD02), "ZZZZZZZZ9")), 576, Gx_line, 633, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20DSRFDQTD03), "ZZZZZZZZ9")), 638, Gx_line, 695, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21DSRFDQTD04), "ZZZZZZZZ9")), 700, Gx_line, 757, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22DSRFDQTD05), "ZZZZZZZZ9")), 761, Gx_line, 818, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23DSRFDQTD06), "ZZZZZZZZ9")), 824, Gx_line, 881, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30DSRFDQtdVda), "ZZZZZZZZ9")), 1034, Gx_line, 1091, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27DSRFDQTD99), "ZZZZZZZZ9")), 885, Gx_line, 942, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  // The grand stock total uses the wider mask with thousands separators, like the
                  // per-row Total Estoque cell.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29TtzEst), "Z,ZZZ,ZZZ,ZZ9")), 948, Gx_line, 1030, (int)(Gx_line+16), 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("TOTAIS", 453, (int)(Gx_line+2), 495, (int)(Gx_line+17), 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
               }
               // Setting ToSkip beyond P_lines makes the next H1E0 call step Gx_line forward until
               // it reaches P_lines. It then ends the current page and returns because bFoot is
               // true, so no new header page is opened.
               ToSkip = (int)(P_lines+1);
               // When no page was ever started (Gx_page 0), this call instead opens page 1 and
               // draws the header, so a report with no rows still produces one headed page.
               H1E0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // Always runs, including after the early returns; printer interruptions raised while
            // closing the page or the document are ignored so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            // Releases the printer whether the report finished, returned early or was interrupted
            // during drawing.
            endPrinter();
         }
         // Reached only on the normal path; the early-return paths already called cleanup inside
         // the try.
         cleanup();
      }

      /// <summary>
      /// Database error routine installed through ErrorHandler.SetRoutine. It builds a message from
      /// the error number and context.Gx_dbt, lets evlavo70b update context.Gx_eop, passes the
      /// message to evlavo70a, then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted as a three-character number with no decimals, followed by
         // the Gx_dbt text of the context.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through the short temporary GXt_int1 because the called program exchanges
         // it through the object array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR"; it
         // may hand back a changed message and program name, and the program name is then used in
         // later page headers.
         args = new Object[] {Gx_msg,AV44Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV44Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after reporting, so a later error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. Before a block of Inc units it checks whether the block fits under
      /// P_lines; if not, it ends the current page and starts a new one with the full header. bFoot
      /// true makes it stop after ending the page. When ToSkip is positive and the block fits, it
      /// advances Gx_line one unit per pass instead.
      /// </summary>
      protected void H1E0( bool bFoot ,
                           int Inc )
      {
         // Loops while lines remain to skip or the requested block would overflow the page; each
         // pass either opens a page and breaks, or advances one unit.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // A block that would reach or pass P_lines triggers a page change; for example,
            // Gx_line 56 with Inc 20 against P_lines 55 does.
            if ( ! ( (Gx_line+Inc) < P_lines ) )
            {
               // Only an already started page is ended; on the very first call (Gx_page 0) the
               // code goes straight to opening page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The final footer call stops here, leaving the page ended without starting a
                  // new one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Opening a page cancels any pending skip and restarts Gx_line at the top margin
               // (M_top times lineHeight, which is 0 with M_top 0).
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header is an outer box 90 units high, then a 20-unit heading band whose
               // dividers match the detail columns.
               getPrinter().GxDrawRect(0, Gx_line, 1095, (int)(Gx_line+90), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, (int)(Gx_line+90), 1095, (int)(Gx_line+110), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(91, (int)(Gx_line+90), 91, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(191, (int)(Gx_line+90), 191, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(510, (int)(Gx_line+90), 510, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(573, (int)(Gx_line+90), 573, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(633, (int)(Gx_line+90), 633, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(696, (int)(Gx_line+90), 696, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(759, (int)(Gx_line+90), 759, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(820, (int)(Gx_line+90), 820, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(881, (int)(Gx_line+90), 881, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(945, (int)(Gx_line+90), 945, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1029, (int)(Gx_line+90), 1029, (int)(Gx_line+110), 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Column headings in the band; their x positions fit between the dividers drawn
               // just above.
               getPrinter().GxDrawText("Filial 01", 525, (int)(Gx_line+93), 567, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 02", 584, (int)(Gx_line+93), 626, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 03", 647, (int)(Gx_line+93), 689, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 04", 711, (int)(Gx_line+93), 753, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 05", 772, (int)(Gx_line+93), 814, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial 06", 833, (int)(Gx_line+93), 875, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 46, (int)(Gx_line+93), 88, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Referência", 93, (int)(Gx_line+93), 155, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 192, (int)(Gx_line+93), 249, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Estoque", 949, (int)(Gx_line+93), 1027, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendas", 1048, (int)(Gx_line+93), 1092, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Depósito", 889, (int)(Gx_line+93), 941, (int)(Gx_line+108), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Right-hand block: date, time, page number, user name and program name. The page
               // number uses Gx_page, which was already incremented for this page.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 996, (int)(Gx_line+20), 1089, (int)(Gx_line+37), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9UsuNom, "")), 996, (int)(Gx_line+53), 1049, (int)(Gx_line+70), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 996, (int)(Gx_line+36), 1041, (int)(Gx_line+53), 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 996, (int)(Gx_line+3), 1047, (int)(Gx_line+20), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 996, (int)(Gx_line+70), 1153, (int)(Gx_line+87), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 947, (int)(Gx_line+20), 976, (int)(Gx_line+36), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 932, (int)(Gx_line+36), 974, (int)(Gx_line+52), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 925, (int)(Gx_line+53), 972, (int)(Gx_line+69), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 947, (int)(Gx_line+3), 975, (int)(Gx_line+19), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 918, (int)(Gx_line+70), 978, (int)(Gx_line+86), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período", 266, (int)(Gx_line+44), 343, (int)(Gx_line+67), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até", 508, (int)(Gx_line+44), 540, (int)(Gx_line+67), 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header shows AV31CPCliCod and AV34CPCliDes as given, and the period
               // AV32DtaIni to AV33DtaFin; the query itself filters on A685CPCliCod, year and
               // month.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31CPCliCod), "ZZZZZZZZZZZZZ9")), 183, (int)(Gx_line+6), 291, (int)(Gx_line+31), 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CPCliDes, "@!")), 299, (int)(Gx_line+7), 814, (int)(Gx_line+32), 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV32DtaIni, "99/99/9999"), 351, (int)(Gx_line+41), 465, (int)(Gx_line+67), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV33DtaFin, "99/99/9999"), 550, (int)(Gx_line+41), 664, (int)(Gx_line+67), 256, 0, 0, 0) ;
               // Draws the logo from the path taken from evlavo57a on every page; it is empty if
               // that call did not return one.
               getPrinter().GxDrawBitMap(AV10Logotipo, 5, (int)(Gx_line+7), 152, (int)(Gx_line+66)) ;
               Gx_OldLine = Gx_line;
               // Moves Gx_line below the heading band (offsets 90 to 110) so the first detail row
               // on the page starts right under it.
               Gx_line = (int)(Gx_line+109);
               break;
            }
            // When the block fits but lines are still to be skipped, Gx_line moves by one unit and
            // the pending skip count drops by one.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call, whether or not a page
         // change happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report output type as the viewer DLL output of GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name and no ask fields; the chosen output
      /// goes to Gx_out, and the result is whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk ctrl = new com.genexus.ui.GXAsk("Relatório Resultado por Fornecedor", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = ctrl.getOutput();
         return ctrl.getConfirmed();
      }

      /// <summary>
      /// Closes open cursors, closes the connections only when this instance owns its context
      /// (IsMain), then exits through exitApplication.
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
      /// Prepares all state for one run: the error handler, empty strings, one-element cursor
      /// buffers, the data-store provider, program name, date and time, and the output destination.
      /// It ends by showing the output dialog, so it must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         Gx_msg = "";
         AV12OK = "";
         AV10Logotipo = "";
         AV40Logotipo_GXI = "";
         scmdbuf = "";
         // One-element buffers that getResults fills for each fetched row; their order in the
         // provider array below must match the buffer indices in pds22c__default.getResults.
         P01E02_A685CPCliCod = new long[1] ;
         P01E02_A4868DSRFAANO = new short[1] ;
         P01E02_A4869DSRFMMES = new short[1] ;
         P01E02_A6759DSRFDIDX = new string[] {""} ;
         P01E02_A6674DSRFDQTD01 = new int[1] ;
         P01E02_A6675DSRFDQTD02 = new int[1] ;
         P01E02_A6676DSRFDQTD03 = new int[1] ;
         P01E02_A6677DSRFDQTD04 = new int[1] ;
         P01E02_A6678DSRFDQTD05 = new int[1] ;
         P01E02_A6679DSRFDQTD06 = new int[1] ;
         P01E02_A6683DSRFDQTD99 = new int[1] ;
         P01E02_A6682DSRFDQTD09 = new int[1] ;
         P01E02_A6681DSRFDQTD08 = new int[1] ;
         P01E02_A6680DSRFDQTD07 = new int[1] ;
         P01E02_A4863DSRFDQtdVd = new int[1] ;
         P01E02_A4861DSRFDDES = new string[] {""} ;
         P01E02_A6034DSRFDFab = new string[] {""} ;
         P01E02_A4870DSRFDCOD = new long[1] ;
         P01E02_A6735DSRFDGrpCo = new short[1] ;
         P01E02_A25CMEmpCod = new short[1] ;
         P01E02_A26CMFilCod = new short[1] ;
         A6759DSRFDIDX = "";
         A4861DSRFDDES = "";
         A6034DSRFDFab = "";
         AV44Pgmname = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV10Logotipo = "";
         // The provider ties cursor 0 of pds22c__default to these buffers; the array order follows
         // the SELECT column order, in which 99 comes before 09, 08 and 07.
         pr_default = new DataStoreProvider(context, new pds22c__default(),
            new Object[][] {
                new Object[] {
               P01E02_A685CPCliCod, P01E02_A4868DSRFAANO, P01E02_A4869DSRFMMES, P01E02_A6759DSRFDIDX, P01E02_A6674DSRFDQTD01, P01E02_A6675DSRFDQTD02, P01E02_A6676DSRFDQTD03, P01E02_A6677DSRFDQTD04, P01E02_A6678DSRFDQTD05, P01E02_A6679DSRFDQTD06,
               P01E02_A6683DSRFDQTD99, P01E02_A6682DSRFDQTD09, P01E02_A6681DSRFDQTD08, P01E02_A6680DSRFDQTD07, P01E02_A4863DSRFDQtdVd, P01E02_A4861DSRFDDES, P01E02_A6034DSRFDFab, P01E02_A4870DSRFDCOD, P01E02_A6735DSRFDGrpCo, P01E02_A25CMEmpCod,
               P01E02_A26CMFilCod
               }
            }
         );
         // Database errors from the provider go to ErrorHandler, whose routine executePrivate
         // later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV44Pgmname = "PDS22C";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = (int)(0) ;
         AV44Pgmname = "PDS22C";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0 ;
         // Initial destination: "PRN" when Gx_dev is "S", otherwise "SCR". doAsk then assigns
         // Gx_out again from the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that is not confirmed sets askCanceled, which makes executePrivate return
         // before touching the printer.
         askCanceled = ! ( doAsk( ) ) ;
      }

      private short AV13Ec ;
      private short AV14FilCod ;
      private short A4868DSRFAANO ;
      private short A4869DSRFMMES ;
      private short AV35Relatorio ;
      private short AV15V1 ;
      private short A6735DSRFDGrpCo ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV36DSRFDGrpCod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the next page check; executePrivate sets it to P_lines + 1 to
      /// flush the last page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Accumulators for the totals line, one per printed column; AV27DSRFDQTD99 holds the
      /// combined Depósito sum.
      /// </summary>
      private int AV18DSRFDQTD01 ;
      private int AV19DSRFDQTD02 ;
      private int AV20DSRFDQTD03 ;
      private int AV21DSRFDQTD04 ;
      private int AV22DSRFDQTD05 ;
      private int AV23DSRFDQTD06 ;
      private int AV24DSRFDQTD07 ;
      private int AV25DSRFDQTD08 ;
      private int AV26DSRFDQTD09 ;
      private int AV27DSRFDQTD99 ;
      private int AV30DSRFDQtdVda ;
      private int A6674DSRFDQTD01 ;
      private int A6675DSRFDQTD02 ;
      private int A6676DSRFDQTD03 ;
      private int A6677DSRFDQTD04 ;
      private int A6678DSRFDQTD05 ;
      private int A6679DSRFDQTD06 ;
      private int A6683DSRFDQTD99 ;
      private int A6682DSRFDQTD09 ;
      private int A6681DSRFDQTD08 ;
      private int A6680DSRFDQTD07 ;
      private int A4863DSRFDQtdVd ;
      private int Gx_OldLine ;
      private long A685CPCliCod ;
      private long AV31CPCliCod ;
      private long A4870DSRFDCOD ;
      /// <summary>
      /// Stock total of the current row across all ten quantity columns.
      /// </summary>
      private long AV28TotEst ;
      /// <summary>
      /// Running sum of the row stock totals, printed on the totals line.
      /// </summary>
      private long AV29TtzEst ;
      private String AV34CPCliDes ;
      private String AV9UsuNom ;
      private String Gx_msg ;
      private String AV12OK ;
      private String scmdbuf ;
      private String A6034DSRFDFab ;
      private String AV44Pgmname ;
      private String Gx_time ;
      private DateTime AV32DtaIni ;
      private DateTime AV33DtaFin ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the output dialog in initialize and checked at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV11CMEmpNomFan ;
      private string AV17DSRFDIDX_INI ;
      private string AV16DSRFDIDX_FIN ;
      private string AV40Logotipo_GXI ;
      private string A6759DSRFDIDX ;
      private string A4861DSRFDDES ;
      private string AV10Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private long aP3_CPCliCod ;
      private short aP4_DSRFAANO ;
      private short aP5_DSRFMMES ;
      private string aP6_DSRFDIDX_INI ;
      private string aP7_DSRFDIDX_FIN ;
      private long aP8_CPCliCod ;
      private string aP9_CPCliDes ;
      private DateTime aP10_DtaIni ;
      private DateTime aP11_DtaFin ;
      private short aP12_Relatorio ;
      private short aP13_V1 ;
      private string aP14_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private long[] P01E02_A685CPCliCod ;
      private short[] P01E02_A4868DSRFAANO ;
      private short[] P01E02_A4869DSRFMMES ;
      private string[] P01E02_A6759DSRFDIDX ;
      private int[] P01E02_A6674DSRFDQTD01 ;
      private int[] P01E02_A6675DSRFDQTD02 ;
      private int[] P01E02_A6676DSRFDQTD03 ;
      private int[] P01E02_A6677DSRFDQTD04 ;
      private int[] P01E02_A6678DSRFDQTD05 ;
      private int[] P01E02_A6679DSRFDQTD06 ;
      private int[] P01E02_A6683DSRFDQTD99 ;
      private int[] P01E02_A6682DSRFDQTD09 ;
      private int[] P01E02_A6681DSRFDQTD08 ;
      private int[] P01E02_A6680DSRFDQTD07 ;
      private int[] P01E02_A4863DSRFDQtdVd ;
      private string[] P01E02_A4861DSRFDDES ;
      private string[] P01E02_A6034DSRFDFab ;
      private long[] P01E02_A4870DSRFDCOD ;
      private short[] P01E02_A6735DSRFDGrpCo ;
      private short[] P01E02_A25CMEmpCod ;
      private short[] P01E02_A26CMFilCod ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for the single query of pds22c, used through the
   /// DataStoreProvider built in initialize.
   /// </summary>
   public class pds22c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor over definition 0, building the definitions first if
      /// needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built once on first use; definition 0 is the only query.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01E02;
            // Parameter list in the order the query uses it. pds22c.executePrivate passes its
            // values in this order: range start and end as NChar 10, CPCliCod as Decimal 13, year
            // and month as SmallInt.
            prmP01E02 = new Object[] {
            new Object[] {"@AV17DSRFDIDX_INI",SqlDbType.NChar,10,0} ,
            new Object[] {"@A685CPCliCod",SqlDbType.Decimal,13,0} ,
            new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A4869DSRFMMES",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16DSRFDIDX_FIN",SqlDbType.NChar,10,0}
            } ;
            // Reads DSRELFATDS without locks, keeping rows with DSRFDIDX between the two range
            // values inclusive and matching CPCliCod, year and month, ordered by those key
            // columns. The order of the 21 selected columns fixes the buffer indices in
            // getResults.
            def= new CursorDef[] {
                new CursorDef("P01E02", "SELECT [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDIDX], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD99], [DSRFDQTD09], [DSRFDQTD08], [DSRFDQTD07], [DSRFDQtdVda], [DSRFDDES], [DSRFDFab], [DSRFDCOD], [DSRFDGrpCo], [CMEmpCod], [CMFilCod] FROM [DSRELFATDS] WITH (NOLOCK) WHERE ([DSRFDIDX] >= @AV17DSRFDIDX_INI) AND ([CPCliCod] = @A685CPCliCod) AND ([DSRFAANO] = @A4868DSRFAANO and [DSRFMMES] = @A4869DSRFMMES) AND ([DSRFDIDX] <= @AV16DSRFDIDX_FIN) ORDER BY [CPCliCod], [DSRFAANO], [DSRFMMES] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01E02,0, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into the caller's buffers. Result columns are numbered
      /// from 1, while buffer indices start at 0, so column n fills buf[n-1].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The string columns DSRFDIDX, DSRFDDES and DSRFDFab are read with the lengths 10,
               // 40 and 20; each buffer cast must match the array type created in
               // pds22c.initialize.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((int[]) buf[7])[0] = rslt.getInt(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((int[]) buf[12])[0] = rslt.getInt(13) ;
                  ((int[]) buf[13])[0] = rslt.getInt(14) ;
                  ((int[]) buf[14])[0] = rslt.getInt(15) ;
                  ((string[]) buf[15])[0] = rslt.getString(16, 40) ;
                  ((string[]) buf[16])[0] = rslt.getString(17, 20) ;
                  ((long[]) buf[17])[0] = rslt.getLong(18) ;
                  ((short[]) buf[18])[0] = rslt.getShort(19) ;
                  ((short[]) buf[19])[0] = rslt.getShort(20) ;
                  ((short[]) buf[20])[0] = rslt.getShort(21) ;
                  break;
         }
      }
   }

}
