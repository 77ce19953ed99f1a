/*
 * Prints a customer listing in one of several layouts chosen by AV46Relatorio, as a procedure
 * class started from execute, executeUdp or, on a thread-pool thread, executeSubmit. Each entry
 * point copies its parameters into fields, calls initialize to reset working state and bind the
 * cursor result arrays to pr_default, and then runs executePrivate. executePrivate opens the
 * printer and calls evlavo57a by name for header data and a go/no-go flag. It then reads a company
 * cursor and a filtered customer cursor; for most layouts each customer must also pass a branch
 * lookup, a postal-description test and a last-purchase date rule before it is drawn. H2620 owns
 * the shared line position Gx_line and page count Gx_page, breaking pages and drawing the page
 * header, and cleanup closes connections only for instances that own their context.
 */
using System;
using System.Resources;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, and H2620 and the cursor loops read and write them
   /// directly. A run reads many of them, for example Gx_page and ToSkip, which initialize does not
   /// reset, so each run is best given a fresh instance, as executeSubmit does.
   /// </summary>
   public class rrcr02e : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores into it, so IsMain is true and cleanup
      /// will close this context's connections at the end of the run.
      /// </summary>
      public rrcr02e( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are looked up by name in the context just loaded; the cursors in this
         // class go through pr_default, which initialize builds on the same context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for the queued instance. That instance owns its
      /// context, so its own cleanup closes its connections without touching the caller's.
      /// </summary>
      public rrcr02e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Constructors that take a context share the caller's connections; IsMain false keeps
      /// cleanup from closing them.
      /// </summary>
      public rrcr02e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Unlike the constructor above it, this one passes the caller's handle and jContext to the
      /// base class, while still sharing the caller's context and its connections.
      /// </summary>
      public rrcr02e( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling release frees nothing; connections and the printer are
      /// released at the end of executePrivate through endPrinter and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. All parameters are passed by ref and copied back after the
      /// run, so callers see any values the run changed, for example AV32LisDep forced to "N" by
      /// layout 4 or AV22UsuNom returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod_Aux ,
                           ref string aP3_LisDep ,
                           ref short aP4_TipCodIni ,
                           ref short aP5_TipCodFim ,
                           ref short aP6_ConIni ,
                           ref short aP7_ConFim ,
                           ref string aP8_CRCliSpc ,
                           ref string aP9_CliIni ,
                           ref string aP10_CliFin ,
                           ref DateTime aP11_DtaIni ,
                           ref DateTime aP12_DtaFin ,
                           ref int aP13_CMCEPCODINI ,
                           ref int aP14_CMCEPCODFIN ,
                           ref string aP15_CMCepDes ,
                           ref string aP16_CRCliBai ,
                           ref string aP17_CRCliVen ,
                           ref short aP18_Relatorio ,
                           ref string[][] aP19_Matrix ,
                           ref string aP20_Gx_out ,
                           ref string aP21_UsuNom )
      {
         // The parameters are copied into fields before initialize runs. initialize resets only
         // working fields such as AV50OK and the cursor buffers, and none of these parameter
         // fields, so the caller's values survive into executePrivate.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV49CMFilCod_Aux = aP2_CMFilCod_Aux;
         this.AV32LisDep = aP3_LisDep;
         this.AV27TipCodIni = aP4_TipCodIni;
         this.AV28TipCodFim = aP5_TipCodFim;
         this.AV25ConIni = aP6_ConIni;
         this.AV26ConFim = aP7_ConFim;
         this.AV38CRCliSpc = aP8_CRCliSpc;
         this.AV30CliIni = aP9_CliIni;
         this.AV29CliFin = aP10_CliFin;
         this.AV34DtaIni = aP11_DtaIni;
         this.AV35DtaFin = aP12_DtaFin;
         this.AV37CMCEPCODINI = aP13_CMCEPCODINI;
         this.AV36CMCEPCODFIN = aP14_CMCEPCODFIN;
         this.AV42CMCepDes = aP15_CMCepDes;
         this.AV51CRCliBai = aP16_CRCliBai;
         this.AV39CRCliVen = aP17_CRCliVen;
         this.AV46Relatorio = aP18_Relatorio;
         this.AV48Matrix = aP19_Matrix;
         this.Gx_out = aP20_Gx_out;
         this.AV22UsuNom = aP21_UsuNom;
         // initialize must come before executePrivate because it creates pr_default; without it
         // the cursor calls in executePrivate would have no provider.
         initialize();
         executePrivate();
         // Values are copied back only after executePrivate returns. If it throws, none of the ref
         // arguments is updated and the caller keeps its original values.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod_Aux=this.AV49CMFilCod_Aux;
         aP3_LisDep=this.AV32LisDep;
         aP4_TipCodIni=this.AV27TipCodIni;
         aP5_TipCodFim=this.AV28TipCodFim;
         aP6_ConIni=this.AV25ConIni;
         aP7_ConFim=this.AV26ConFim;
         aP8_CRCliSpc=this.AV38CRCliSpc;
         aP9_CliIni=this.AV30CliIni;
         aP10_CliFin=this.AV29CliFin;
         aP11_DtaIni=this.AV34DtaIni;
         aP12_DtaFin=this.AV35DtaFin;
         aP13_CMCEPCODINI=this.AV37CMCEPCODINI;
         aP14_CMCEPCODFIN=this.AV36CMCEPCODFIN;
         aP15_CMCepDes=this.AV42CMCepDes;
         aP16_CRCliBai=this.AV51CRCliBai;
         aP17_CRCliVen=this.AV39CRCliVen;
         aP18_Relatorio=this.AV46Relatorio;
         aP19_Matrix=this.AV48Matrix;
         aP20_Gx_out=this.Gx_out;
         aP21_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Same as execute, except aP21_UsuNom is not a parameter: AV22UsuNom is neither set from the
      /// caller nor passed in, and its final value is returned instead.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod_Aux ,
                                ref string aP3_LisDep ,
                                ref short aP4_TipCodIni ,
                                ref short aP5_TipCodFim ,
                                ref short aP6_ConIni ,
                                ref short aP7_ConFim ,
                                ref string aP8_CRCliSpc ,
                                ref string aP9_CliIni ,
                                ref string aP10_CliFin ,
                                ref DateTime aP11_DtaIni ,
                                ref DateTime aP12_DtaFin ,
                                ref int aP13_CMCEPCODINI ,
                                ref int aP14_CMCEPCODFIN ,
                                ref string aP15_CMCepDes ,
                                ref string aP16_CRCliBai ,
                                ref string aP17_CRCliVen ,
                                ref short aP18_Relatorio ,
                                ref string[][] aP19_Matrix ,
                                ref string aP20_Gx_out )
      {
         // The same copy-in order as execute. initialize does not touch AV22UsuNom, so whatever it
         // holds here reaches evlavo57a through the args array.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV49CMFilCod_Aux = aP2_CMFilCod_Aux;
         this.AV32LisDep = aP3_LisDep;
         this.AV27TipCodIni = aP4_TipCodIni;
         this.AV28TipCodFim = aP5_TipCodFim;
         this.AV25ConIni = aP6_ConIni;
         this.AV26ConFim = aP7_ConFim;
         this.AV38CRCliSpc = aP8_CRCliSpc;
         this.AV30CliIni = aP9_CliIni;
         this.AV29CliFin = aP10_CliFin;
         this.AV34DtaIni = aP11_DtaIni;
         this.AV35DtaFin = aP12_DtaFin;
         this.AV37CMCEPCODINI = aP13_CMCEPCODINI;
         this.AV36CMCEPCODFIN = aP14_CMCEPCODFIN;
         this.AV42CMCepDes = aP15_CMCepDes;
         this.AV51CRCliBai = aP16_CRCliBai;
         this.AV39CRCliVen = aP17_CRCliVen;
         this.AV46Relatorio = aP18_Relatorio;
         this.AV48Matrix = aP19_Matrix;
         this.Gx_out = aP20_Gx_out;
         this.AV22UsuNom = aP21_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod_Aux=this.AV49CMFilCod_Aux;
         aP3_LisDep=this.AV32LisDep;
         aP4_TipCodIni=this.AV27TipCodIni;
         aP5_TipCodFim=this.AV28TipCodFim;
         aP6_ConIni=this.AV25ConIni;
         aP7_ConFim=this.AV26ConFim;
         aP8_CRCliSpc=this.AV38CRCliSpc;
         aP9_CliIni=this.AV30CliIni;
         aP10_CliFin=this.AV29CliFin;
         aP11_DtaIni=this.AV34DtaIni;
         aP12_DtaFin=this.AV35DtaFin;
         aP13_CMCEPCODINI=this.AV37CMCEPCODINI;
         aP14_CMCEPCODFIN=this.AV36CMCEPCODFIN;
         aP15_CMCepDes=this.AV42CMCepDes;
         aP16_CRCliBai=this.AV51CRCliBai;
         aP17_CRCliVen=this.AV39CRCliVen;
         aP18_Relatorio=this.AV46Relatorio;
         aP19_Matrix=this.AV48Matrix;
         aP20_Gx_out=this.Gx_out;
         aP21_UsuNom=this.AV22UsuNom;
         // The returned value is whatever AV22UsuNom holds after the run. That is evlavo57a's
         // value when it returned a 14-element array; otherwise it is the value set above.
         return AV22UsuNom ;
      }

      /// <summary>
      /// Queues the report on a new instance in a thread-pool thread, with the culture propagated.
      /// The ref values copied back come from this instance, not the queued one, so they reflect
      /// nothing from the run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod_Aux ,
                                 ref string aP3_LisDep ,
                                 ref short aP4_TipCodIni ,
                                 ref short aP5_TipCodFim ,
                                 ref short aP6_ConIni ,
                                 ref short aP7_ConFim ,
                                 ref string aP8_CRCliSpc ,
                                 ref string aP9_CliIni ,
                                 ref string aP10_CliFin ,
                                 ref DateTime aP11_DtaIni ,
                                 ref DateTime aP12_DtaFin ,
                                 ref int aP13_CMCEPCODINI ,
                                 ref int aP14_CMCEPCODFIN ,
                                 ref string aP15_CMCepDes ,
                                 ref string aP16_CRCliBai ,
                                 ref string aP17_CRCliVen ,
                                 ref short aP18_Relatorio ,
                                 ref string[][] aP19_Matrix ,
                                 ref string aP20_Gx_out ,
                                 ref string aP21_UsuNom )
      {
         // A separate instance is built so that the queued run has its own fields and cursor
         // buffers and never shares them with this instance while both are alive.
         rrcr02e objrrcr02e;
         objrrcr02e = new rrcr02e();
         objrrcr02e.AV15ec = aP0_ec;
         objrrcr02e.AV16FilCod = aP1_FilCod;
         objrrcr02e.AV49CMFilCod_Aux = aP2_CMFilCod_Aux;
         objrrcr02e.AV32LisDep = aP3_LisDep;
         objrrcr02e.AV27TipCodIni = aP4_TipCodIni;
         objrrcr02e.AV28TipCodFim = aP5_TipCodFim;
         objrrcr02e.AV25ConIni = aP6_ConIni;
         objrrcr02e.AV26ConFim = aP7_ConFim;
         objrrcr02e.AV38CRCliSpc = aP8_CRCliSpc;
         objrrcr02e.AV30CliIni = aP9_CliIni;
         objrrcr02e.AV29CliFin = aP10_CliFin;
         objrrcr02e.AV34DtaIni = aP11_DtaIni;
         objrrcr02e.AV35DtaFin = aP12_DtaFin;
         objrrcr02e.AV37CMCEPCODINI = aP13_CMCEPCODINI;
         objrrcr02e.AV36CMCEPCODFIN = aP14_CMCEPCODFIN;
         objrrcr02e.AV42CMCepDes = aP15_CMCepDes;
         objrrcr02e.AV51CRCliBai = aP16_CRCliBai;
         objrrcr02e.AV39CRCliVen = aP17_CRCliVen;
         objrrcr02e.AV46Relatorio = aP18_Relatorio;
         objrrcr02e.AV48Matrix = aP19_Matrix;
         objrrcr02e.Gx_out = aP20_Gx_out;
         objrrcr02e.AV22UsuNom = aP21_UsuNom;
         // This runs before initialize, so the data store provider that initialize creates for the
         // new instance is built on a context that has already received the caller's context.
         objrrcr02e.context.SetSubmitInitialConfig(context);
         objrrcr02e.initialize();
         // The delegate is bound to this instance's executePrivateCatch, but that method casts
         // stateInfo and runs executePrivate on it, so all the work uses objrrcr02e's fields. The
         // call returns as soon as the item is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcr02e);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod_Aux=this.AV49CMFilCod_Aux;
         aP3_LisDep=this.AV32LisDep;
         aP4_TipCodIni=this.AV27TipCodIni;
         aP5_TipCodFim=this.AV28TipCodFim;
         aP6_ConIni=this.AV25ConIni;
         aP7_ConFim=this.AV26ConFim;
         aP8_CRCliSpc=this.AV38CRCliSpc;
         aP9_CliIni=this.AV30CliIni;
         aP10_CliFin=this.AV29CliFin;
         aP11_DtaIni=this.AV34DtaIni;
         aP12_DtaFin=this.AV35DtaFin;
         aP13_CMCEPCODINI=this.AV37CMCEPCODINI;
         aP14_CMCEPCODFIN=this.AV36CMCEPCODFIN;
         aP15_CMCepDes=this.AV42CMCepDes;
         aP16_CRCliBai=this.AV51CRCliBai;
         aP17_CRCliVen=this.AV39CRCliVen;
         aP18_Relatorio=this.AV46Relatorio;
         aP19_Matrix=this.AV48Matrix;
         aP20_Gx_out=this.Gx_out;
         aP21_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception to the event log under SIL3000 and rethrows
      /// it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // stateInfo must be an rrcr02e. Any other object makes the cast throw
         // InvalidCastException, which is logged and rethrown like any failure of the run itself.
         try
         {
            ((rrcr02e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw rethrows the same exception object with its original stack trace, after
            // the event-log entry has been written.
            throw ;
         }
      }

      /// <summary>
      /// Draws the whole report: opens the printer, loads company header data through evlavo57a, reads
      /// the filtered customer cursor, and prints one block per accepted customer in the layout
      /// chosen by AV46Relatorio. The report ends with the customer count. The printer is always
      /// closed in the finally block, even after an interruption, and cleanup runs afterwards.
      /// </summary>
      void executePrivate( )
      {
         // M_bot and the 66-line page only seed P_lines. Once the printer is open, P_lines is
         // recomputed from gxYPage.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         // Clears any text attributes left on the printer object before the first GxAttris call of
         // this run sets new ones.
         getPrinter().GxClearAttris() ;
         // lineHeight feeds the P_lines calculation once the printer is open and is handed to the
         // printer with setLineHeight, so changing it alters both the page capacity and the
         // printer's line spacing.
         this.lineHeight = 15 ;
         PrtOffset = 0 ;
         this.gxXPage = (int)(100) ;
         this.gxYPage = (int)(100) ;
         try
         {
            // If the printer cannot be opened, the report exits through cleanup and nothing is
            // printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            // The document name set here is the same text that initialize puts in AV66Pgmdesc, but
            // this call uses the literal, not the field.
            getPrinter().GxSetDocName("Relacao Clientes Simplificada") ;
            getPrinter().setModal(true) ;
            // Worked example: with gxYPage 100 and lineHeight 15, P_lines is 100 - 45 = 55.
            P_lines = (int)(gxYPage-lineHeight*3);
            // Gx_line starts beyond P_lines so the first H2620 call always ejects and prints the
            // page header before any customer row.
            Gx_line = (int)(P_lines+1);
            // The page geometry is passed to the printer only after P_lines has been recomputed,
            // so the printer and H2620 work from the same page capacity.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The args array must keep these 14 slots in this order, because evlavo57a returns its
            // values through the same slots. Slots 6 to 10 are passed as empty strings and are not
            // read back.
            args = new Object[] {AV15ec, AV16FilCod, AV44CMEmpNomFa, Gx_msg, AV65Pgmname, AV66Pgmdesc, "", "", "", "", "", AV50OK, AV45V1, AV22UsuNom};
            // evlavo57a is loaded at run time from the fldcmpro assembly by its full type name and
            // gets this run's context, handle and jContext as constructor arguments. Its execute
            // method receives args, so what it writes into the array comes back here.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when evlavo57a returns a 14-element array. Otherwise the
            // fields keep their initialized values; for example, AV50OK stays empty and the report
            // goes ahead.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each slot is cast to a fixed type, so evlavo57a must put a short in slots 0, 1
               // and 12 and strings in slots 2 to 5, 11 and 13; a slot of another type makes the
               // cast throw before any page is printed.
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV44CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV65Pgmname = (string)(args[4]) ;
               AV66Pgmdesc = (string)(args[5]) ;
               AV50OK = (string)(args[11]) ;
               AV45V1 = (short)(args[12]) ;
               AV22UsuNom = (string)(args[13]) ;
            }
            // An "N" from evlavo57a stops the report before any cursor is opened.
            if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg. It is copied into AV43Logotipo for the page
            // header, and Gx_msg is then cleared.
            AV43Logotipo = Gx_msg;
            // PathToUrl turns the same path into a URL kept in AV67Logotipo_GXI, while the page
            // header draws the bitmap from the plain path in AV43Logotipo.
            AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV48Matrix must have rows 1 and 9, and row 9 must have at least two columns; if not,
            // the lookups throw before the printer output begins.
            AV40ImpDtaBra = StringUtil.Trim( AV48Matrix[9][0]);
            AV41IncFunPer = StringUtil.Trim( AV48Matrix[9][1]);
            AV47ImpEmaBra = StringUtil.Trim( AV48Matrix[1][0]);
            // Layout 4 forces the dependent listing off and clears the salesperson filter. It also
            // makes the e-mail flag passed to the cursor take the last-purchase flag from row 9.
            if ( AV46Relatorio == 4 )
            {
               AV47ImpEmaBra = AV40ImpDtaBra;
               AV32LisDep = "N";
               AV39CRCliVen = "";
            }
            else if ( ( AV46Relatorio == 6 ) || ( AV46Relatorio == 7 ) )
            {
               // For layouts 6 and 7 the e-mail flag sent to the customer cursor is forced to "S",
               // whatever row 1 of AV48Matrix held.
               AV47ImpEmaBra = "S";
            }
            /* Using cursor P02622 */
            pr_default.execute(0, new Object[] {AV15ec});
            // Only the first company row is read. It supplies the identifier shown in the page
            // header; if no row is found, that identifier stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Column values are always read from element 0, because each fetch fills the
               // one-element buffers that initialize bound to this cursor.
               A25CMEmpCod = P02622_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P02622_A1548CMEmpSisId[0] ;
               AV17EmpSisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The company cursor is closed before the customer cursor opens, so at most one of the
            // two is open at a time.
            pr_default.close(0);
            // The counter is reset only here, just before the main cursor, and it is the value
            // printed in the total block; for example, three accepted customers print "3".
            AV24TotCli = 0;
            // Pads the district filter with "%" to 20 characters so it can act as a prefix match.
            // For example, "CENTRO" becomes "CENTRO" followed by 14 "%" signs. Both the padded and
            // the raw filter are sent to the cursor.
            lV51CRCliBai = StringUtil.PadR( StringUtil.RTrim( AV51CRCliBai), 20, "%");
            /* Using cursor P02623 */
            pr_default.execute(1, new Object[] {AV15ec, AV30CliIni, AV25ConIni, AV26ConFim, AV27TipCodIni, AV28TipCodFim, AV38CRCliSpc, AV41IncFunPer, AV37CMCEPCODINI, AV36CMCEPCODFIN, AV34DtaIni, AV35DtaFin, AV39CRCliVen, AV47ImpEmaBra, AV46Relatorio, lV51CRCliBai, AV51CRCliBai, AV29CliFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each pass copies one customer row out of the bound buffers into the A fields that
               // the filters and drawing code below read; later fetches overwrite the buffers, so
               // the copy must come first.
               A511CRCliCod = P02623_A511CRCliCod[0] ;
               A25CMEmpCod = P02623_A25CMEmpCod[0] ;
               A3183CRCliBai = P02623_A3183CRCliBai[0] ;
               A3221CRCliEMa = P02623_A3221CRCliEMa[0] ;
               A3222CRCliVen = P02623_A3222CRCliVen[0] ;
               A3211CRCliDtaUl = P02623_A3211CRCliDtaUl[0] ;
               A1785CMCEPCod = P02623_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P02623_n1785CMCEPCod[0] ;
               A502CRCliDes = P02623_A502CRCliDes[0] ;
               A3268CRCliSpc = P02623_A3268CRCliSpc[0] ;
               A1014CRTipCod = P02623_A1014CRTipCod[0] ;
               A3198CRCliCon = P02623_A3198CRCliCon[0] ;
               A3196CRCliCPF = P02623_A3196CRCliCPF[0] ;
               A3121CRCliRG = P02623_A3121CRCliRG[0] ;
               A3194CRCliTel3 = P02623_A3194CRCliTel3[0] ;
               A3191CRCliTel1 = P02623_A3191CRCliTel1[0] ;
               A1776CMCEPDes = P02623_A1776CMCEPDes[0] ;
               A3228CRCliNroCa = P02623_A3228CRCliNroCa[0] ;
               A3184CRCliLog = P02623_A3184CRCliLog[0] ;
               A3192CRCliTel2 = P02623_A3192CRCliTel2[0] ;
               A3182CRCliEnd = P02623_A3182CRCliEnd[0] ;
               A3181CRCliFan = P02623_A3181CRCliFan[0] ;
               A1776CMCEPDes = P02623_A1776CMCEPDes[0] ;
               // When a branch code is given, a customer is accepted only if cursor P02624 returns
               // at least one row for that company, customer and branch. AV73GXLvl60 records
               // whether any row was found. A branch code of 0 accepts every customer.
               if ( AV49CMFilCod_Aux != 0 )
               {
                  // The flag is cleared for each customer, so a row found for an earlier customer
                  // cannot carry over to this one.
                  AV73GXLvl60 = 0;
                  /* Using cursor P02624 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV49CMFilCod_Aux});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2747CRMov2CodC = P02624_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P02624_n2747CRMov2CodC[0] ;
                     A26CMFilCod = P02624_A26CMFilCod[0] ;
                     A2802CRMovDta = P02624_A2802CRMovDta[0] ;
                     A2803CRMovSeq = P02624_A2803CRMovSeq[0] ;
                     AV73GXLvl60 = 1;
                     // AV50OK is reused here as the per-customer acceptance flag; the value from
                     // evlavo57a has already been tested above.
                     AV50OK = "S";
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  // The lookup cursor is closed after each customer because it is opened again
                  // with new parameters for the next one.
                  pr_default.close(2);
                  if ( AV73GXLvl60 == 0 )
                  {
                     AV50OK = "N";
                  }
               }
               else
               {
                  AV50OK = "S";
               }
               // Layout 7 skips the branch flag, the postal-description filter and the
               // last-purchase date rule. It prints and counts every row the cursor returns.
               if ( AV46Relatorio == 7 )
               {
                  // Layout 7 counts a customer before any test, so its total equals the number of
                  // rows the customer cursor returned.
                  AV24TotCli = (long)(AV24TotCli+1);
                  // 43 is the height of the two-line boxed customer block, so the whole box moves
                  // to the next page together.
                  H2620( false, 43) ;
                  // The rectangle spans the full 797-unit width from Gx_line to Gx_line+43,
                  // matching the height reserved by the H2620 call above, so the box never crosses
                  // a page break.
                  getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("ENDEREÇO:", 7, Gx_line+25, 65, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("N°", 318, Gx_line+25, 330, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("BAIRRO:", 384, Gx_line+25, 426, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 275, Gx_line+2, 458, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CEP.:", 552, Gx_line+24, 578, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 71, Gx_line+24, 280, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 464, Gx_line+2, 543, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 547, Gx_line+2, 626, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( A1785CMCEPCod), "ZZZZ9")), 585, Gx_line+24, 617, Gx_line+40, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 621, Gx_line+24, 653, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 427, Gx_line+24, 532, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 658, Gx_line+24, 789, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3222CRCliVen, "@!")), 206, Gx_line+2, 259, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 3, Gx_line+2, 186, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A3211CRCliDtaUl, "99/99/9999"), 716, Gx_line+2, 790, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+23, 373, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Ult. Compra", 631, Gx_line+1, 712, Gx_line+18, 0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the top of the block just drawn, and Gx_line moves to its
                  // bottom so that the next H2620 call measures the following block from there.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+43);
                  // Each dependent is a separate 18-unit row and can page-break on its own, apart
                  // from its customer.
                  if ( StringUtil.StrCmp(AV32LisDep, "S") == 0 )
                  {
                     /* Using cursor P02625 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A3325CRDepDtaNs = P02625_A3325CRDepDtaNs[0] ;
                        A3327CRDepTip = P02625_A3327CRDepTip[0] ;
                        A3338CRDepNom = P02625_A3338CRDepNom[0] ;
                        H2620( false, 18) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3338CRDepNom, "@!")), 158, Gx_line+0, 414, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3327CRDepTip, "@!")), 441, Gx_line+0, 588, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A3325CRDepDtaNs, "99/99/9999"), 632, Gx_line+0, 706, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Dependente", 78, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                        // readNext moves to the next dependent; the loop ends when the cursor
                        // status becomes 101 after the last row.
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                  }
               }
               else
               {
                  // AV50OK here is the result of the branch test above: "S" when no branch was
                  // given or a row was found, "N" when the lookup found nothing.
                  if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
                  {
                     // An empty postal-description filter accepts every customer. Otherwise the
                     // customer's postal description must match it exactly.
                     if ( ( StringUtil.StrCmp(A1776CMCEPDes, AV42CMCepDes) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV42CMCepDes)) )
                     {
                        // Customers with no last-purchase date (DateTime.MinValue) are printed
                        // only when the row 9 flag is "S". Customers with any date are always
                        // printed.
                        if ( ( DateTime.MinValue == A3211CRCliDtaUl ) && ( StringUtil.StrCmp(AV40ImpDtaBra, "S") == 0 ) || ( DateTime.MinValue < A3211CRCliDtaUl ) )
                        {
                           // The customer is counted before the layout is chosen. A layout value
                           // other than 1, 4, 6 or 7 still counts the customer and can list
                           // dependents, but prints no customer row.
                           AV24TotCli = (long)(AV24TotCli+1);
                           // Layout 1 draws a single 17-unit row whose columns line up under the
                           // layout 1 column heading drawn by H2620.
                           if ( AV46Relatorio == 1 )
                           {
                              // H2620 is asked for 17 units, the same amount Gx_line advances
                              // after the row, so the break check matches the space actually used.
                              H2620( false, 17) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 4, Gx_line+0, 187, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 220, Gx_line+0, 299, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 310, Gx_line+0, 389, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3222CRCliVen, "@!")), 414, Gx_line+0, 467, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 493, Gx_line+0, 603, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 611, Gx_line+0, 714, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A3211CRCliDtaUl, "99/99/9999"), 717, Gx_line+0, 791, Gx_line+16, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                           }
                           else if ( AV46Relatorio == 4 )
                           {
                              // The e-mail text is drawn without the 256 flag that the other
                              // fields use.
                              H2620( false, 19) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 9, Gx_line+0, 192, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3222CRCliVen, "@!")), 271, Gx_line+0, 324, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A3211CRCliDtaUl, "99/99/9999"), 718, Gx_line+0, 792, Gx_line+16, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 342, Gx_line+1, 711, Gx_line+17, 0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              // Layout 4 advances 19 units, two more than layout 1, because its
                              // e-mail text is drawn from Gx_line+1 down to Gx_line+17.
                              Gx_line = (int)(Gx_line+19);
                           }
                           else if ( AV46Relatorio == 6 )
                           {
                              // Layout 6 draws the same boxed two-line block as layout 7, but only
                              // for customers that passed the branch, postal-description and date
                              // tests.
                              H2620( false, 43) ;
                              getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("ENDEREÇO:", 7, Gx_line+25, 65, Gx_line+39, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("N°", 318, Gx_line+25, 330, Gx_line+39, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("BAIRRO:", 384, Gx_line+25, 426, Gx_line+39, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 275, Gx_line+2, 458, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("CEP.:", 552, Gx_line+24, 578, Gx_line+39, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 71, Gx_line+24, 280, Gx_line+40, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 464, Gx_line+2, 543, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 547, Gx_line+2, 626, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( A1785CMCEPCod), "ZZZZ9")), 585, Gx_line+24, 617, Gx_line+40, 0+256+2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 621, Gx_line+24, 653, Gx_line+40, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 427, Gx_line+24, 532, Gx_line+40, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 658, Gx_line+24, 789, Gx_line+40, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3222CRCliVen, "@!")), 206, Gx_line+2, 259, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 3, Gx_line+2, 186, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(context.localUtil.Format( A3211CRCliDtaUl, "99/99/9999"), 716, Gx_line+2, 790, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 336, Gx_line+23, 373, Gx_line+40, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText("Ult. Compra", 631, Gx_line+1, 712, Gx_line+18, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+43);
                           }
                           // Dependents follow each accepted customer in every layout except 7,
                           // which has its own loop; a value of AV32LisDep other than "S" skips
                           // them, and layout 4 has already forced it to "N".
                           if ( StringUtil.StrCmp(AV32LisDep, "S") == 0 )
                           {
                              /* Using cursor P02626 */
                              pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
                              while ( (pr_default.getStatus(4) != 101) )
                              {
                                 A3325CRDepDtaNs = P02626_A3325CRDepDtaNs[0] ;
                                 A3327CRDepTip = P02626_A3327CRDepTip[0] ;
                                 A3338CRDepNom = P02626_A3338CRDepNom[0] ;
                                 H2620( false, 18) ;
                                 getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3338CRDepNom, "@!")), 158, Gx_line+0, 414, Gx_line+16, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3327CRDepTip, "@!")), 441, Gx_line+0, 588, Gx_line+16, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A3325CRDepDtaNs, "99/99/9999"), 632, Gx_line+0, 706, Gx_line+16, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                 getPrinter().GxDrawText("Dependente", 78, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18);
                                 pr_default.readNext(4);
                              }
                              // Closing here also covers a customer with no dependents, for whom
                              // the loop body never runs.
                              pr_default.close(4);
                           }
                        }
                     }
                  }
               }
               // Advances the main cursor whether or not the customer was accepted, so rejected
               // rows are skipped rather than repeated.
               pr_default.readNext(1);
            }
            // The main cursor is closed only after its last row has been read. The total block
            // below is drawn after that, so it always comes after every customer and dependent
            // row.
            pr_default.close(1);
            // The total block is 31 units high, and it page-breaks like any customer row.
            H2620( false, 31) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The ZZZZZZZZZ9 picture prints the count with blanks in place of leading zeros, and
            // LTrim removes them; for example, 0 prints "0" and 1234 prints "1234".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( AV24TotCli), "ZZZZZZZZZ9")), 436, Gx_line+15, 510, Gx_line+31, 0+256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Clientes", 322, Gx_line+13, 425, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+31);
            // Setting ToSkip past P_lines makes the closing H2620(true, 0) end the last page
            // without starting a new one.
            ToSkip = (int)(P_lines+1);
            H2620( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended here on every path, including after a
            // ProcessInterruptedException. An interruption during this step is ignored so that
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e2 )
            {
            }
            // endPrinter runs after the page and document have been ended, even when ending them
            // was interrupted, because the inner catch swallows that interruption.
            endPrinter();
         }
         // This line runs when the try block completes or when a ProcessInterruptedException is
         // caught. After the two early returns, cleanup has already run inside the try block and
         // the finally block then ends the printer, so this line is not reached. Any other
         // exception leaves through the finally block without reaching it.
         cleanup();
      }

      /// <summary>
      /// Page-break helper. Call it before drawing Inc units of height at Gx_line. When the block
      /// would pass P_lines, or ToSkip is pending, it ends the current page and starts a new one
      /// with the page header. With bFoot true and a page already open, it ends the page and
      /// returns without starting another one; the closing call uses this form.
      /// </summary>
      protected void H2620( bool bFoot ,
                            int Inc )
      {
         // While the block still fits below P_lines, each pass only moves Gx_line down by one and
         // uses up one ToSkip. Otherwise the pass ejects the page, and the break at the end of
         // this block leaves the loop after one new page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // For example, with P_lines 1000, Gx_line 900 and ToSkip 3 from a call with Inc 0,
            // three passes move Gx_line to 903 and bring ToSkip to 0, and the loop ends without a
            // new page.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            /* Eject command */
            if ( Gx_page > 0 )
            {
               // Setting Gx_line to P_lines marks the page as full before it is ended, so no later
               // block is drawn onto it.
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  // This return skips the setPage call at the end of the method, so the closing
                  // call ends the last page without sending the page number again.
                  return  ;
               }
            }
            // ToSkip is cleared whenever a page is started, so a pending skip count never spills
            // over onto the new page.
            ToSkip = 0;
            Gx_line = 0;
            // Gx_page is the page number drawn in the header below; the first page is 1 because
            // the counter starts at 0 on a new instance.
            Gx_page = (int)(Gx_page+1);
            // M_top is 0, so the page header starts at line 0. A nonzero M_top would push the
            // header down by M_top*lineHeight.
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            // The header box is 113 units high, the same amount Gx_line advances after the header,
            // so customer rows start just below the box.
            getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Gx_time and Gx_date are taken once in initialize, so every page of a run shows the
            // same date and time.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // AV22UsuNom is the caller's value unless evlavo57a returned a 14-element array, in
            // which case it is the value from slot 13.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relação Clientes ", 398, Gx_line+13, 565, Gx_line+36, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The header shows AV15ec and the filter values the run was started with, so every
            // page repeats the same selection criteria.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( AV15ec), "ZZ9")), 176, Gx_line+0, 199, Gx_line+16, 0+256+2, 0, 0, 0) ;
            // AV17EmpSisIde comes from the first row of the company cursor and is drawn as an
            // empty string when that cursor found no row.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line+0, 389, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( AV16FilCod), "ZZ9")), 226, Gx_line+23, 249, Gx_line+39, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( AV25ConIni), "9")), 439, Gx_line+41, 447, Gx_line+57, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( AV26ConFim), "9")), 524, Gx_line+42, 532, Gx_line+58, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( AV27TipCodIni), "ZZZ9")), 439, Gx_line+65, 469, Gx_line+81, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( DecimalUtil.ZToD( AV28TipCodFim), "ZZZ9")), 526, Gx_line+66, 556, Gx_line+82, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV35DtaFin, "99/99/9999"), 128, Gx_line+92, 202, Gx_line+108, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV34DtaIni, "99/99/9999"), 11, Gx_line+92, 85, Gx_line+108, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliSpc, "@!")), 442, Gx_line+88, 450, Gx_line+104, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Filial", 177, Gx_line+23, 222, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Conceito", 364, Gx_line+42, 423, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 488, Gx_line+40, 511, Gx_line+57, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo Cliente", 334, Gx_line+61, 423, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 488, Gx_line+61, 511, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("S.P.C.", 378, Gx_line+86, 423, Gx_line+103, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 88, Gx_line+91, 111, Gx_line+108, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Período", 11, Gx_line+70, 63, Gx_line+87, 0+256, 0, 0, 0) ;
            // The logo is drawn from the path in AV43Logotipo. That path comes from evlavo57a's
            // Gx_msg slot, or is empty when that call did not return a 14-element array.
            getPrinter().GxDrawBitMap(AV43Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+113);
            // Only layouts 1 and 4 have a column heading under the page header. Layouts 6 and 7
            // print their own labels inside each customer block.
            if ( AV46Relatorio == 1 )
            {
               getPrinter().GxDrawRect(0, Gx_line+2, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente ", 9, Gx_line+23, 68, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefones", 223, Gx_line+23, 290, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("R.G.", 493, Gx_line+23, 523, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.I.C.", 611, Gx_line+23, 656, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Compra", 746, Gx_line+23, 791, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Última", 710, Gx_line+5, 791, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor", 414, Gx_line+22, 473, Gx_line+39, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The layout 1 heading box runs from Gx_line+2 to Gx_line+42, and the 45-unit
               // advance leaves a small gap before the first customer row.
               Gx_line = (int)(Gx_line+45);
            }
            else if ( AV46Relatorio == 4 )
            {
               getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Email", 341, Gx_line+4, 378, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Compra", 747, Gx_line+4, 792, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Última", 658, Gx_line+4, 739, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente ", 9, Gx_line+4, 68, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor", 262, Gx_line+4, 321, Gx_line+21, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The layout 4 heading box is 24 units high, and Gx_line moves 28 so the first row
               // starts just below it.
               Gx_line = (int)(Gx_line+28);
            }
            // At most one page is started per call, however much ToSkip or Inc remained.
            break;
         }
         // The page number is pushed to the printer after every call, including calls that did not
         // change the page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // The report always declares the same output type, whatever output name was passed in
         // Gx_out.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; each cursor in executePrivate is closed by its own
         // loop before this point.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this instance owns its context, after the
         // connections have been closed when IsMain is true.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state and binds the cursor result arrays. The order of the arrays in each group
      /// must match the column order of the matching cursor in rrcr02e__default. The date, time and
      /// program names are set twice; the second set of values is the one kept.
      /// </summary>
      public override void initialize( )
      {
         // Only the working fields are reset here. The parameter fields, AV22UsuNom and the page
         // counters Gx_page and ToSkip keep their values.
         AV44CMEmpNomFa = "";
         Gx_msg = "";
         AV65Pgmname = "";
         AV66Pgmdesc = "";
         AV50OK = "";
         AV43Logotipo = "";
         AV67Logotipo_GXI = "";
         AV40ImpDtaBra = "";
         AV41IncFunPer = "";
         AV47ImpEmaBra = "";
         scmdbuf = "";
         // executePrivate reads element 0 of these arrays after every fetch, so they must be the
         // same array objects handed to the provider below; replacing one later would leave the
         // provider filling an array that nothing reads.
         P02622_A25CMEmpCod = new short[1] ;
         P02622_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV17EmpSisIde = "";
         lV51CRCliBai = "";
         P02623_A511CRCliCod = new long[1] ;
         P02623_A25CMEmpCod = new short[1] ;
         P02623_A3183CRCliBai = new string[] {""} ;
         P02623_A3221CRCliEMa = new string[] {""} ;
         P02623_A3222CRCliVen = new string[] {""} ;
         P02623_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         P02623_A1785CMCEPCod = new int[1] ;
         P02623_n1785CMCEPCod = new bool[] {false} ;
         P02623_A502CRCliDes = new string[] {""} ;
         P02623_A3268CRCliSpc = new string[] {""} ;
         P02623_A1014CRTipCod = new short[1] ;
         P02623_A3198CRCliCon = new short[1] ;
         P02623_A3196CRCliCPF = new string[] {""} ;
         P02623_A3121CRCliRG = new string[] {""} ;
         P02623_A3194CRCliTel3 = new string[] {""} ;
         P02623_A3191CRCliTel1 = new string[] {""} ;
         P02623_A1776CMCEPDes = new string[] {""} ;
         P02623_A3228CRCliNroCa = new string[] {""} ;
         P02623_A3184CRCliLog = new string[] {""} ;
         P02623_A3192CRCliTel2 = new string[] {""} ;
         P02623_A3182CRCliEnd = new string[] {""} ;
         P02623_A3181CRCliFan = new string[] {""} ;
         A3183CRCliBai = "";
         A3221CRCliEMa = "";
         A3222CRCliVen = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A502CRCliDes = "";
         A3268CRCliSpc = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A1776CMCEPDes = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A3192CRCliTel2 = "";
         A3182CRCliEnd = "";
         A3181CRCliFan = "";
         P02624_A25CMEmpCod = new short[1] ;
         P02624_A2747CRMov2CodC = new long[1] ;
         P02624_n2747CRMov2CodC = new bool[] {false} ;
         P02624_A26CMFilCod = new short[1] ;
         P02624_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02624_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         P02625_A25CMEmpCod = new short[1] ;
         P02625_A511CRCliCod = new long[1] ;
         P02625_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02625_A3327CRDepTip = new string[] {""} ;
         P02625_A3338CRDepNom = new string[] {""} ;
         A3325CRDepDtaNs = DateTime.MinValue;
         A3327CRDepTip = "";
         A3338CRDepNom = "";
         P02626_A25CMEmpCod = new short[1] ;
         P02626_A511CRCliCod = new long[1] ;
         P02626_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02626_A3327CRDepTip = new string[] {""} ;
         P02626_A3338CRDepNom = new string[] {""} ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV43Logotipo = "";
         // The position of each group in this array is the cursor number used in executePrivate: 0
         // for the company cursor, 1 for customers, 2 for the branch lookup, and 3 and 4 for the
         // two dependent cursors.
         pr_default = new DataStoreProvider(context, new rrcr02e__default(),
            new Object[][] {
                new Object[] {
               P02622_A25CMEmpCod, P02622_A1548CMEmpSisId
               }
               , new Object[] {
               P02623_A511CRCliCod, P02623_A25CMEmpCod, P02623_A3183CRCliBai, P02623_A3221CRCliEMa, P02623_A3222CRCliVen, P02623_A3211CRCliDtaUl, P02623_A1785CMCEPCod, P02623_n1785CMCEPCod, P02623_A502CRCliDes, P02623_A3268CRCliSpc,
               P02623_A1014CRTipCod, P02623_A3198CRCliCon, P02623_A3196CRCliCPF, P02623_A3121CRCliRG, P02623_A3194CRCliTel3, P02623_A3191CRCliTel1, P02623_A1776CMCEPDes, P02623_A3228CRCliNroCa, P02623_A3184CRCliLog, P02623_A3192CRCliTel2,
               P02623_A3182CRCliEnd, P02623_A3181CRCliFan
               }
               , new Object[] {
               P02624_A25CMEmpCod, P02624_A2747CRMov2CodC, P02624_n2747CRMov2CodC, P02624_A26CMFilCod, P02624_A2802CRMovDta, P02624_A2803CRMovSeq
               }
               , new Object[] {
               P02625_A25CMEmpCod, P02625_A511CRCliCod, P02625_A3325CRDepDtaNs, P02625_A3327CRDepTip, P02625_A3338CRDepNom
               }
               , new Object[] {
               P02626_A25CMEmpCod, P02626_A511CRCliCod, P02626_A3325CRDepDtaNs, P02626_A3327CRDepTip, P02626_A3338CRDepNom
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV66Pgmdesc = "Relacao Clientes Simplificada";
         AV65Pgmname = "RRCR02E";
         // Gx_line starts at 0 here, but executePrivate sets it to P_lines+1 before the first
         // H2620 call, so this value is never used for drawing.
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV66Pgmdesc = "Relacao Clientes Simplificada";
         AV65Pgmname = "RRCR02E";
         // The context error code is cleared so that a run starts without an error left by earlier
         // work on a shared context.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV15ec is sent to evlavo57a and to the company and customer cursors, and is printed in the
      /// page header.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV49CMFilCod_Aux ;
      private short AV27TipCodIni ;
      private short AV28TipCodFim ;
      private short AV25ConIni ;
      private short AV26ConFim ;
      /// <summary>
      /// AV46Relatorio selects the layout. Values 1, 4, 6 and 7 have their own drawing code; any
      /// other value still counts accepted customers and can list dependents.
      /// </summary>
      private short AV46Relatorio ;
      private short AV45V1 ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private short A3198CRCliCon ;
      /// <summary>
      /// Set to 1 when the branch lookup returns a row for the current customer and left at 0
      /// otherwise.
      /// </summary>
      private short AV73GXLvl60 ;
      private short A26CMFilCod ;
      private int AV37CMCEPCODINI ;
      private int AV36CMCEPCODFIN ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip is a count of pending one-unit line skips that H2620 uses up; setting it past
      /// P_lines makes the closing H2620 call end the page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      /// <summary>
      /// AV24TotCli is a long, so the count can pass the short range of the other counters; it is
      /// formatted with ten digit places in the total block.
      /// </summary>
      private long AV24TotCli ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private string AV32LisDep ;
      private string AV38CRCliSpc ;
      private string AV30CliIni ;
      private string AV29CliFin ;
      private string AV42CMCepDes ;
      private string AV51CRCliBai ;
      private string AV39CRCliVen ;
      /// <summary>
      /// AV48Matrix is the caller's jagged array. Rows 1 and 9 are read and never written, and the
      /// same reference is handed back to the caller.
      /// </summary>
      private string[][] AV48Matrix ;
      private string AV22UsuNom ;
      private string Gx_msg ;
      private string AV65Pgmname ;
      private string AV66Pgmdesc ;
      /// <summary>
      /// AV50OK holds two things in turn: first evlavo57a's go/no-go flag, then the branch-test
      /// result for each customer.
      /// </summary>
      private string AV50OK ;
      private string AV40ImpDtaBra ;
      private string AV41IncFunPer ;
      private string AV47ImpEmaBra ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV17EmpSisIde ;
      private string lV51CRCliBai ;
      private string A3183CRCliBai ;
      private string A3222CRCliVen ;
      private string A502CRCliDes ;
      private string A3268CRCliSpc ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A1776CMCEPDes ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A3192CRCliTel2 ;
      private string A3181CRCliFan ;
      private string A3327CRDepTip ;
      private string A3338CRDepNom ;
      private DateTime AV34DtaIni ;
      private DateTime AV35DtaFin ;
      private DateTime A3211CRCliDtaUl ;
      private DateTime A2802CRMovDta ;
      private DateTime A3325CRDepDtaNs ;
      private DateTime Gx_date ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private string AV44CMEmpNomFa ;
      private string AV67Logotipo_GXI ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string Gx_time ;
      private string AV43Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod_Aux ;
      private string aP3_LisDep ;
      private short aP4_TipCodIni ;
      private short aP5_TipCodFim ;
      private short aP6_ConIni ;
      private short aP7_ConFim ;
      private string aP8_CRCliSpc ;
      private string aP9_CliIni ;
      private string aP10_CliFin ;
      private DateTime aP11_DtaIni ;
      private DateTime aP12_DtaFin ;
      private int aP13_CMCEPCODINI ;
      private int aP14_CMCEPCODFIN ;
      private string aP15_CMCepDes ;
      private string aP16_CRCliBai ;
      private string aP17_CRCliVen ;
      private short aP18_Relatorio ;
      private string[][] aP19_Matrix ;
      private string aP20_Gx_out ;
      /// <summary>
      /// These fields share names with the execute parameters, which hide them inside execute and
      /// executeSubmit. In executeUdp there is no aP21_UsuNom parameter, so that name there reads
      /// and writes this field.
      /// </summary>
      private string aP21_UsuNom ;
      /// <summary>
      /// args is rebuilt on each run before evlavo57a is called, and the reply is read back from
      /// the same array.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default is created in initialize and must exist before executePrivate opens any cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02622_A25CMEmpCod ;
      private string[] P02622_A1548CMEmpSisId ;
      private long[] P02623_A511CRCliCod ;
      private short[] P02623_A25CMEmpCod ;
      private string[] P02623_A3183CRCliBai ;
      private string[] P02623_A3221CRCliEMa ;
      private string[] P02623_A3222CRCliVen ;
      private DateTime[] P02623_A3211CRCliDtaUl ;
      private int[] P02623_A1785CMCEPCod ;
      private bool[] P02623_n1785CMCEPCod ;
      private string[] P02623_A502CRCliDes ;
      private string[] P02623_A3268CRCliSpc ;
      private short[] P02623_A1014CRTipCod ;
      private short[] P02623_A3198CRCliCon ;
      private string[] P02623_A3196CRCliCPF ;
      private string[] P02623_A3121CRCliRG ;
      private string[] P02623_A3194CRCliTel3 ;
      private string[] P02623_A3191CRCliTel1 ;
      private string[] P02623_A1776CMCEPDes ;
      private string[] P02623_A3228CRCliNroCa ;
      private string[] P02623_A3184CRCliLog ;
      private string[] P02623_A3192CRCliTel2 ;
      private string[] P02623_A3182CRCliEnd ;
      private string[] P02623_A3181CRCliFan ;
      private short[] P02624_A25CMEmpCod ;
      private long[] P02624_A2747CRMov2CodC ;
      private bool[] P02624_n2747CRMov2CodC ;
      private short[] P02624_A26CMFilCod ;
      private DateTime[] P02624_A2802CRMovDta ;
      private int[] P02624_A2803CRMovSeq ;
      private short[] P02625_A25CMEmpCod ;
      private long[] P02625_A511CRCliCod ;
      private DateTime[] P02625_A3325CRDepDtaNs ;
      private string[] P02625_A3327CRDepTip ;
      private string[] P02625_A3338CRDepNom ;
      private short[] P02626_A25CMEmpCod ;
      private long[] P02626_A511CRCliCod ;
      private DateTime[] P02626_A3325CRDepDtaNs ;
      private string[] P02626_A3327CRDepTip ;
      private string[] P02626_A3338CRDepNom ;
   }

}
