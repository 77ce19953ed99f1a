/*
 * Prints a paged report of installment-plan rows for one company and two branch codes, within an
 * inclusive sale-date range, keeping only rows whose installment number equals the CRMov2SeqL
 * field. The caller's values are copied into fields. initialize then builds the cursor buffers and
 * shows the output dialog, and executePrivate runs the report. executePrivate sets up the printer
 * and calls evlavo57a for header data and an OK flag. It reads the branch id through cursor 0,
 * walks cursor 1, and calls pcr70f once per row to get a flag. Only rows flagged "S" or "P" are
 * printed. H25D0 handles page breaks and headers, and it shares Gx_line, P_lines, ToSkip and
 * Gx_page with the row loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class rrcr01b3 : GXWinProcedure
   {
      /// <summary>
      /// Company filter: the first parameter of both cursors, matched against CMEmpCod, and printed
      /// at the top left of every header.
      /// </summary>
      private short AV15Ec ;
      private short AV20FilCod ;
      /// <summary>
      /// Second branch code. Cursor 1 keeps rows whose CMFilCod equals either this value or
      /// AV20FilCod, so two branches can share one report.
      /// </summary>
      private short AV18V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2759CRMov2NroP ;
      private short A2877CRMov3Par ;
      private short A2746CRMov2Sit ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H25D0 must step over before it may draw. It is set to P_lines+1 only for
      /// the closing call, which forces the last page to end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Line position before the latest band was drawn. It is written both after each detail row
      /// and after each header.
      /// </summary>
      private int Gx_OldLine ;
      private long A2742CRMov2NroC ;
      private long A3011CRMov2SeqL ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// User name shown in the header. evlavo57a may replace it, and it is copied back to the
      /// caller.
      /// </summary>
      private string AV19UsuNom ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private string AV33Pgmdesc ;
      /// <summary>
      /// OK flag returned in slot 11 by evlavo57a. It stays "" from initialize if the call leaves
      /// the array unchanged.
      /// </summary>
      private string AV26OK ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string AV23SisIde ;
      private string A2847CRMov3Flag ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Flag returned by pcr70f for the current row. It is also fed back as that call's fourth
      /// argument on the next row.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string Gx_time ;
      /// <summary>
      /// Inclusive lower bound on CRMovDta in cursor 1. It is also printed in the header next to
      /// AV17DatFim.
      /// </summary>
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize when the output dialog is not confirmed. executePrivate then returns
      /// before touching the printer.
      /// </summary>
      private bool askCanceled ;
      private string AV25CMEmpNomFa ;
      private string AV34Logotipo_GXI ;
      /// <summary>
      /// Image path taken from Gx_msg after evlavo57a returns, and drawn as a bitmap in every page
      /// header.
      /// </summary>
      private string AV24Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Shared argument array, rebuilt before each dynamic call and read back afterwards. Its
      /// length decides whether results are applied.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Cursor provider built in initialize. Index 0 is P025D2 and index 1 is P025D3.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills with the current row. The row loop always reads
      /// index 0.
      /// </summary>
      private short[] P025D2_A26CMFilCod ;
      private short[] P025D2_A25CMEmpCod ;
      private string[] P025D2_A1859CMFilSisId ;
      /// <summary>
      /// One-element buffers for cursor 1, listed in the same order as the SELECT columns of
      /// P025D3.
      /// </summary>
      private int[] P025D3_A2803CRMovSeq ;
      private short[] P025D3_A2759CRMov2NroP ;
      private short[] P025D3_A2877CRMov3Par ;
      private decimal[] P025D3_A2755CRMov2VlrA ;
      private short[] P025D3_A2746CRMov2Sit ;
      private string[] P025D3_A2847CRMov3Flag ;
      private short[] P025D3_A26CMFilCod ;
      private long[] P025D3_A2742CRMov2NroC ;
      private DateTime[] P025D3_A2845CRMov3DtaP ;
      private short[] P025D3_A25CMEmpCod ;
      private DateTime[] P025D3_A2802CRMovDta ;
      private string[] P025D3_A2731CRMov2Vend ;
      private long[] P025D3_A3011CRMov2SeqL ;
      private DateTime[] P025D3_A2844CRMov3DtaV ;
      private decimal[] P025D3_A2842CRMov3VlrO ;
      private decimal[] P025D3_A2734CRMov2VlrO ;
      private string[] P025D3_A1420CRMov2DesC ;
      private string[] P025D3_A2794CRMov2ComV ;
      private string[] P025D3_A2748CRMov2Flag ;
      private string[] P025D3_A2767CRMov2VdaC ;
      /// <summary>
      /// Entry point for a standalone run. It creates its own context, loads the data stores, sets
      /// the theme and marks itself main, so cleanup closes the connections.
      /// </summary>
      public rrcr01b3( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      public rrcr01b3( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context) ;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the shared connections open.
      /// </summary>
      public rrcr01b3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      public rrcr01b3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six parameters are passed by ref and copied back after the run, so callers see any
      /// values that evlavo57a rewrote, such as the company, the branch or the user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV18V1 = aP4_V1;
         this.AV19UsuNom = aP5_UsuNom;
         // initialize must come first. It creates pr_default and runs the output dialog whose
         // result executePrivate checks.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_V1=this.AV18V1;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter. It returns the user name after the
      /// run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV18V1 = aP4_V1;
         this.AV19UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_V1=this.AV18V1;
         aP5_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a fresh instance. The parameters are copied
      /// into that instance, which takes the caller's submit configuration. Its initialize, and so
      /// its dialog, runs on the calling thread before the work is queued, and the method returns
      /// without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         rrcr01b3 objrrcr01b3;
         objrrcr01b3 = new rrcr01b3();
         objrrcr01b3.AV15Ec = aP0_Ec;
         objrrcr01b3.AV20FilCod = aP1_FilCod;
         objrrcr01b3.AV16DatIni = aP2_DatIni;
         objrrcr01b3.AV17DatFim = aP3_DatFim;
         objrrcr01b3.AV18V1 = aP4_V1;
         objrrcr01b3.AV19UsuNom = aP5_UsuNom;
         objrrcr01b3.context.SetSubmitInitialConfig(context);
         objrrcr01b3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr01b3);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_V1=this.AV18V1;
         aP5_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper. It logs any exception from the queued run to the event log and then
      /// rethrows it on that worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01b3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The order matters. The printer is set up, evlavo57a fills in the company name, program data
      /// and the OK flag, the branch id is read for the header, and only then are detail rows
      /// printed. The finally block always closes the page, the document and the printer, even when
      /// printing is interrupted.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         if ( askCanceled )
            return ;
         // Both margins are zero. P_lines starts at 66 and is replaced by gxYPage once the printer
         // has been initialized.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, the run cleans up and returns without printing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Parcelas Crediário - Data Pagamento - Última Parcela") ;
            getPrinter().setModal(true) ;
            // P_lines takes gxYPage as it stands after initPrinter.
            P_lines = (int)(gxYPage);
            // Starting one line past the page forces the first H25D0 call to open a page. With Inc
            // 17, Gx_line+17 exceeds P_lines and the loop starts page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The argument array is passed to evlavo57a by position. Only slots 0-5 and 11-13 are
            // read back. Slots 6-10 are placeholders that must keep their positions for the array
            // length of 14 to match.
            args = new object[] {AV15Ec, AV20FilCod, AV25CMEmpNomFa, Gx_msg, AV32Pgmname, AV33Pgmdesc, "", "", "", "", "", AV26OK, AV18V1, AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
            // Results are applied only when evlavo57a returns the full 14-slot array. Otherwise the
            // local values keep their previous contents.
            if ( args != null && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV25CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV32Pgmname = (string)(args[4]) ;
               AV33Pgmdesc = (string)(args[5]) ;
               AV26OK = (string)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV19UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" from evlavo57a aborts the report before any data is read, and no page
            // is printed.
            if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg, as returned by evlavo57a, holds the logo path. It is moved into
            // AV24Logotipo, and a URL form is derived from it before Gx_msg is cleared.
            AV24Logotipo = Gx_msg;
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P025D2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV20FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P025D2_A26CMFilCod[0];
               A25CMEmpCod = P025D2_A25CMEmpCod[0];
               A1859CMFilSisId = P025D2_A1859CMFilSisId[0];
               AV23SisIde = A1859CMFilSisId;
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P025D3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV16DatIni, AV18V1, AV20FilCod, AV17DatFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P025D3_A2803CRMovSeq[0];
               A2759CRMov2NroP = P025D3_A2759CRMov2NroP[0];
               A2877CRMov3Par = P025D3_A2877CRMov3Par[0];
               A2755CRMov2VlrA = P025D3_A2755CRMov2VlrA[0];
               A2746CRMov2Sit = P025D3_A2746CRMov2Sit[0];
               A2847CRMov3Flag = P025D3_A2847CRMov3Flag[0];
               A26CMFilCod = P025D3_A26CMFilCod[0];
               A2742CRMov2NroC = P025D3_A2742CRMov2NroC[0];
               A2845CRMov3DtaP = P025D3_A2845CRMov3DtaP[0];
               A25CMEmpCod = P025D3_A25CMEmpCod[0];
               A2802CRMovDta = P025D3_A2802CRMovDta[0];
               A2731CRMov2Vend = P025D3_A2731CRMov2Vend[0];
               A3011CRMov2SeqL = P025D3_A3011CRMov2SeqL[0];
               A2844CRMov3DtaV = P025D3_A2844CRMov3DtaV[0];
               A2842CRMov3VlrO = P025D3_A2842CRMov3VlrO[0];
               A2734CRMov2VlrO = P025D3_A2734CRMov2VlrO[0];
               A1420CRMov2DesC = P025D3_A1420CRMov2DesC[0];
               A2794CRMov2ComV = P025D3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P025D3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P025D3_A2767CRMov2VdaC[0];
               // The previous row's flag, or "" on the first row, goes in as the fourth argument
               // to pcr70f.
               GXt_char1 = A5617CRMov2X;
               args = new object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
               // As with evlavo57a, returned values are copied only when all four slots come back.
               // Otherwise the flag keeps the value from the previous row, or "" on the first row.
               if ( args != null && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Rows with any other flag are skipped without printing, but the cursor still
               // advances below.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  // Makes sure 17 units are free for this row, breaking the page and redrawing the
                  // header first if not.
                  H25D0(false, 17) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 235, Gx_line, 251, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 410, Gx_line, 593, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 3, Gx_line, 69, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line, 780, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 599, Gx_line+1, 665, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 82, Gx_line, 148, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3011CRMov2SeqL), "ZZZZZZZZZZZZZZZZZ9")), 344, Gx_line+1, 407, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 259, Gx_line, 275, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 284, Gx_line, 337, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 160, Gx_line, 211, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // A bold slash drawn between the CRMov3Par and CRMov2NroP columns, so the two
                  // numbers read as one pair.
                  getPrinter().GxDrawText("/", 250, Gx_line, 254, Gx_line+16, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Each detail row takes 17 units, matching the Inc passed to H25D0.
                  Gx_line = (int)(Gx_line+17);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closing call with a skip count larger than the page. If a page is open, H25D0 steps
            // Gx_line to P_lines, ends the page and returns because bFoot is true. If no row was
            // printed, Gx_page is still 0, so it opens page 1 with only the header.
            ToSkip = (int)(P_lines+1);
            H25D0(true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page control for one band of Inc units. It ends the current page and starts a new one with
      /// a full header when the band doesn't fit, or when skip lines are pending. A footer call
      /// (bFoot true) only ends the page and returns, skipping setPage. After a header it breaks
      /// out at once, so each call draws at most one header.
      /// </summary>
      protected void H25D0( bool bFoot ,
                            int Inc )
      {
         // Loops while there are lines to skip or the band would pass the bottom of the page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While the band still fits, pending skip lines are taken one unit at a time. For
            // example, with Gx_line 90, Inc 0 and P_lines 100, ten passes bring Gx_line to 100.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Only an open page is ended. On the first call Gx_page is 0, so a page is started
            // without ending one.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            /* Skip Lines */
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage() ;
            // Header frame from 1 to 103 units down. The line at 83 separates the title block from
            // the column labels drawn beneath it.
            getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+83, 780, Gx_line+83, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Vcto.", 82, Gx_line+86, 112, Gx_line+101, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dt.Venda", 163, Gx_line+86, 214, Gx_line+101, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Prints company, branch and branch id as "company/branch - id" by using the separate
            // "/" and "-" labels drawn between them.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 177, Gx_line+7, 200, Gx_line+24, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 234, Gx_line+7, 365, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 340, Gx_line+53, 406, Gx_line+70, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 449, Gx_line+53, 515, Gx_line+70, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 620, Gx_line+19, 649, Gx_line+35, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Gx_time and Gx_date are captured once in initialize, so every page shows the same
            // time and date.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+19, 746, Gx_line+36, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 607, Gx_line+34, 649, Gx_line+50, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 602, Gx_line+50, 649, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 653, Gx_line+50, 706, Gx_line+67, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+34, 698, Gx_line+51, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+3, 706, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 621, Gx_line+3, 649, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 653, Gx_line+66, 810, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 591, Gx_line+66, 649, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 205, Gx_line+7, 228, Gx_line+24, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("/", 199, Gx_line+6, 203, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 227, Gx_line+6, 232, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Recebimentos da Última Parcela", 228, Gx_line+25, 575, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("até", 420, Gx_line+53, 443, Gx_line+70, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Período", 268, Gx_line+53, 320, Gx_line+70, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pgto.", 3, Gx_line+85, 40, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Parcela", 225, Gx_line+85, 277, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 410, Gx_line+85, 462, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vl.Parcela", 599, Gx_line+85, 673, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Compra", 679, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("PV", 392, Gx_line+85, 408, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor", 284, Gx_line+85, 343, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV24Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
            Gx_OldLine = Gx_line;
            // Header height is 107 units. Detail rows start right below the column labels.
            Gx_line = (int)(Gx_line+107);
            break;
         }
         // Passes the current page count to the printer after each call that does not return
         // early.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no prompt fields. It sets Gx_out from the chosen output and
      /// returns whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk dlg = new com.genexus.ui.GXAsk( "Parcelas Crediário - Data Pagamento - Última Parcela", true, new com.genexus.ui.GXAskObject[0] );
         Gx_out = dlg.getOutput();
         return dlg.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, that is, when IsMain is
      /// true. Cursor closing is a no-op here.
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
      /// Resets all string and date fields and allocates the one-element cursor buffers. It wires
      /// them into pr_default and stamps the run date and time. It chooses printer or screen
      /// output, and the dialog comes last.
      /// </summary>
      public override void initialize( )
      {
         AV25CMEmpNomFa = "";
         Gx_msg = "";
         AV32Pgmname = "";
         AV33Pgmdesc = "";
         AV26OK = "";
         AV24Logotipo = "";
         AV34Logotipo_GXI = "";
         scmdbuf = "";
         P025D2_A26CMFilCod = new short[1] ;
         P025D2_A25CMEmpCod = new short[1] ;
         P025D2_A1859CMFilSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         AV23SisIde = "";
         P025D3_A2803CRMovSeq = new int[1] ;
         P025D3_A2759CRMov2NroP = new short[1] ;
         P025D3_A2877CRMov3Par = new short[1] ;
         P025D3_A2755CRMov2VlrA = new decimal[1] ;
         P025D3_A2746CRMov2Sit = new short[1] ;
         P025D3_A2847CRMov3Flag = new string[] {""} ;
         P025D3_A26CMFilCod = new short[1] ;
         P025D3_A2742CRMov2NroC = new long[1] ;
         P025D3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P025D3_A25CMEmpCod = new short[1] ;
         P025D3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025D3_A2731CRMov2Vend = new string[] {""} ;
         P025D3_A3011CRMov2SeqL = new long[1] ;
         P025D3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P025D3_A2842CRMov3VlrO = new decimal[1] ;
         P025D3_A2734CRMov2VlrO = new decimal[1] ;
         P025D3_A1420CRMov2DesC = new string[] {""} ;
         P025D3_A2794CRMov2ComV = new string[] {""} ;
         P025D3_A2748CRMov2Flag = new string[] {""} ;
         P025D3_A2767CRMov2VdaC = new string[] {""} ;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV24Logotipo = "";
         // Each inner array must list the buffers in the SELECT column order of its cursor,
         // because the provider fills them by position.
         pr_default = new DataStoreProvider(context, new rrcr01b3__default(),
            new Object[][] {
                new Object[] {
               P025D2_A26CMFilCod, P025D2_A25CMEmpCod, P025D2_A1859CMFilSisId
               }
               , new Object[] {
               P025D3_A2803CRMovSeq, P025D3_A2759CRMov2NroP, P025D3_A2877CRMov3Par, P025D3_A2755CRMov2VlrA, P025D3_A2746CRMov2Sit, P025D3_A2847CRMov3Flag, P025D3_A26CMFilCod, P025D3_A2742CRMov2NroC, P025D3_A2845CRMov3DtaP, P025D3_A25CMEmpCod,
               P025D3_A2802CRMovDta, P025D3_A2731CRMov2Vend, P025D3_A3011CRMov2SeqL, P025D3_A2844CRMov3DtaV, P025D3_A2842CRMov3VlrO, P025D3_A2734CRMov2VlrO, P025D3_A1420CRMov2DesC, P025D3_A2794CRMov2ComV, P025D3_A2748CRMov2Flag, P025D3_A2767CRMov2VdaC
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV33Pgmdesc = "Parcelas Crediário - Data Pagamento - Última Parcela";
         AV32Pgmname = "RRCR01B3";
         Gx_line = 0;
         context.Gx_err = 0;
         // A device code of "S" sends output to the printer. Any other value sends it to the
         // screen.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !doAsk();
      }
   }

   /// <summary>
   /// Holds the SQL and parameter lists for the two cursors used by rrcr01b3.
   /// </summary>
   public class rrcr01b3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor positions here are the indexes used by pr_default.execute and close: 0 is P025D2
      /// and 1 is P025D3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP025D2;
          prmP025D2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV20FilCod",GXType.Int16,3,0)
          };
          // The ParDef order must match the value order passed to pr_default.execute(1), because
          // values are bound by position to the named placeholders.
          Object[] prmP025D3;
          prmP025D3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16DatIni",GXType.Date,10,0) ,
          new ParDef("AV18V1",GXType.Int16,3,0) ,
          new ParDef("AV20FilCod",GXType.Int16,3,0) ,
          new ParDef("AV17DatFim",GXType.Date,10,0)
          };
          // P025D2 joins CRMOV2 to the branch table and keeps rows with a positive CRMov2Sit where
          // CRMovSeq equals CRMov2SeqL. P025D3 computes CRMov2Sit with a CASE. A stored status of
          // 4 becomes 4 when CRMov3DtaP is set and 0 otherwise; any other status becomes 2 when
          // set and 1 otherwise. A null payment date is coalesced to a fixed date and so counts as
          // unset. The client text and the voucher number come from a left-joined subquery,
          // defaulting to "".
          def= new CursorDef[] {
              new CursorDef("P025D2", "SELECT T1.CMFilCod, T1.CMEmpCod, T1.CMFilSisId FROM (CRMOV2 T2 WITH (NOLOCK) LEFT JOIN MCONFIL T1 WITH (NOLOCK) ON T1.CMFilCod = T2.CMFilCod) WHERE (T2.CMFilCod = :AV20FilCod and T2.CMEmpCod = :AV15Ec and T2.CRMov2Sit > 0.0E0 and T2.CRMovSeq = T2.CRMov2SeqL) ORDER BY T2.CMEmpCod, T2.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP025D2,0,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P025D3", "SELECT T1.CRMovSeq, T1.CRMov2NroP, T1.CRMov3Par, T1.CRMov2VlrA, CASE WHEN T1.CRMov2Sit = 4.0E0 THEN CASE WHEN ((COALESCE( T6.CRMov3DtaP, convert(DATETIME, '17530101', 112 )) <> convert(DATETIME, '17530101', 112 ))) THEN 4.0E0 ELSE 0.0E0 END ELSE CASE WHEN ((COALESCE( T6.CRMov3DtaP, convert(DATETIME, '17530101', 112 )) <> convert(DATETIME, '17530101', 112 ))) THEN 2.0E0 ELSE 1.0E0 END END AS CRMov2Sit, T6.CRMov3Flag AS CRMov3Flag, T1.CMFilCod, T1.CRMov2NroC, T6.CRMov3DtaP, T1.CMEmpCod, T1.CRMovDta, T1.CRMov2Vend, T1.CRMov2SeqL, T6.CRMov3DtaV, COALESCE( T6.CRMov3VlrO, 0) AS CRMov3VlrO, T1.CRMov2VlrO, COALESCE( T5.Cliente, '') AS CRMov2DesC, COALESCE( T5.ComprovCRM, '') AS CRMov2ComV, T3.CRMov2Flag AS CRMov2Flag, T3.CRMov2VdaC FROM ((((CRMOV2 T1 WITH (NOLOCK) LEFT JOIN (SELECT T12.CMFilNom AS Cliente, T11.CRPlaCod, T11.CMFilCod, T11.CMEmpCod, T11.CRMovSeq, T11.CRMovNumP, T13.CRComNum AS ComprovCRM FROM (((CRMOV1 T11 WITH (NOLOCK) INNER JOIN MCONFIL T12 WITH (NOLOCK) ON T12.CMFilCod = T11.CMFilCod) INNER JOIN CRMOV3 T14 WITH (NOLOCK) ON T14.CMEmpCod = T11.CMEmpCod AND T14.CMFilCod = T11.CMFilCod AND T14.CRPlaCod = T11.CRPlaCod AND T14.CRMovSeq = T11.CRMovSeq AND T14.CRMov3Par = T11.CRMovNumP) LEFT JOIN CRCOMP1 T13 WITH (NOLOCK) ON T13.CRComSer = T14.CRMov3ComS AND T13.CRComNum = T14.CRMov3ComN AND T13.CRMovCod = T14.CRMov3ComT)) T5 WITH (NOLOCK) ON T5.CRPlaCod = T1.CRMov2Pla AND T5.CMFilCod = T1.CMFilCod AND T5.CMEmpCod = T1.CMEmpCod AND T5.CRMovSeq = T1.CRMovSeq AND T5.CRMovNumP = T1.CRMov2NroP) LEFT JOIN CRMOV2 T3 WITH (NOLOCK) ON T3.CRMovSeq = 1 AND T3.CRMov2NroP = 1 AND T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.CRPlaCod = T1.CRMov2Pla AND T3.CRMovSeq = T1.CRMovSeq) LEFT JOIN CRMOV3 T6 ON T6.CMEmpCod = T1.CMEmpCod AND T6.CMFilCod = T1.CMFilCod AND T6.CRPlaCod = T1.CRMov2Pla AND T6.CRMovSeq = T1.CRMovSeq AND T6.CRMov3Par = T1.CRMov2NroP) WHERE T1.CMEmpCod = :AV15Ec and T1.CRMovDta >= :AV16DatIni and T1.CRMov2Sit > 0.0E0 and T1.CRMov2NroP = T1.CRMov2SeqL and T1.CRMov2VlrA > 0.0E0 and (T1.CMFilCod = :AV18V1 or T1.CMFilCod = :AV20FilCod) and (T1.CRMovDta <= :AV17DatFim) ORDER BY T1.CMEmpCod, T1.CMFilCod DESC, T1.CRMovDta, T1.CRMov2NroC, T1.CRMov2NroP ",true, GxErrorMask.GX_NOMASK, false, this,prmP025D3,100,GxCacheFrequency.OFF,false,false )
          };
       }
    }

 }

}
