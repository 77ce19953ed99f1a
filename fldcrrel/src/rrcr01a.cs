/*
 * Builds a paged report of installments by due date, filtered by the Ec value and the caller's
 * ranges, and prints one row per accepted installment with its open, original and interest
 * amounts. A caller enters through execute, executeUdp or executeSubmit, which copy the parameters
 * into fields. initialize then resets the work fields, takes the date and time, and shows an
 * options dialog whose answers steer both the filters and the layout. executePrivate sets up the
 * printer, calls helper procedures for header data and flags, and loops over branches through
 * S111, which walks each day through S121; S121 reads cursor 2 and calls S135 and S145 for
 * observation lines. Every print block first calls H2580, which starts a new page with its header
 * when the block would not fit. Day totals roll into branch totals and then into grand totals, and
 * all of them live in fields shared by these methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.XML;
using com.genexus.ui;


using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure for installments by due date. It holds all state in fields, so an instance
   /// runs one report at a time.
   /// </summary>
   public class rrcr01a : GXWinProcedure {
      /// <summary>
      /// The main-program constructors create their own context and set IsMain, so cleanup also
      /// closes the connections.
      /// </summary>
      public rrcr01a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         base.IsMain = true;
         this.context = new GxContext( );
		 // LoadDataStores runs on the fresh context before the two GetDataStore lookups, so the
		 // named stores are fetched from a context that has already had its data stores loaded.
		 DataStoreUtil.LoadDataStores( context);
		 this.context.SetDefaultTheme("GeneXusXEv2") ;
		 dsFendaRa = this.context.GetDataStore("FendaRa");
		 dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless constructor to build its background instance. Like
      /// the first constructor, it owns a fresh context and sets IsMain, so the queued run closes
      /// its own connections when it reaches cleanup.
      /// </summary>
      public rrcr01a( )
      {
         context = new GxContext( );
		 DataStoreUtil.LoadDataStores( context);
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// The embedded constructors reuse the caller's context and leave the connections open at
      /// cleanup.
      /// </summary>
      public rrcr01a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This does the same as the single-argument embedded constructor, and also passes the handle
      /// and model context through to the base class.
      /// </summary>
      public rrcr01a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty; the report frees its cursors, printer and connections in executePrivate
      /// and cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The parameters are copied into fields, the report runs, and the fields are copied back, so
      /// the callers see any change made during the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref long aP6_CRCliCod ,
                           ref short aP7_CRTipCodIni ,
                           ref short aP8_CRTipCodFin ,
                           ref string aP9_CRVenNom ,
                           ref short aP10_V1 ,
                           ref short aP11_TipCon ,
                           ref string aP12_CRCliSpc ,
                           ref string aP13_CliObsImp ,
                           ref string aP14_CMCEPDes ,
                           ref string aP15_UsuNom ,
                           ref string aP16_ImpDescCC )
      {
         // The input fields are loaded before initialize, and initialize resets none of them, so
         // the caller's values reach executePrivate unchanged. CRVenNom and CliObsImp are the
         // exceptions in effect: doAsk shows them as dialog defaults and stores the user's answers
         // back into the same fields.
         this.AV15Ec = aP0_Ec;
         this.AV31FilCod = aP1_FilCod;
         this.AV16FilIni = aP2_FilIni;
         this.AV17FilFin = aP3_FilFin;
         this.AV18DatIni = aP4_DatIni;
         this.AV19DatFim = aP5_DatFim;
         this.AV76CRCliCod = aP6_CRCliCod;
         this.AV46CRTipCodIni = aP7_CRTipCodIni;
         this.AV45CRTipCodFin = aP8_CRTipCodFin;
         this.AV48CRVenNom = aP9_CRVenNom;
         this.AV20V1 = aP10_V1;
         this.AV21TipCon = aP11_TipCon;
         this.AV60CRCliSpc = aP12_CRCliSpc;
         this.AV70CliObsImp = aP13_CliObsImp;
         this.AV75CMCEPDes = aP14_CMCEPDes;
         this.AV22UsuNom = aP15_UsuNom;
         this.AV77ImpDescCC = aP16_ImpDescCC;
         // initialize must run first. It builds the data-store provider and the cursor buffers,
         // takes the date used for interest, and runs the dialog that sets askCanceled, which
         // executePrivate checks before anything else.
         initialize();
         executePrivate();
         // Values changed during the run reach the caller here. For example, Ec, FilCod, V1 and
         // UsuNom may be rewritten by evlavo57a, FilCod ends as the last branch processed, and
         // CRVenNom holds the dialog answer.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV31FilCod;
         aP2_FilIni=this.AV16FilIni;
         aP3_FilFin=this.AV17FilFin;
         aP4_DatIni=this.AV18DatIni;
         aP5_DatFim=this.AV19DatFim;
         aP6_CRCliCod=this.AV76CRCliCod;
         aP7_CRTipCodIni=this.AV46CRTipCodIni;
         aP8_CRTipCodFin=this.AV45CRTipCodFin;
         aP9_CRVenNom=this.AV48CRVenNom;
         aP10_V1=this.AV20V1;
         aP11_TipCon=this.AV21TipCon;
         aP12_CRCliSpc=this.AV60CRCliSpc;
         aP13_CliObsImp=this.AV70CliObsImp;
         aP14_CMCEPDes=this.AV75CMCEPDes;
         aP15_UsuNom=this.AV22UsuNom;
         aP16_ImpDescCC=this.AV77ImpDescCC;
      }

      /// <summary>
      /// This is the same run as execute with sixteen by-ref parameters. The ImpDescCC input is
      /// read from the aP16_ImpDescCC field, its final value is written back to that field, and it
      /// is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref DateTime aP4_DatIni ,
                                ref DateTime aP5_DatFim ,
                                ref long aP6_CRCliCod ,
                                ref short aP7_CRTipCodIni ,
                                ref short aP8_CRTipCodFin ,
                                ref string aP9_CRVenNom ,
                                ref short aP10_V1 ,
                                ref short aP11_TipCon ,
                                ref string aP12_CRCliSpc ,
                                ref string aP13_CliObsImp ,
                                ref string aP14_CMCEPDes ,
                                ref string aP15_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV31FilCod = aP1_FilCod;
         this.AV16FilIni = aP2_FilIni;
         this.AV17FilFin = aP3_FilFin;
         this.AV18DatIni = aP4_DatIni;
         this.AV19DatFim = aP5_DatFim;
         this.AV76CRCliCod = aP6_CRCliCod;
         this.AV46CRTipCodIni = aP7_CRTipCodIni;
         this.AV45CRTipCodFin = aP8_CRTipCodFin;
         this.AV48CRVenNom = aP9_CRVenNom;
         this.AV20V1 = aP10_V1;
         this.AV21TipCon = aP11_TipCon;
         this.AV60CRCliSpc = aP12_CRCliSpc;
         this.AV70CliObsImp = aP13_CliObsImp;
         this.AV75CMCEPDes = aP14_CMCEPDes;
         this.AV22UsuNom = aP15_UsuNom;
         this.AV77ImpDescCC = aP16_ImpDescCC;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV31FilCod;
         aP2_FilIni=this.AV16FilIni;
         aP3_FilFin=this.AV17FilFin;
         aP4_DatIni=this.AV18DatIni;
         aP5_DatFim=this.AV19DatFim;
         aP6_CRCliCod=this.AV76CRCliCod;
         aP7_CRTipCodIni=this.AV46CRTipCodIni;
         aP8_CRTipCodFin=this.AV45CRTipCodFin;
         aP9_CRVenNom=this.AV48CRVenNom;
         aP10_V1=this.AV20V1;
         aP11_TipCon=this.AV21TipCon;
         aP12_CRCliSpc=this.AV60CRCliSpc;
         aP13_CliObsImp=this.AV70CliObsImp;
         aP14_CMCEPDes=this.AV75CMCEPDes;
         aP15_UsuNom=this.AV22UsuNom;
         aP16_ImpDescCC=this.AV77ImpDescCC;
         // The return value is the ImpDescCC field after the run. The field is only read by the
         // report, so it is the value that was supplied through aP16_ImpDescCC before the call.
         return AV77ImpDescCC ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a new instance. The out values are read from
      /// this instance, not the queued one, so they reflect nothing the background run does.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref DateTime aP4_DatIni ,
                                 ref DateTime aP5_DatFim ,
                                 ref long aP6_CRCliCod ,
                                 ref short aP7_CRTipCodIni ,
                                 ref short aP8_CRTipCodFin ,
                                 ref string aP9_CRVenNom ,
                                 ref short aP10_V1 ,
                                 ref short aP11_TipCon ,
                                 ref string aP12_CRCliSpc ,
                                 ref string aP13_CliObsImp ,
                                 ref string aP14_CMCEPDes ,
                                 ref string aP15_UsuNom ,
                                 ref string aP16_ImpDescCC )
      {
         rrcr01a objrrcr01a;
         // A separate instance gets its own context, fields and cursors, so the background run
         // shares no report state with this object, and this object's fields stay as they were
         // before the call.
         objrrcr01a = new rrcr01a();
         objrrcr01a.AV15Ec = aP0_Ec;
         objrrcr01a.AV31FilCod = aP1_FilCod;
         objrrcr01a.AV16FilIni = aP2_FilIni;
         objrrcr01a.AV17FilFin = aP3_FilFin;
         objrrcr01a.AV18DatIni = aP4_DatIni;
         objrrcr01a.AV19DatFim = aP5_DatFim;
         objrrcr01a.AV76CRCliCod = aP6_CRCliCod;
         objrrcr01a.AV46CRTipCodIni = aP7_CRTipCodIni;
         objrrcr01a.AV45CRTipCodFin = aP8_CRTipCodFin;
         objrrcr01a.AV48CRVenNom = aP9_CRVenNom;
         objrrcr01a.AV20V1 = aP10_V1;
         objrrcr01a.AV21TipCon = aP11_TipCon;
         objrrcr01a.AV60CRCliSpc = aP12_CRCliSpc;
         objrrcr01a.AV70CliObsImp = aP13_CliObsImp;
         objrrcr01a.AV75CMCEPDes = aP14_CMCEPDes;
         objrrcr01a.AV22UsuNom = aP15_UsuNom;
         objrrcr01a.AV77ImpDescCC = aP16_ImpDescCC;
         // The new instance takes its submit settings from the caller's context before initialize
         // shows the dialog.
         objrrcr01a.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the options dialog appears before any work is
         // queued. A cancelled dialog sets askCanceled on the new instance, and the queued run
         // then returns at once.
         objrrcr01a.initialize();
         // The callback is bound to this object's executePrivateCatch, but the new instance is
         // passed as the state argument and cast back inside it. The report therefore runs on the
         // new object, and the delegate's own instance does nothing.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr01a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV31FilCod;
         aP2_FilIni=this.AV16FilIni;
         aP3_FilFin=this.AV17FilFin;
         aP4_DatIni=this.AV18DatIni;
         aP5_DatFim=this.AV19DatFim;
         aP6_CRCliCod=this.AV76CRCliCod;
         aP7_CRTipCodIni=this.AV46CRTipCodIni;
         aP8_CRTipCodFin=this.AV45CRTipCodFin;
         aP9_CRVenNom=this.AV48CRVenNom;
         aP10_V1=this.AV20V1;
         aP11_TipCon=this.AV21TipCon;
         aP12_CRCliSpc=this.AV60CRCliSpc;
         aP13_CliObsImp=this.AV70CliObsImp;
         aP14_CMCEPDes=this.AV75CMCEPDes;
         aP15_UsuNom=this.AV22UsuNom;
         aP16_ImpDescCC=this.AV77ImpDescCC;
      }

      /// <summary>
      /// This is the pool-thread entry point. stateInfo is the instance queued by executeSubmit,
      /// and the cast assumes it is always an rrcr01a.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr01a)stateInfo).executePrivate();
         }
         catch ( Exception exc )
         {
            // Exceptions on the pool thread are written to the event log before being rethrown,
            // because the caller is no longer waiting.
            GXUtil.SaveToEventLog( "SIL3000", exc);
            throw exc;
         }
      }

      void executePrivate( )
      {
         // A cancelled dialog returns here before any printer call, so no document is created or
         // shown.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0 ;
         M_bot = 3 ;
         // This value is overwritten after initPrinter succeeds. It only matters if the printer
         // setup returns early.
         P_lines = (int)(66-M_bot) ;
         // Attributes are cleared and the page geometry is fixed before initPrinter, which
         // receives gxXPage and gxYPage as its page size arguments.
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Both page dimensions are 100. gxYPage also determines P_lines once the printer is
         // ready, so changing it changes where every page ends.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // A false result means no output device is available. Cleanup runs and nothing is
            // printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11952, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            // The document name and modal mode are set before H2580 starts the first page, so they
            // apply to the whole document.
            getPrinter().GxSetDocName("Parcelas - Data Vencimento") ;
            getPrinter().setModal(true) ;
            // The page is sized in gxYPage units rather than printer lines. With gxYPage 100 and
            // lineHeight 15, P_lines = 100 - 15*3 = 55. This replaces the 66-line value computed
            // earlier.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Starting one past P_lines makes the first H2580 call open page 1 and draw the
            // header.
            Gx_line = (int)(P_lines+1) ;
            // The printer gets the same P_lines, line height and margins that H2580 uses in its
            // paging test, so both sides agree on where a page ends.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a returns its results in the same object array. Only positions 0 to 5 and 11 to
            // 13 are read back; the empty strings are placeholders it does not return.
            args = new Object[] {AV15Ec, AV31FilCod, AV53CMEmpNomFa, Gx_msg, AV89Pgmname, AV90Pgmdesc, "", "", "", "", "", AV57OK, AV20V1, AV22UsuNom} ;
            // ClassLoader.Execute loads the named procedure at run time and calls its execute
            // method with args. The constructor arguments pass this context and the handles, so
            // the callee works in the same context as this report.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // The values are copied back only when the callee hands back an array of exactly 14
            // elements. Otherwise the values set before the call stay in force.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV31FilCod = (short)(args[1]) ;
               AV53CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV89Pgmname = (string)(args[4]) ;
               AV90Pgmdesc = (string)(args[5]) ;
               AV57OK = (string)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV22UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "" ;
            // An OK of "N" from evlavo57a stops the report before any page is opened.
            if ( StringUtil.StrCmp(AV57OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            AV52Logotipo = Gx_msg;
            AV91Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            AV44PriCab = "N";
            AV40TtzFin = 0;
            AV37TtzFinJrs = 0;
            // Slot 49 is preset before the call, and slot 11 is read afterwards. Both indexes are
            // fixed by what evlavo07e fills for the "TTCR02A1" key, so they must not move.
            AV74Vetor[49] = "XX";
            // Vetor is passed whole and replaced by the array the callee returns. A slot set
            // before the call, like slot 49, keeps its value only if the callee keeps it.
            args = new Object[] {AV15Ec, AV31FilCod, "TTCR02A1", AV74Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV31FilCod = (short)(args[1]) ;
               AV74Vetor = (string[])(args[3]) ;
            }
            // UsaTre "S" changes only the seller label printed in the header. It is also passed
            // into the cursor 2 filter.
            AV72UsaTre = StringUtil.Trim( AV74Vetor[11]);
            if ( StringUtil.StrCmp(AV72UsaTre, "S") == 0 )
            {
               AV71LabelVend = "Treinador";
            }
            else
            {
               AV71LabelVend = "Vendedor";
            }
            if ( StringUtil.StrCmp(AV48CRVenNom, "") == 0 )
            {
               AV73Vendedor = "Todos";
            }
            else
            {
               AV73Vendedor = AV48CRVenNom;
            }
            // The column caption follows the dialog choices. "Duplicata" applies when only
            // combined sales are printed; otherwise the caption is client code or document/series.
            // ImpDescCC "S" overrides the latter two with "Status".
            if ( StringUtil.StrCmp(AV56Vda_Juntada, "S") == 0 )
            {
               AV55Texto1 = "Duplicata";
            }
            else
            {
               if ( StringUtil.StrCmp(AV54ImpCodCli, "S") == 0 )
               {
                  AV55Texto1 = "Código Cliente";
               }
               else
               {
                  AV55Texto1 = "Documento\\Série";
               }
               if ( StringUtil.StrCmp(AV77ImpDescCC, "S") == 0 )
               {
                  AV55Texto1 = "Status";
               }
            }
            // pcr17a turns the contract type into four flags that are then used as cursor 2
            // parameters. The flags are copied back only on a 5-element reply.
            args = new Object[] {AV21TipCon, AV24Flag1, AV25Flag2, AV26Flag3, AV23Flag4} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr17a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV21TipCon = (short)(args[0]) ;
               AV24Flag1 = (string)(args[1]) ;
               AV25Flag2 = (string)(args[2]) ;
               AV26Flag3 = (string)(args[3]) ;
               AV23Flag4 = (string)(args[4]) ;
            }
            /* Using cursor P02582 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Status 101 marks the end of a cursor. This loop reads only the first company row, to
            // get the system identifier shown in the header.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02582_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P02582_A1548CMEmpSisId[0] ;
               // SisIde keeps the value from the first company row. If cursor 0 returns no row, it
               // keeps the empty string that initialize gave it, and the header prints it blank.
               AV29SisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // A nonzero branch from the dialog runs the date loop once for that branch only. Zero
            // runs it for every branch returned by cursor 1 between FilIni and FilFin.
            if ( AV51CMFilCod != 0 )
            {
               AV31FilCod = AV51CMFilCod;
               // Day and branch totals must start at zero for each branch, because S111 only rolls
               // them up when they are nonzero.
               AV35TotDia = 0;
               AV36TotFil = 0;
               AV38TotDiaJrs = 0;
               AV39TotFilJrs = 0;
               AV30ImpFil = "N";
               // The grace-days figure printed in the header comes from the current branch row. It
               // is set before S111 so the header of any page started inside the loop shows it.
               AV41CMEmpCarJr = A1579CMEmpCarJr;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               /* Using cursor P02583 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A26CMFilCod = P02583_A26CMFilCod[0] ;
                  A25CMEmpCod = P02583_A25CMEmpCod[0] ;
                  A1827CMFilBai = P02583_A1827CMFilBai[0] ;
                  A1579CMEmpCarJr = P02583_A1579CMEmpCarJr[0] ;
                  A1579CMEmpCarJr = P02583_A1579CMEmpCarJr[0] ;
                  // FilCod is overwritten by each branch code, so S121's cursor 2 reads that
                  // branch. After the loop it holds the last branch read, and that is the value
                  // execute copies back to the caller.
                  AV31FilCod = A26CMFilCod;
                  AV35TotDia = 0;
                  AV36TotFil = 0;
                  AV38TotDiaJrs = 0;
                  AV39TotFilJrs = 0;
                  AV30ImpFil = "N";
                  AV41CMEmpCarJr = A1579CMEmpCarJr;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     // Cursor 1 is still open when a subroutine asks to stop, so it is closed here
                     // before cleanup.
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  // The next branch is read only after S111 has finished every day of the current
                  // one, so branches print one after another and their rows are never interleaved.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            // The grand-total block appears only when some branch produced a nonzero total. An
            // empty period prints no total line.
            if ( ! ( AV40TtzFin == Convert.ToDecimal(0) ) )
            {
               // In card mode the block shows card, closed-credit and open totals beside the
               // interest total. The other layout shows the open total and the total with
               // interest.
               if ( StringUtil.StrCmp(AV77ImpDescCC, "S") == 0 )
               {
                  // H2580 is called with the block height of 53 before the box is drawn at
                  // Gx_line. If the block would pass P_lines, a new page with its header is
                  // started first, so the total box never spans two pages.
                  H2580( false, 53) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 782, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Geral :", 577, Gx_line+19, 685, Gx_line+35, 2, 0, 0, 2);
                  getPrinter().GxDrawText("Cartao:", 102, Gx_line+11, 160, Gx_line+28, 2, 0, 0, 2);
                  getPrinter().GxDrawText("Crediarios Fechados:", 2, Gx_line+27, 160, Gx_line+44, 2, 0, 0, 2);
                  getPrinter().GxDrawText("Total Aberto :", 391, Gx_line+19, 499, Gx_line+35, 2, 0, 0, 2);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV83TotalCartao, "ZZZZZZZZ9.99")), 167, Gx_line+10, 265, Gx_line+27, 0, 0, 0, 2);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV85TotalCrediariosFechados, "ZZZZZZZZ9.99")), 167, Gx_line+27, 268, Gx_line+44, 0+256, 0, 0, 2);
                  getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV37TtzFinJrs, "ZZZ,ZZZ,ZZ9.99")), 691, Gx_line+14, 779, Gx_line+36, 0, 0, 0, 2);
                  getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV84TotAberto, "ZZZZZZZZ9.99")), 505, Gx_line+14, 593, Gx_line+36, 0, 0, 0, 2);
                  // Gx_OldLine records where the block started before Gx_line moves past it. Every
                  // print block in this class follows the same pattern: call H2580, draw relative
                  // to Gx_line, then advance Gx_line by the block height.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+53);
               }
               else
               {
                  H2580( false, 53) ;
                  getPrinter().GxDrawRect(0, Gx_line+1, 782, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Geral :", 358, Gx_line+16, 494, Gx_line+35, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV40TtzFin, "ZZZ,ZZZ,ZZ9.99")), 558, Gx_line+15, 646, Gx_line+37, 2, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV37TtzFinJrs, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+15, 779, Gx_line+37, 2, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+53);
                  // Totals are zeroed after printing in this layout only; the card-mode values are
                  // left as they are.
                  AV40TtzFin = 0;
                  AV37TtzFinJrs = 0;
               }
            }
            // Setting ToSkip above P_lines, then calling H2580 with bFoot true, makes it close the
            // last page without starting another.
            ToSkip = (int)(P_lines+1) ;
            H2580( true, 0) ;
         }
         catch ( ProcessInterruptedException  e )
         {
         }
         finally
         {
            // The page and document are ended in finally so the viewer still receives a closed
            // document when processing is interrupted. An interruption inside this block is also
            // swallowed so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException  ex )
            {
            }
            endPrinter();
         }
         // This is reached only on the normal path. The early returns inside the try call cleanup
         // themselves, and their finally block still ends the page, ends the document and calls
         // endPrinter.
         cleanup();
      }

      /// <summary>
      /// Walks every calendar day from DatIni to DatFim inclusive for the current branch. If DatIni
      /// is after DatFim, no day is read and the branch adds nothing. Day totals roll into the
      /// branch total, which rolls into the grand total. For example, days totalling 100.00 and
      /// 50.00 give a branch total of 150.00, which is added to TtzFin.
      /// </summary>
      protected void S111( )
      {
         /* 'LOOPFILIAL' Routine */
         AV28AuxDatIni = AV18DatIni;
         // Only AuxDatIni moves. DatIni and DatFim stay unchanged because every page header prints
         // them. The comparison is inclusive, so a range of one day runs S121 exactly once.
         while ( AV28AuxDatIni <= AV19DatFim )
         {
            /* Execute user subroutine: S121 */
            S121 ();
            // When returnInSub is set, the day loop stops without rolling this branch into the
            // grand totals, and executePrivate then closes cursor 1 and cleans up.
            if ( returnInSub )
            {
               if (true) return;
            }
            // A day with a zero total prints no total line and leaves the branch total unchanged.
            if ( ! ( AV35TotDia == Convert.ToDecimal(0) ) )
            {
               // Both branch sums are updated before the day sums are cleared below. If they were
               // cleared first, the day's amounts would be lost.
               AV39TotFilJrs = (decimal)(AV39TotFilJrs+AV38TotDiaJrs);
               AV36TotFil = (decimal)(AV36TotFil+AV35TotDia);
               // Any answer other than "N", including blank, prints the daily total line.
               if ( StringUtil.StrCmp(AV42ImpTotDia, "N") != 0 )
               {
                  // The daily total block is 31 units high. Suppose P_lines is 55 and Gx_line is
                  // 40: then 40 + 31 = 71 > 55, so H2580 starts a new page before the line is
                  // drawn.
                  H2580( false, 31) ;
                  getPrinter().GxDrawRect(0, Gx_line+2, 782, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV35TotDia, "ZZZ,ZZZ,ZZ9.99")), 551, Gx_line+7, 669, Gx_line+26, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV38TotDiaJrs, "ZZZ,ZZZ,ZZ9.99")), 661, Gx_line+7, 779, Gx_line+26, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The day printed is AuxDatIni, the date S121 just filtered on, not the due date
                  // of any single row.
                  getPrinter().GxDrawText( context.localUtil.Format( AV28AuxDatIni, "99/99/9999"), 422, Gx_line+7, 498, Gx_line+27, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total Dia :", 330, Gx_line+5, 410, Gx_line+25, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+31);
                  // "S" adds a 57-unit blank gap after each daily total.
                  if ( StringUtil.StrCmp(AV58Imp_Espaco, "S") == 0 )
                  {
                     H2580( false, 57) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+57);
                  }
               }
               // The day totals are reset only inside this branch. A zero day needs no reset.
               AV35TotDia = 0;
               AV38TotDiaJrs = 0;
            }
            // Advances one calendar day; the loop end is compared inclusively against DatFim.
            AV28AuxDatIni = DateTimeUtil.DAdd( AV28AuxDatIni, 1);
         }
         // The branch total is added to the grand total and cleared, so the next branch in the
         // loop starts from zero.
         if ( ! ( AV36TotFil == Convert.ToDecimal(0) ) )
         {
            AV40TtzFin = (decimal)(AV40TtzFin+AV36TotFil);
            AV37TtzFinJrs = (decimal)(AV37TtzFinJrs+AV39TotFilJrs);
            AV36TotFil = 0;
            AV39TotFilJrs = 0;
         }
      }

      /// <summary>
      /// Reads the open installments of the current branch that fall due on AuxDatIni, prints one
      /// row per accepted installment, and adds its amounts to the day totals.
      /// </summary>
      protected void S121( )
      {
         /* 'INFO' Routine */
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV72UsaTre ,
                                              AV76CRCliCod ,
                                              A2731CRMov2Vend ,
                                              AV48CRVenNom ,
                                              A3222CRCliVen ,
                                              A2841CRMov3CodC ,
                                              A2742CRMov2NroC ,
                                              AV20V1 ,
                                              A2847CRMov3Flag ,
                                              AV24Flag1 ,
                                              AV25Flag2 ,
                                              AV26Flag3 ,
                                              AV23Flag4 ,
                                              A3101CRMov3FunP ,
                                              A1014CRTipCod ,
                                              AV46CRTipCodIni ,
                                              AV45CRTipCodFin ,
                                              A2795CRMov2ImpN ,
                                              AV47ImpNP ,
                                              A1776CMCEPDes ,
                                              AV75CMCEPDes ,
                                              A26CMFilCod ,
                                              AV31FilCod ,
                                              AV15Ec ,
                                              AV28AuxDatIni ,
                                              A25CMEmpCod ,
                                              A2844CRMov3DtaV } ,
                                              new int[]{
                                              7, 4, 7, 7, 7, 10, 4, 4, 2, 7, 7, 7, 7, 7, 7, 2, 10, 2, 2, 7, 7, 7, 7, 2, 2, 2, 8, 2, 8
                                              }
         });
         /* Using cursor P02584 */
         pr_default.execute(2, new Object[] {AV15Ec, AV28AuxDatIni, AV20V1, AV24Flag1, AV25Flag2, AV26Flag3, AV23Flag4, AV46CRTipCodIni, AV45CRTipCodFin, AV47ImpNP, AV47ImpNP, AV75CMCEPDes, AV75CMCEPDes, AV31FilCod, AV48CRVenNom, AV48CRVenNom, AV48CRVenNom, AV48CRVenNom, AV76CRCliCod});
         // Just before execute, dynParam receives the filter values and the current row fields for
         // cursor 2, on every day of every branch. Cursor 2 takes Ec, the current day, V1, the
         // four pcr17a flags, the type range, ImpNP twice, CMCEPDes twice, FilCod, the seller name
         // four times and CRCliCod. That order must match the statement in rrcr01a__default, so a
         // parameter cannot be moved on one side only.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Each field is taken from slot 0 of its buffer, which the provider fills on execute
            // and readNext. Several fields are copied twice from the same slot; the second copy
            // leaves the value unchanged.
            A1785CMCEPCod = P02584_A1785CMCEPCod[0] ;
            n1785CMCEPCod = P02584_n1785CMCEPCod[0] ;
            A26CMFilCod = P02584_A26CMFilCod[0] ;
            A25CMEmpCod = P02584_A25CMEmpCod[0] ;
            A2841CRMov3CodC = P02584_A2841CRMov3CodC[0] ;
            A1776CMCEPDes = P02584_A1776CMCEPDes[0] ;
            A3222CRCliVen = P02584_A3222CRCliVen[0] ;
            n3222CRCliVen = P02584_n3222CRCliVen[0] ;
            A2731CRMov2Vend = P02584_A2731CRMov2Vend[0] ;
            A2795CRMov2ImpN = P02584_A2795CRMov2ImpN[0] ;
            A1014CRTipCod = P02584_A1014CRTipCod[0] ;
            n1014CRTipCod = P02584_n1014CRTipCod[0] ;
            A3101CRMov3FunP = P02584_A3101CRMov3FunP[0] ;
            A2847CRMov3Flag = P02584_A2847CRMov3Flag[0] ;
            A2742CRMov2NroC = P02584_A2742CRMov2NroC[0] ;
            A2844CRMov3DtaV = P02584_A2844CRMov3DtaV[0] ;
            A2747CRMov2CodC = P02584_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P02584_n2747CRMov2CodC[0] ;
            A3268CRCliSpc = P02584_A3268CRCliSpc[0] ;
            n3268CRCliSpc = P02584_n3268CRCliSpc[0] ;
            A1420CRMov2DesC = P02584_A1420CRMov2DesC[0] ;
            A2802CRMovDta = P02584_A2802CRMovDta[0] ;
            A2803CRMovSeq = P02584_A2803CRMovSeq[0] ;
            A2877CRMov3Par = P02584_A2877CRMov3Par[0] ;
            A2843CRMov3VlAb = P02584_A2843CRMov3VlAb[0] ;
            A2745CRMov2Obs = P02584_A2745CRMov2Obs[0] ;
            A2749CRMov2Obs1 = P02584_A2749CRMov2Obs1[0] ;
            A2750CRMov2Obs2 = P02584_A2750CRMov2Obs2[0] ;
            A2861CRMov3CCrC = P02584_A2861CRMov3CCrC[0] ;
            A2842CRMov3VlrO = P02584_A2842CRMov3VlrO[0] ;
            A3191CRCliTel1 = P02584_A3191CRCliTel1[0] ;
            n3191CRCliTel1 = P02584_n3191CRCliTel1[0] ;
            A5724CRMov3NroD = P02584_A5724CRMov3NroD[0] ;
            A2773CRCCrCod = P02584_A2773CRCCrCod[0] ;
            n2773CRCCrCod = P02584_n2773CRCCrCod[0] ;
            A2794CRMov2ComV = P02584_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02584_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02584_A2767CRMov2VdaC[0] ;
            A2731CRMov2Vend = P02584_A2731CRMov2Vend[0] ;
            A2795CRMov2ImpN = P02584_A2795CRMov2ImpN[0] ;
            A2742CRMov2NroC = P02584_A2742CRMov2NroC[0] ;
            A2747CRMov2CodC = P02584_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P02584_n2747CRMov2CodC[0] ;
            A1420CRMov2DesC = P02584_A1420CRMov2DesC[0] ;
            A2745CRMov2Obs = P02584_A2745CRMov2Obs[0] ;
            A2749CRMov2Obs1 = P02584_A2749CRMov2Obs1[0] ;
            A2750CRMov2Obs2 = P02584_A2750CRMov2Obs2[0] ;
            A2773CRCCrCod = P02584_A2773CRCCrCod[0] ;
            n2773CRCCrCod = P02584_n2773CRCCrCod[0] ;
            A2794CRMov2ComV = P02584_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P02584_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P02584_A2767CRMov2VdaC[0] ;
            A1785CMCEPCod = P02584_A1785CMCEPCod[0] ;
            n1785CMCEPCod = P02584_n1785CMCEPCod[0] ;
            A3222CRCliVen = P02584_A3222CRCliVen[0] ;
            n3222CRCliVen = P02584_n3222CRCliVen[0] ;
            A1014CRTipCod = P02584_A1014CRTipCod[0] ;
            n1014CRTipCod = P02584_n1014CRTipCod[0] ;
            A3268CRCliSpc = P02584_A3268CRCliSpc[0] ;
            n3268CRCliSpc = P02584_n3268CRCliSpc[0] ;
            A3191CRCliTel1 = P02584_A3191CRCliTel1[0] ;
            n3191CRCliTel1 = P02584_n3191CRCliTel1[0] ;
            A1776CMCEPDes = P02584_A1776CMCEPDes[0] ;
            // pcr70f derives a status from the sale's type, flag and combined-sale values. The
            // result is held in GXt_char1 and copied back only on a 4-element reply.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            // If pcr70f's reply was not copied back, GXt_char1 still holds the previous X, so X
            // keeps its earlier value and not a fresh status.
            A5617CRMov2X = GXt_char1;
            // S145 opens cursor 4 with this saved client code, so it must be set before any print
            // path calls S145.
            AV67CRMov2CodCliFor = A2747CRMov2CodC;
            // "G" for CliSpc accepts every client; any other value must equal the client's own
            // value.
            if ( ( StringUtil.StrCmp(A3268CRCliSpc, AV60CRCliSpc) == 0 ) || ( StringUtil.StrCmp(AV60CRCliSpc, "G") == 0 ) )
            {
               // Example: code 1234 and description "ABC" give "1234 - ABC".
               AV59Des_CliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+" - "+StringUtil.Trim( A1420CRMov2DesC);
               // OK is reset to N for every row, so an earlier row's acceptance never carries
               // over. This reuses the field that held evlavo57a's answer, which is not read again
               // after the early check in executePrivate.
               AV57OK = "N";
               // When only combined sales are printed, rows whose ComV is "1" or blank are
               // accepted. Otherwise pcr70f's status must be "S" or "P".
               if ( StringUtil.StrCmp(AV56Vda_Juntada, "S") == 0 )
               {
                  // Trim lets a ComV made only of spaces count as blank, so both "1" and any
                  // all-space value pass the combined-sale test.
                  if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "1") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2794CRMov2ComV), "") == 0 ) )
                  {
                     AV57OK = "S";
                  }
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     AV57OK = "S";
                  }
               }
               if ( StringUtil.StrCmp(AV57OK, "S") == 0 )
               {
                  // ImpFil changes from N to S on the first accepted row of a branch;
                  // executePrivate sets it back to N before each branch.
                  if ( StringUtil.StrCmp(AV30ImpFil, "N") == 0 )
                  {
                     AV30ImpFil = "S";
                  }
                  // The flag records whether cursor 3 returned a row. Only the first service-order
                  // number is kept; with no row it is blanked so the previous installment's number
                  // is not reused.
                  AV98GXLvl158 = 0;
                  /* Using cursor P02585 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A2965CRMov7Item = P02585_A2965CRMov7Item[0] ;
                     A424CEProCod = P02585_A424CEProCod[0] ;
                     A2802CRMovDta = P02585_A2802CRMovDta[0] ;
                     A2803CRMovSeq = P02585_A2803CRMovSeq[0] ;
                     A2961CRMov7NroS = P02585_A2961CRMov7NroS[0] ;
                     AV98GXLvl158 = 1;
                     AV49crmov7nroserpro = A2961CRMov7NroS;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
            // Cursor 3 is closed whether or not it returned a row, before pcr05c is called and
            // before cursor 2 moves on.
            pr_default.close(3);
                  if ( AV98GXLvl158 == 0 )
                  {
                     AV49crmov7nroserpro = "";
                  }
                  // pcr05c computes interest, discount and days overdue for this installment as of
                  // Gx_date. Its outputs are copied back only on a 10-element reply.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV32VlrJrs, AV50VlrDesAux, AV33DiasAtr, AV22UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A2877CRMov3Par = (short)(args[4]) ;
                     Gx_date = (DateTime)(args[5]) ;
                     AV32VlrJrs = (decimal)(args[6]) ;
                     AV50VlrDesAux = (decimal)(args[7]) ;
                     AV33DiasAtr = (int)(args[8]) ;
                     AV22UsuNom = (string)(args[9]) ;
                  }
                  // The amount with interest is interest plus open amount. For example, 10.50 +
                  // 100.00 = 110.50. The day total adds the open amount, and the day interest
                  // total adds the combined amount.
                  AV34VlrComJrs = (decimal)(AV32VlrJrs+A2843CRMov3VlAb);
                  // The day total adds only the open amount here; card rows add their original
                  // value later in the card path. TotAberto is never reset during the run, so it
                  // covers every branch and day and is printed only in the card-mode grand-total
                  // block.
                  AV35TotDia = (decimal)(AV35TotDia+A2843CRMov3VlAb);
                  AV84TotAberto = (decimal)(AV84TotAberto+A2843CRMov3VlAb);
                  AV38TotDiaJrs = (decimal)(AV38TotDiaJrs+AV34VlrComJrs);
                  // The observation fields are copied into separate variables because S135 reads
                  // only these copies, not the cursor fields.
                  AV63CRMov2Obs = A2745CRMov2Obs;
                  AV64CRMov2Obs1 = A2749CRMov2Obs1;
                  AV65CRMov2Obs2 = A2750CRMov2Obs2;
                  AV80Crmov3CCrC = (short)(A2861CRMov3CCrC);
                  // The received value starts as the original value. In the card path pcr31k may
                  // replace it, and the difference printed there is taken against this value.
                  AV78CRMov3VLrRecCCr = A2842CRMov3VlrO;
                  // There are three layouts: combined sales only, client code, or the default
                  // layout, which ImpDescCC S splits into card and non-card rows. Each path prints
                  // only when Des_CliCod is non-empty, and then calls S135 and S145 in that order.
                  if ( StringUtil.StrCmp(AV56Vda_Juntada, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV59Des_CliCod, "") != 0 )
                     {
                        // Each installment row is 21 units high. H2580 gets the same height so the
                        // row never crosses the page end; if it would, the row moves to a new page
                        // under a fresh header.
                        H2580( false, 21) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV59Des_CliCod, "")), 234, Gx_line+4, 433, Gx_line+19, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 3, Gx_line+3, 69, Gx_line+20, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 70, Gx_line+3, 86, Gx_line+20, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 523, Gx_line+3, 583, Gx_line+19, 2, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33DiasAtr), "ZZZZZ9")), 664, Gx_line+3, 709, Gx_line+20, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 730, Gx_line+3, 780, Gx_line+19, 2, 0, 0, 0);
                        getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 88, Gx_line+3, 139, Gx_line+20, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 440, Gx_line+3, 517, Gx_line+19, 0, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 703, Gx_line+3, 726, Gx_line+20, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+3, 669, Gx_line+19, 2, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A5724CRMov3NroD, "@!")), 150, Gx_line+4, 229, Gx_line+21, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21);
                        /* Execute user subroutine: S135 */
                        S135 ();
                        if ( returnInSub )
                        {
                           // Cursor 2 is closed before returning so the next S121 call can execute
                           // it again. returnInSub stays true, so S111 ends its day loop and
                           // executePrivate unwinds as well.
                           pr_default.close(2);
                           returnInSub = true;
                           if (true) return;
                        }
                        /* Execute user subroutine: S145 */
                        S145 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV54ImpCodCli, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV59Des_CliCod, "") != 0 )
                        {
                           H2580( false, 21) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 150, Gx_line+3, 203, Gx_line+19, 2, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV59Des_CliCod, "")), 207, Gx_line+4, 431, Gx_line+19, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 3, Gx_line+3, 69, Gx_line+20, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 70, Gx_line+3, 86, Gx_line+20, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 88, Gx_line+3, 139, Gx_line+20, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 523, Gx_line+3, 583, Gx_line+19, 2, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33DiasAtr), "ZZZZZ9")), 664, Gx_line+3, 709, Gx_line+20, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 730, Gx_line+3, 780, Gx_line+19, 2, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 440, Gx_line+3, 517, Gx_line+19, 0, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 703, Gx_line+3, 726, Gx_line+20, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+3, 669, Gx_line+19, 2, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                           /* Execute user subroutine: S135 */
                           S135 ();
                           if ( returnInSub )
                           {
                              pr_default.close(2);
                              returnInSub = true;
                              if (true) return;
                           }
                           /* Execute user subroutine: S145 */
                           S145 ();
                           if ( returnInSub )
                           {
                              pr_default.close(2);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV59Des_CliCod, "") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV77ImpDescCC, "S") == 0 )
                           {
                              // A positive card code sends the row through the card path. There
                              // pcr31k returns the status and the received amount for that card
                              // entry.
                              if ( AV80Crmov3CCrC > 0 )
                              {
                                 args = new Object[] {A25CMEmpCod, A26CMFilCod, A2773CRCCrCod, AV79CRMov2Sit, AV78CRMov3VLrRecCCr} ;
                                 ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31k", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 5 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    A2773CRCCrCod = (int)(args[2]) ;
                                    AV79CRMov2Sit = (short)(args[3]) ;
                                    AV78CRMov3VLrRecCCr = (decimal)(args[4]) ;
                                 }
                                 // The difference is original minus received. For example, 200.00
                                 // original and 190.00 received print 10.00.
                                 AV82Diferenca = (decimal)(A2842CRMov3VlrO-AV78CRMov3VLrRecCCr);
                                 // On card rows the day total takes the original value and the
                                 // interest column takes the received value, on top of the amounts
                                 // already added for the open value.
                                 AV35TotDia = (decimal)(AV35TotDia+A2842CRMov3VlrO);
                                 AV38TotDiaJrs = (decimal)(AV38TotDiaJrs+AV78CRMov3VLrRecCCr);
                                 // TotalCartao sums the received values of card rows across all
                                 // branches and days. It is never reset during the run and is
                                 // printed only in the card-mode grand-total block.
                                 AV83TotalCartao = (decimal)(AV83TotalCartao+AV78CRMov3VLrRecCCr);
                                 H2580( false, 21) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV59Des_CliCod, "")), 207, Gx_line+2, 431, Gx_line+17, 0, 0, 0, 1);
                                 getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 440, Gx_line+2, 517, Gx_line+18, 0, 0, 0, 1);
                                 getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 88, Gx_line+2, 139, Gx_line+19, 0+256, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 70, Gx_line+2, 86, Gx_line+19, 0+256, 0, 0, 1);
                                 getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 3, Gx_line+2, 69, Gx_line+19, 0+256, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+2, 669, Gx_line+18, 2, 0, 0, 1);
                                 getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV78CRMov3VLrRecCCr, "ZZZ,ZZZ,ZZ9.99")), 730, Gx_line+2, 780, Gx_line+19, 2, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV82Diferenca, "ZZZ,ZZZ,ZZ9.99")), 663, Gx_line+2, 711, Gx_line+19, 2, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2847CRMov3Flag, "@!")), 150, Gx_line+2, 162, Gx_line+19, 0+256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+21);
                                 /* Execute user subroutine: S135 */
                                 S135 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 /* Execute user subroutine: S145 */
                                 S145 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                              }
                              else
                              {
                                 // Only flag "F" counts toward the closed-credit total. Other
                                 // flags print without adding to it.
                                 if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                                 {
                                    // The closed-credit total adds the original value, not the
                                    // open value, for each flag "F" row.
                                    AV85TotalCrediariosFechados = (decimal)(AV85TotalCrediariosFechados+A2842CRMov3VlrO);
                                 }
                                 H2580( false, 21) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV59Des_CliCod, "")), 207, Gx_line+4, 431, Gx_line+19, 0, 0, 0, 1);
                                 getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 88, Gx_line+3, 139, Gx_line+20, 0+256, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 70, Gx_line+3, 86, Gx_line+20, 0+256, 0, 0, 1);
                                 getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 3, Gx_line+3, 69, Gx_line+20, 0+256, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 440, Gx_line+3, 517, Gx_line+19, 0, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 730, Gx_line+3, 780, Gx_line+19, 2, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+3, 669, Gx_line+19, 2, 0, 0, 1);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 523, Gx_line+3, 583, Gx_line+19, 2, 0, 0, 0);
                                 getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2847CRMov3Flag, "@!")), 150, Gx_line, 162, Gx_line+17, 0+256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+21);
                                 /* Execute user subroutine: S135 */
                                 S135 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 /* Execute user subroutine: S145 */
                                 S145 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    returnInSub = true;
                                    if (true) return;
                                 }
                              }
                           }
                           else
                           {
                              // In the default layout, NroC fills the column that the header
                              // labels with Texto1, which here reads Documento\Série or Status.
                              H2580( false, 21) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV59Des_CliCod, "")), 207, Gx_line+2, 431, Gx_line+17, 0, 0, 0, 0);
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 3, Gx_line+2, 69, Gx_line+19, 0+256, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 70, Gx_line+2, 86, Gx_line+19, 0+256, 0, 0, 0);
                              getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 88, Gx_line+2, 139, Gx_line+19, 0+256, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 523, Gx_line+2, 583, Gx_line+18, 2, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33DiasAtr), "ZZZZZ9")), 664, Gx_line+2, 709, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV34VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 730, Gx_line+2, 780, Gx_line+18, 2, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 150, Gx_line+2, 203, Gx_line+18, 2, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 440, Gx_line+2, 517, Gx_line+18, 0, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 703, Gx_line+2, 726, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 609, Gx_line+2, 669, Gx_line+18, 2, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+21);
                              /* Execute user subroutine: S135 */
                              S135 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(2);
                                 returnInSub = true;
                                 if (true) return;
                              }
                              /* Execute user subroutine: S145 */
                              S145 ();
                              if ( returnInSub )
                              {
                                 pr_default.close(2);
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                        }
                     }
                  }
                  // Prints a service-order line under the row when cursor 3 found a number.
                  if ( StringUtil.StrCmp(AV49crmov7nroserpro, "") != 0 )
                  {
                     // The service-order line is 21 units high and prints after the observation
                     // lines of the same row, so it appears below them.
                     H2580( false, 21) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV49crmov7nroserpro, "@!")), 308, Gx_line+2, 465, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 108, Gx_line+2, 211, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 544, Gx_line+2, 597, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Número OS:", 233, Gx_line+2, 307, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Código Cliente:", 0, Gx_line+2, 110, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Vendedor:", 473, Gx_line+2, 540, Gx_line+19, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                  }
               }
            }
            // Moves to the next row only after all nested cursors for this row are closed.
            pr_default.readNext(2);
         }
         // This runs after the last row. S111 executes cursor 2 again for the next date, with a
         // fresh dynParam call.
         pr_default.close(2);
      }

      /// <summary>
      /// Prints the sale's three observation fields on one line, only when ImpObs is "S" and at
      /// least one field is non-empty.
      /// </summary>
      protected void S135( )
      {
         /* 'DADOS_OBS' Routine */
         if ( StringUtil.StrCmp(AV61ImpObs, "S") == 0 )
         {
            if ( ( StringUtil.StrCmp(AV63CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(AV64CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(AV65CRMov2Obs2, "") != 0 ) )
            {
               // Each field is trimmed, but both separators are always kept. For example, Obs "A",
               // an empty Obs1 and Obs2 "B" give "A  B" with two spaces.
               AV62Obs = StringUtil.Trim( AV63CRMov2Obs)+" "+StringUtil.Trim( AV64CRMov2Obs1)+" "+StringUtil.Trim( AV65CRMov2Obs2);
               // The observation block is 23 units high, with a box drawn from Gx_line down to
               // Gx_line+23 around the text.
               H2580( false, 23) ;
               getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV62Obs, "@!")), 38, Gx_line+4, 664, Gx_line+21, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Obs:", 4, Gx_line+4, 34, Gx_line+21, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+23);
            }
         }
      }

      /// <summary>
      /// Prints the client's observations for the current row's client code. Only the first
      /// matching client row is read.
      /// </summary>
      protected void S145( )
      {
         /* 'DADOS_OBS_CLIENTE' Routine */
         if ( StringUtil.StrCmp(AV70CliObsImp, "S") == 0 )
         {
            /* Using cursor P02586 */
            pr_default.execute(4, new Object[] {AV15Ec, AV67CRMov2CodCliFor});
            // Cursor 4 takes Ec and the client code saved in S121 for the current installment row.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A511CRCliCod = P02586_A511CRCliCod[0] ;
               A25CMEmpCod = P02586_A25CMEmpCod[0] ;
               A3314CRCliObs2 = P02586_A3314CRCliObs2[0] ;
               A3313CRCliObs1 = P02586_A3313CRCliObs1[0] ;
               // A client with both observation fields empty prints nothing.
               if ( ( StringUtil.StrCmp(A3313CRCliObs1, "") != 0 ) || ( StringUtil.StrCmp(A3314CRCliObs2, "") != 0 ) )
               {
                  // The two observations are joined with one space after trimming. For example,
                  // "X" and an empty second field give "X " with a trailing space.
                  AV69ObsCliente = StringUtil.Trim( A3313CRCliObs1)+" "+StringUtil.Trim( A3314CRCliObs2);
                  H2580( false, 23) ;
                  getPrinter().GxDrawRect(0, Gx_line, 782, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV69ObsCliente, "")), 92, Gx_line+4, 614, Gx_line+21, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("ObsCliente:", 4, Gx_line+4, 85, Gx_line+21, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 4 is closed on every pass where CliObsImp is S, whether or not a client row
            // was found, so the next row can execute it again.
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Decides whether the next block of Inc units fits on the current page, and opens a new page
      /// with its header when it does not. The loop runs while ToSkip is positive or the block
      /// would pass P_lines. The break at the end of the header branch means at most one page is
      /// started per call.
      /// </summary>
      protected void H2580( bool bFoot ,
                            int Inc )
      {
         // The first call after setup enters here because Gx_line was set to P_lines+1. The final
         // call enters because ToSkip was set to P_lines+1 with Inc 0.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // With Inc 0 and Gx_line below P_lines, a positive ToSkip alone does not start a page.
            // ToSkip is then only counted down by one and Gx_line advanced by one per pass.
            if ( ! ( ( Gx_line + Inc < P_lines ) ) )
            {
               // On the very first page Gx_page is still 0, so no GxEndPage is sent for a page
               // that was never started.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before the page is ended, so a footer call that
                  // returns here leaves Gx_line at the page end.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call (bFoot true) only closes the current page. It returns before
                  // starting a new one, which keeps a blank trailing page out of the document.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears any pending ToSkip, so a skip count started on one page never
               // carries over to the next.
               ToSkip = 0 ;
               Gx_line = 0 ;
               // Gx_page counts pages from 1. The header prints it, and setPage hands it to the
               // printer at the end of every call.
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0, so the new page starts at line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // PriCab is set to "S" just before the test. The header test therefore depends only
               // on ImpCab and ImpDescCC.
               AV44PriCab = "S";
               // The column header is used unless ImpCab is "N" or ImpDescCC is "S". In either of
               // those cases the else branch draws the card-layout header with "Desc." and
               // "Liquido" columns.
               if ( ( ( StringUtil.StrCmp(AV43ImpCab, "N") != 0 ) || ( StringUtil.StrCmp(AV44PriCab, "N") == 0 ) ) && ( StringUtil.StrCmp(AV77ImpDescCC, "S") != 0 ) )
               {
                  /* Draw Rectangle */
                  getPrinter().GxDrawRect(0, Gx_line+0, 782, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  /* Draw Line */
                  getPrinter().GxDrawLine(0, Gx_line+93, 782, Gx_line+93, 1, 0, 0, 0, 0);
                  /* Draw Rectangle */
                  getPrinter().GxDrawRect(0, Gx_line+0, 782, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 646, Gx_line+19, 675, Gx_line+35, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Gx_time was taken once in initialize, so every page shows the same time.
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 679, Gx_line+19, 772, Gx_line+36, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina", 633, Gx_line+34, 675, Gx_line+50, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário", 628, Gx_line+50, 675, Gx_line+66, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 679, Gx_line+50, 732, Gx_line+67, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 679, Gx_line+34, 724, Gx_line+51, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 681, Gx_line+3, 732, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 647, Gx_line+3, 675, Gx_line+19, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV89Pgmname, "")), 679, Gx_line+66, 779, Gx_line+83, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 617, Gx_line+66, 675, Gx_line+82, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Texto1 labels the column that each row fills with the client code, document
                  // number or status, as chosen in executePrivate.
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV55Texto1, "")), 148, Gx_line+106, 253, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Parcelas por Data vencimento", 244, Gx_line+4, 535, Gx_line+27, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Filial", 316, Gx_line+33, 361, Gx_line+50, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Até", 444, Gx_line+50, 467, Gx_line+67, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Dias", 664, Gx_line+92, 694, Gx_line+109, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Período", 309, Gx_line+50, 361, Gx_line+67, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Vencim.", 2, Gx_line+106, 54, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Par.", 56, Gx_line+106, 86, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("DtVenda", 91, Gx_line+106, 143, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 281, Gx_line+106, 333, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Telefone", 440, Gx_line+106, 499, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 546, Gx_line+93, 583, Gx_line+110, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Atraso", 649, Gx_line+106, 694, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Juros", 742, Gx_line+106, 779, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Data", 3, Gx_line+92, 33, Gx_line+109, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Dias de Carência dos Juros", 170, Gx_line+69, 361, Gx_line+86, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor +", 727, Gx_line+92, 779, Gx_line+109, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Fil", 703, Gx_line+106, 726, Gx_line+123, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Até", 444, Gx_line+33, 467, Gx_line+50, 0+256, 0, 0, 0);
                  // The seller label reads Treinador or Vendedor depending on slot 11 of Vetor, as
                  // set in executePrivate.
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV71LabelVend, "")), 394, Gx_line+69, 468, Gx_line+87, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Aberto", 538, Gx_line+109, 583, Gx_line+126, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Orig.", 609, Gx_line+110, 646, Gx_line+127, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 609, Gx_line+94, 646, Gx_line+111, 0, 0, 0, 0);
                  getPrinter().GxDrawBitMap(AV52Logotipo, 3, Gx_line+2, 150, Gx_line+61);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 3, Gx_line+68, 26, Gx_line+85, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 31, Gx_line+68, 162, Gx_line+85, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 368, Gx_line+33, 391, Gx_line+50, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 474, Gx_line+33, 497, Gx_line+50, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( context.localUtil.Format( AV18DatIni, "99/99/9999"), 368, Gx_line+50, 434, Gx_line+67, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( context.localUtil.Format( AV19DatFim, "99/99/9999"), 474, Gx_line+50, 540, Gx_line+67, 0+256, 0, 0, 0);
                  // CarJr is the grace-days value of the branch being processed when this page
                  // starts, so pages from different branches may show different values.
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CMEmpCarJr), "ZZ9")), 368, Gx_line+69, 391, Gx_line+86, 2, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Vendedor, "@!")), 474, Gx_line+69, 527, Gx_line+86, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // The header takes 129 units: a 126-unit box plus a small gap before the first
                  // row.
                  Gx_line = (int)(Gx_line+129);
               }
               else
               {
                  /* Draw Rectangle */
                  getPrinter().GxDrawRect(0, Gx_line+0, 782, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  /* Draw Line */
                  getPrinter().GxDrawLine(0, Gx_line+88, 782, Gx_line+88, 1, 0, 0, 0, 0);
                  /* Draw Rectangle */
                  getPrinter().GxDrawRect(0, Gx_line+0, 782, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The card-layout header repeats the date, time, page, user and range fields of
                  // the column header at slightly shifted positions, and adds the Desc., Cartao
                  // and Liquido captions.
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV55Texto1, "")), 150, Gx_line+105, 255, Gx_line+122, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 612, Gx_line+67, 670, Gx_line+83, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV89Pgmname, "")), 675, Gx_line+67, 775, Gx_line+84, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 645, Gx_line+0, 673, Gx_line+16, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+0, 726, Gx_line+17, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+33, 720, Gx_line+50, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 675, Gx_line+50, 728, Gx_line+67, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Usuário", 620, Gx_line+50, 667, Gx_line+66, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Pagina", 629, Gx_line+33, 671, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Hora", 637, Gx_line+17, 666, Gx_line+33, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Parcelas por Data vencimento", 242, Gx_line+0, 533, Gx_line+23, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Valor", 632, Gx_line+88, 669, Gx_line+105, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Orig.", 632, Gx_line+105, 669, Gx_line+122, 0, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV71LabelVend, "")), 392, Gx_line+67, 466, Gx_line+85, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText("Até", 442, Gx_line+31, 465, Gx_line+48, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Desc.", 681, Gx_line+88, 719, Gx_line+105, 0, 0, 0, 1);
                  getPrinter().GxDrawText("Valor ", 728, Gx_line+88, 773, Gx_line+105, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Dias de Carência dos Juros", 167, Gx_line+67, 358, Gx_line+84, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Data", 3, Gx_line+88, 33, Gx_line+105, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Liquido", 728, Gx_line+105, 780, Gx_line+122, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Telefone", 442, Gx_line+105, 501, Gx_line+122, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 283, Gx_line+105, 335, Gx_line+122, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("DtVenda", 92, Gx_line+105, 144, Gx_line+122, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Par.", 58, Gx_line+105, 88, Gx_line+122, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Vencim.", 3, Gx_line+105, 55, Gx_line+122, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Período", 308, Gx_line+47, 360, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Até", 442, Gx_line+47, 465, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Filial", 317, Gx_line+31, 362, Gx_line+48, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 542, Gx_line+88, 579, Gx_line+105, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Aberto", 533, Gx_line+105, 578, Gx_line+122, 0, 0, 0, 0);
                  getPrinter().GxDrawText("Cartao", 675, Gx_line+105, 725, Gx_line+122, 0, 0, 0, 1);
                  getPrinter().GxDrawBitMap(AV52Logotipo, 3, Gx_line+0, 150, Gx_line+59);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV73Vendedor, "@!")), 475, Gx_line+67, 528, Gx_line+84, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CMEmpCarJr), "ZZ9")), 367, Gx_line+67, 390, Gx_line+84, 2, 0, 0, 0);
                  getPrinter().GxDrawText( context.localUtil.Format( AV19DatFim, "99/99/9999"), 475, Gx_line+47, 541, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( context.localUtil.Format( AV18DatIni, "99/99/9999"), 367, Gx_line+47, 433, Gx_line+64, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 475, Gx_line+31, 498, Gx_line+48, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 367, Gx_line+31, 390, Gx_line+48, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 33, Gx_line+67, 164, Gx_line+84, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 3, Gx_line+67, 26, Gx_line+84, 2+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+129);
               }
               // Leaves the loop after one page start, so the header is drawn once per break.
               if (true) break;
            }
            // This is reached only when no page was started. One unit is taken from ToSkip,
            // Gx_line moves down one unit, and the loop tests again. For example, ToSkip 2,
            // Gx_line 10, Inc 0 and P_lines 55 take two passes and leave Gx_line at 12. For the
            // footer call, ToSkip starts at P_lines+1, so Gx_line climbs until it reaches P_lines
            // and the page branch closes the page.
            ToSkip = (int)(ToSkip-1) ;
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
         }
         // Tells the printer the current page number after every call, including calls that did
         // not break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // The report always tells the framework to use the report-viewer output type, whatever
         // device was chosen in the dialog.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the print options dialog. A single-character answer is uppercased by the "@!"
      /// picture. The result says whether the user confirmed, and the chosen output device is
      /// stored in Gx_out.
      /// </summary>
      protected bool doAsk( )
      {
         // Each edit control is sized to its field: one character with the "@!" picture for the
         // single-letter answers, ten characters for the seller name, and three digits with "ZZ9"
         // for the branch.
         GUIObjectString o_AV42ImpTotDia = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString o_AV43ImpCab = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString o_AV47ImpNP = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString o_AV48CRVenNom = new GUIObjectString(new GXEdit(10, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString o_AV54ImpCodCli = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectShort o_AV51CMFilCod = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectString o_AV56Vda_Juntada = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString o_AV58Imp_Espaco = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString o_AV61ImpObs = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         GUIObjectString o_AV70CliObsImp = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         // The controls are preloaded with the current field values. Caller-supplied CRVenNom and
         // CliObsImp appear as defaults, the letter answers start empty after initialize, and the
         // branch keeps whatever value the field already holds.
         o_AV42ImpTotDia.setValue( AV42ImpTotDia );
         o_AV43ImpCab.setValue( AV43ImpCab );
         o_AV47ImpNP.setValue( AV47ImpNP );
         o_AV48CRVenNom.setValue( AV48CRVenNom );
         o_AV54ImpCodCli.setValue( AV54ImpCodCli );
         o_AV51CMFilCod.setValue( AV51CMFilCod );
         o_AV56Vda_Juntada.setValue( AV56Vda_Juntada );
         o_AV58Imp_Espaco.setValue( AV58Imp_Espaco );
         o_AV61ImpObs.setValue( AV61ImpObs );
         o_AV70CliObsImp.setValue( AV70CliObsImp );
         // The answers are read back from the controls right after the GXAsk is built. The prompts
         // offer S or N, but the report code tests only the exact letters it compares against, so
         // other letters act like the default branch of each test.
         GXAsk ask = new GXAsk( "Parcelas - Data Vencimento", true,  new GXAskObject[]{     new GXAskObject( o_AV42ImpTotDia, "Imprimir Totais por Dia ? [N - Não Imprimir]", 1),      new GXAskObject( o_AV43ImpCab, "Imprimir Cabeçalho em Todas as Folhas ? [N - Não Imprimir]", 1),      new GXAskObject( o_AV47ImpNP, "Somente Com Nota Promissória  ? [S - Imprimir]", 1),      new GXAskObject( o_AV48CRVenNom, "Nome do Vendedor :", 10),      new GXAskObject( o_AV54ImpCodCli, "Imprimir Código do Cliente ? [S] - Imprimir ", 1),      new GXAskObject( o_AV51CMFilCod, "Filial [0 - Todas Filiais Juntas] :", 3),      new GXAskObject( o_AV56Vda_Juntada, "Imprimir Somente Venda Juntada ? Loja Modelo [S] - Imprimir ", 1),      new GXAskObject( o_AV58Imp_Espaco, "Imprimir Espaços em Branco [S] - Imprimir ", 1),      new GXAskObject( o_AV61ImpObs, "Imprimir Observações da Venda ? [S] - Imprimir ", 1),      new GXAskObject( o_AV70CliObsImp, "Imprimir Observações do Cliente ? [S] - Imprimir ", 1), });
         AV42ImpTotDia = o_AV42ImpTotDia.getValue();
         AV43ImpCab = o_AV43ImpCab.getValue();
         AV47ImpNP = o_AV47ImpNP.getValue();
         AV48CRVenNom = o_AV48CRVenNom.getValue();
         AV54ImpCodCli = o_AV54ImpCodCli.getValue();
         // A branch of 0 makes executePrivate loop over the FilIni to FilFin range; any other
         // value runs that single branch only.
         AV51CMFilCod = o_AV51CMFilCod.getValue();
         AV56Vda_Juntada = o_AV56Vda_Juntada.getValue();
         AV58Imp_Espaco = o_AV58Imp_Espaco.getValue();
         AV61ImpObs = o_AV61ImpObs.getValue();
         AV70CliObsImp = o_AV70CliObsImp.getValue();
         // The device chosen in the dialog replaces the PRN or SCR value set from Gx_dev in
         // initialize, and initPrinter receives it.
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, that is, when it was
      /// started as main.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
         // calls in the loops and subroutines.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whenever cleanup runs, whatever the value of IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The work fields are reset here so a reused instance starts each run from empty values.
         // The input fields loaded by execute are deliberately left as they are.
         AV53CMEmpNomFa = "";
         Gx_msg = "";
         AV89Pgmname = "";
         AV90Pgmdesc = "";
         AV57OK = "";
         AV52Logotipo = "";
         AV91Logotipo_GXI = "";
         AV44PriCab = "";
         // The array holds 100 slots filled with empty strings. GX_I counts from 1, so slot GX_I-1
         // is set.
         AV74Vetor = new string[100];
         // GX_I runs from 1 to 100 inclusive, and slot GX_I-1 is written, so slots 0 to 99 are
         // filled and the index never reaches 100.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV74Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV72UsaTre = "";
         AV71LabelVend = "";
         AV73Vendedor = "";
         AV56Vda_Juntada = "";
         AV55Texto1 = "";
         AV54ImpCodCli = "";
         AV24Flag1 = "";
         AV25Flag2 = "";
         AV26Flag3 = "";
         AV23Flag4 = "";
         scmdbuf = "";
         // Each cursor buffer is a one-slot array. The provider writes each fetched row into slot
         // 0, and the loops read it from there.
         P02582_A25CMEmpCod = new short[1] ;
         P02582_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV29SisIde = "";
         AV30ImpFil = "";
         P02583_A26CMFilCod = new short[1] ;
         P02583_A25CMEmpCod = new short[1] ;
         P02583_A1827CMFilBai = new string[] {""} ;
         P02583_A1579CMEmpCarJr = new short[1] ;
         A1827CMFilBai = "";
         AV28AuxDatIni = DateTime.MinValue;
         AV42ImpTotDia = "";
         AV58Imp_Espaco = "";
         A2731CRMov2Vend = "";
         A3222CRCliVen = "";
         A2847CRMov3Flag = "";
         A3101CRMov3FunP = "";
         A2795CRMov2ImpN = "";
         AV47ImpNP = "";
         A1776CMCEPDes = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         P02584_A1785CMCEPCod = new int[1] ;
         P02584_n1785CMCEPCod = new bool[] {false} ;
         P02584_A26CMFilCod = new short[1] ;
         P02584_A25CMEmpCod = new short[1] ;
         P02584_A2841CRMov3CodC = new long[1] ;
         P02584_A1776CMCEPDes = new string[] {""} ;
         P02584_A3222CRCliVen = new string[] {""} ;
         P02584_n3222CRCliVen = new bool[] {false} ;
         P02584_A2731CRMov2Vend = new string[] {""} ;
         P02584_A2795CRMov2ImpN = new string[] {""} ;
         P02584_A1014CRTipCod = new short[1] ;
         P02584_n1014CRTipCod = new bool[] {false} ;
         P02584_A3101CRMov3FunP = new string[] {""} ;
         P02584_A2847CRMov3Flag = new string[] {""} ;
         P02584_A2742CRMov2NroC = new long[1] ;
         P02584_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02584_A2747CRMov2CodC = new long[1] ;
         P02584_n2747CRMov2CodC = new bool[] {false} ;
         P02584_A3268CRCliSpc = new string[] {""} ;
         P02584_n3268CRCliSpc = new bool[] {false} ;
         P02584_A1420CRMov2DesC = new string[] {""} ;
         P02584_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02584_A2803CRMovSeq = new int[1] ;
         P02584_A2877CRMov3Par = new short[1] ;
         P02584_A2843CRMov3VlAb = new decimal[1] ;
         P02584_A2745CRMov2Obs = new string[] {""} ;
         P02584_A2749CRMov2Obs1 = new string[] {""} ;
         P02584_A2750CRMov2Obs2 = new string[] {""} ;
         P02584_A2861CRMov3CCrC = new int[1] ;
         P02584_A2842CRMov3VlrO = new decimal[1] ;
         P02584_A3191CRCliTel1 = new string[] {""} ;
         P02584_n3191CRCliTel1 = new bool[] {false} ;
         P02584_A5724CRMov3NroD = new string[] {""} ;
         P02584_A2773CRCCrCod = new int[1] ;
         P02584_n2773CRCCrCod = new bool[] {false} ;
         P02584_A2794CRMov2ComV = new string[] {""} ;
         P02584_A2748CRMov2Flag = new string[] {""} ;
         P02584_A2767CRMov2VdaC = new string[] {""} ;
         A3268CRCliSpc = "";
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A3191CRCliTel1 = "";
         A5724CRMov3NroD = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV59Des_CliCod = "";
         P02585_A25CMEmpCod = new short[1] ;
         P02585_A26CMFilCod = new short[1] ;
         P02585_A2965CRMov7Item = new long[1] ;
         P02585_A424CEProCod = new long[1] ;
         P02585_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02585_A2803CRMovSeq = new int[1] ;
         P02585_A2961CRMov7NroS = new string[] {""} ;
         A2961CRMov7NroS = "";
         AV49crmov7nroserpro = "";
         Gx_date = DateTime.MinValue;
         AV63CRMov2Obs = "";
         AV64CRMov2Obs1 = "";
         AV65CRMov2Obs2 = "";
         AV61ImpObs = "";
         AV62Obs = "";
         P02586_A511CRCliCod = new long[1] ;
         P02586_A25CMEmpCod = new short[1] ;
         P02586_A3314CRCliObs2 = new string[] {""} ;
         P02586_A3313CRCliObs1 = new string[] {""} ;
         A3314CRCliObs2 = "";
         A3313CRCliObs1 = "";
         AV69ObsCliente = "";
         AV43ImpCab = "";
         Gx_time = "";
         AV52Logotipo = "";
         // The provider is built from rrcr01a__default with one buffer group per cursor, in cursor
         // order 0 to 4. Within each group the array order must match the columns its cursor
         // returns, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new rrcr01a__default(),
            new Object[][] {
                new Object[] {
               P02582_A25CMEmpCod, P02582_A1548CMEmpSisId
               }
               , new Object[] {
               P02583_A26CMFilCod, P02583_A25CMEmpCod, P02583_A1827CMFilBai, P02583_A1579CMEmpCarJr
               }
               , new Object[] {
               P02584_A1785CMCEPCod, P02584_n1785CMCEPCod, P02584_A26CMFilCod, P02584_A25CMEmpCod, P02584_A2841CRMov3CodC, P02584_A1776CMCEPDes, P02584_A3222CRCliVen, P02584_n3222CRCliVen, P02584_A2731CRMov2Vend, P02584_A2795CRMov2ImpN,
               P02584_A1014CRTipCod, P02584_n1014CRTipCod, P02584_A3101CRMov3FunP, P02584_A2847CRMov3Flag, P02584_A2742CRMov2NroC, P02584_A2844CRMov3DtaV, P02584_A2747CRMov2CodC, P02584_n2747CRMov2CodC, P02584_A3268CRCliSpc, P02584_n3268CRCliSpc,
               P02584_A1420CRMov2DesC, P02584_A2802CRMovDta, P02584_A2803CRMovSeq, P02584_A2877CRMov3Par, P02584_A2843CRMov3VlAb, P02584_A2745CRMov2Obs, P02584_A2749CRMov2Obs1, P02584_A2750CRMov2Obs2, P02584_A2861CRMov3CCrC, P02584_A2842CRMov3VlrO,
               P02584_A3191CRCliTel1, P02584_n3191CRCliTel1, P02584_A5724CRMov3NroD, P02584_A2773CRCCrCod, P02584_n2773CRCCrCod, P02584_A2794CRMov2ComV, P02584_A2748CRMov2Flag, P02584_A2767CRMov2VdaC
               }
               , new Object[] {
               P02585_A25CMEmpCod, P02585_A26CMFilCod, P02585_A2965CRMov7Item, P02585_A424CEProCod, P02585_A2802CRMovDta, P02585_A2803CRMovSeq, P02585_A2961CRMov7NroS
               }
               , new Object[] {
               P02586_A511CRCliCod, P02586_A25CMEmpCod, P02586_A3314CRCliObs2, P02586_A3313CRCliObs1
               }
            }
         );
         // The date and time are taken once per run, so every page header and the interest
         // calculation share the same date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV90Pgmdesc = "Parcelas - Data Vencimento";
         AV89Pgmname = "RRCR01A";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV90Pgmdesc = "Parcelas - Data Vencimento";
         AV89Pgmname = "RRCR01A";
         // The error code on the context is cleared before the dialog runs and before any cursor
         // is opened.
         context.Gx_err = 0 ;
         // Gx_dev "S" sends output to the printer; any other value shows it on screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A cancelled dialog makes executePrivate return before any printer setup.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Ec filters every cursor, is printed in each page header, and may be rewritten by evlavo57a
      /// and evlavo07e.
      /// </summary>
      private short AV15Ec ;
      private short AV31FilCod ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV46CRTipCodIni ;
      private short AV45CRTipCodFin ;
      private short AV20V1 ;
      private short AV21TipCon ;
      private short A25CMEmpCod ;
      /// <summary>
      /// This is the branch chosen in the dialog. Zero selects the range loop over cursor 1, and
      /// any other value is copied into FilCod.
      /// </summary>
      private short AV51CMFilCod ;
      private short AV41CMEmpCarJr ;
      private short A1579CMEmpCarJr ;
      private short A26CMFilCod ;
      private short A1014CRTipCod ;
      private short A2877CRMov3Par ;
      private short AV98GXLvl158 ;
      private short AV80Crmov3CCrC ;
      private short AV79CRMov2Sit ;
      /// <summary>
      /// These are the page margins given to the printer. Only M_top enters the line arithmetic, as
      /// the top offset of each page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// This holds the number of single-unit steps H2580 still has to take. Outside the closing
      /// footer call it is zero, and every new page clears it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// This holds where the last drawn block started. Every print block writes it; the paging
      /// test in H2580 reads Gx_line instead.
      /// </summary>
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      private int A2861CRMov3CCrC ;
      private int A2773CRCCrCod ;
      private int AV33DiasAtr ;
      private int GX_I ;
      private long AV76CRCliCod ;
      private long A2841CRMov3CodC ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long AV67CRMov2CodCliFor ;
      private long A2965CRMov7Item ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      /// <summary>
      /// This is the grand total of day totals across all branches: open amounts, plus original
      /// values on card rows. The non-card layout zeroes it after printing it.
      /// </summary>
      private decimal AV40TtzFin ;
      /// <summary>
      /// This is the grand interest total across branches. It is printed in both grand-total
      /// layouts and zeroed after printing only in the non-card layout.
      /// </summary>
      private decimal AV37TtzFinJrs ;
      /// <summary>
      /// This is the open-value total for the current day. It is zeroed after each nonzero day and
      /// before each branch.
      /// </summary>
      private decimal AV35TotDia ;
      private decimal AV36TotFil ;
      private decimal AV38TotDiaJrs ;
      private decimal AV39TotFilJrs ;
      /// <summary>
      /// These run-wide totals for card-mode rows are never reset during a run, and they are
      /// printed in the card-mode grand-total block.
      /// </summary>
      private decimal AV83TotalCartao ;
      private decimal AV85TotalCrediariosFechados ;
      private decimal AV84TotAberto ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV32VlrJrs ;
      private decimal AV50VlrDesAux ;
      private decimal AV34VlrComJrs ;
      private decimal AV78CRMov3VLrRecCCr ;
      private decimal AV82Diferenca ;
      private string AV48CRVenNom ;
      private string AV60CRCliSpc ;
      private string AV70CliObsImp ;
      private string AV75CMCEPDes ;
      private string AV22UsuNom ;
      private string AV77ImpDescCC ;
      private string Gx_msg ;
      private string AV89Pgmname ;
      private string AV90Pgmdesc ;
      private string AV57OK ;
      private string AV44PriCab ;
      /// <summary>
      /// Vetor has 100 slots that evlavo07e fills. This class presets slot 49 and reads slot 11.
      /// </summary>
      private string[] AV74Vetor ;
      private string AV72UsaTre ;
      private string AV71LabelVend ;
      private string AV73Vendedor ;
      private string AV56Vda_Juntada ;
      private string AV55Texto1 ;
      private string AV54ImpCodCli ;
      private string AV24Flag1 ;
      private string AV25Flag2 ;
      private string AV26Flag3 ;
      private string AV23Flag4 ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV29SisIde ;
      private string AV30ImpFil ;
      private string A1827CMFilBai ;
      private string AV42ImpTotDia ;
      private string AV58Imp_Espaco ;
      private string A2731CRMov2Vend ;
      private string A3222CRCliVen ;
      private string A2847CRMov3Flag ;
      private string A3101CRMov3FunP ;
      private string A2795CRMov2ImpN ;
      private string AV47ImpNP ;
      private string A1776CMCEPDes ;
      private string A3268CRCliSpc ;
      private string A1420CRMov2DesC ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A3191CRCliTel1 ;
      private string A5724CRMov3NroD ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV59Des_CliCod ;
      private string A2961CRMov7NroS ;
      private string AV49crmov7nroserpro ;
      private string AV64CRMov2Obs1 ;
      private string AV65CRMov2Obs2 ;
      private string AV61ImpObs ;
      private string AV62Obs ;
      private string AV69ObsCliente ;
      private string AV43ImpCab ;
      private string Gx_time ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime AV28AuxDatIni ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// This is set from the dialog result in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Each subroutine caller checks this flag. When it is true, the caller closes its open
      /// cursor and returns, and the flag stays set so every enclosing level unwinds in turn.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n3222CRCliVen ;
      private bool n1014CRTipCod ;
      private bool n2747CRMov2CodC ;
      private bool n3268CRCliSpc ;
      private bool n3191CRCliTel1 ;
      private bool n2773CRCCrCod ;
      private string AV53CMEmpNomFa ;
      private string AV91Logotipo_GXI ;
      private string A2745CRMov2Obs ;
      private string AV63CRMov2Obs ;
      private string A3314CRCliObs2 ;
      private string A3313CRCliObs1 ;
      private string AV52Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Both data stores are looked up in every constructor. Database reads in this class go
      /// through pr_default.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share the parameter names of execute. executeUdp uses aP16_ImpDescCC as the
      /// source and target of the ImpDescCC value, since it has no parameter for it.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private DateTime aP4_DatIni ;
      private DateTime aP5_DatFim ;
      private long aP6_CRCliCod ;
      private short aP7_CRTipCodIni ;
      private short aP8_CRTipCodFin ;
      private string aP9_CRVenNom ;
      private short aP10_V1 ;
      private short aP11_TipCon ;
      private string aP12_CRCliSpc ;
      private string aP13_CliObsImp ;
      private string aP14_CMCEPDes ;
      private string aP15_UsuNom ;
      private string aP16_ImpDescCC ;
      /// <summary>
      /// This array is shared by every ClassLoader call. Each call builds a new array, and its
      /// results are read back by position only when the length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// This provider runs cursors 0 to 4 and fills the P0258x buffers below. It is created in
      /// initialize, so it exists only after initialize has run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The buffers for cursor 0 hold the company row whose system identifier goes into the
      /// header.
      /// </summary>
      private short[] P02582_A25CMEmpCod ;
      private string[] P02582_A1548CMEmpSisId ;
      private short[] P02583_A26CMFilCod ;
      private short[] P02583_A25CMEmpCod ;
      private string[] P02583_A1827CMFilBai ;
      private short[] P02583_A1579CMEmpCarJr ;
      /// <summary>
      /// The buffers for cursor 2 hold one installment row at a time, in the column order given to
      /// the provider in initialize.
      /// </summary>
      private int[] P02584_A1785CMCEPCod ;
      private bool[] P02584_n1785CMCEPCod ;
      private short[] P02584_A26CMFilCod ;
      private short[] P02584_A25CMEmpCod ;
      private long[] P02584_A2841CRMov3CodC ;
      private string[] P02584_A1776CMCEPDes ;
      private string[] P02584_A3222CRCliVen ;
      private bool[] P02584_n3222CRCliVen ;
      private string[] P02584_A2731CRMov2Vend ;
      private string[] P02584_A2795CRMov2ImpN ;
      private short[] P02584_A1014CRTipCod ;
      private bool[] P02584_n1014CRTipCod ;
      private string[] P02584_A3101CRMov3FunP ;
      private string[] P02584_A2847CRMov3Flag ;
      private long[] P02584_A2742CRMov2NroC ;
      private DateTime[] P02584_A2844CRMov3DtaV ;
      private long[] P02584_A2747CRMov2CodC ;
      private bool[] P02584_n2747CRMov2CodC ;
      private string[] P02584_A3268CRCliSpc ;
      private bool[] P02584_n3268CRCliSpc ;
      private string[] P02584_A1420CRMov2DesC ;
      private DateTime[] P02584_A2802CRMovDta ;
      private int[] P02584_A2803CRMovSeq ;
      private short[] P02584_A2877CRMov3Par ;
      private decimal[] P02584_A2843CRMov3VlAb ;
      private string[] P02584_A2745CRMov2Obs ;
      private string[] P02584_A2749CRMov2Obs1 ;
      private string[] P02584_A2750CRMov2Obs2 ;
      private int[] P02584_A2861CRMov3CCrC ;
      private decimal[] P02584_A2842CRMov3VlrO ;
      private string[] P02584_A3191CRCliTel1 ;
      private bool[] P02584_n3191CRCliTel1 ;
      private string[] P02584_A5724CRMov3NroD ;
      private int[] P02584_A2773CRCCrCod ;
      private bool[] P02584_n2773CRCCrCod ;
      private string[] P02584_A2794CRMov2ComV ;
      private string[] P02584_A2748CRMov2Flag ;
      private string[] P02584_A2767CRMov2VdaC ;
      /// <summary>
      /// The buffers for cursor 3 hold the service-order lookup for the current installment; only
      /// the number is used after the first row.
      /// </summary>
      private short[] P02585_A25CMEmpCod ;
      private short[] P02585_A26CMFilCod ;
      private long[] P02585_A2965CRMov7Item ;
      private long[] P02585_A424CEProCod ;
      private DateTime[] P02585_A2802CRMovDta ;
      private int[] P02585_A2803CRMovSeq ;
      private string[] P02585_A2961CRMov7NroS ;
      /// <summary>
      /// The buffers for cursor 4 hold the client observation row that S145 prints.
      /// </summary>
      private long[] P02586_A511CRCliCod ;
      private short[] P02586_A25CMEmpCod ;
      private string[] P02586_A3314CRCliObs2 ;
      private string[] P02586_A3313CRCliObs1 ;
   }

}
