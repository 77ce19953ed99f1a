/*
 * Prints a delivery slip for one CRMov2 record chosen by the key CMEmpCod, CMFilCod, CRMovDta and
 * CRMovSeq. An entry point copies the arguments into fields and calls initialize, which builds the
 * cursor buffers and the data store provider. executePrivate then opens the printer, reads the
 * record through the cursors defined in pcr08goj__default and draws the slip in bands, each placed
 * by H2JA0 before it is drawn. The run stops without printing when the first read finds CRMov2VdaC
 * equal to "S". Between the two CRMov2 reads, evlavo07e may replace CMEmpCod and CMFilCod, and
 * every later read uses the replaced pair.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Printer;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   public class pcr08goj : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores and marks the instance as main, so cleanup
      /// will later close that context's connections. Both data store handles come from the new
      /// context.
      /// </summary>
      public pcr08goj( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext();
         // The data stores are loaded before GetDataStore looks up FendaRa and Default; the
         // lookups below depend on that order.
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor but passes nothing to the base class;
      /// executeSubmit uses this form for the object it queues.
      /// </summary>
      public pcr08goj( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr08goj( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the single-argument form, this keeps the caller's context with IsMain false, and it
      /// also hands hnd and jContext to the base class.
      /// </summary>
      public pcr08goj( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; a run's resources are released through cleanup at the end of
      /// executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Prints the slip for the sale identified by company, branch, date and sequence. The values
      /// are copied back to the ref arguments after the run; the key can change when evlavo07e returns
      /// different company or branch codes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CMFilIRE ,
                           ref string aP5_UsuNom )
      {
         // The key fields are set before initialize runs. initialize never touches them, so they
         // survive into executePrivate, while everything it does reset starts clean on each call.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11CMFilIRE = aP4_CMFilIRE;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         // Only CMEmpCod and CMFilCod can come back changed, because executePrivate overwrites
         // them with the values evlavo07e returns. No shown code assigns the other four fields
         // during the run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilIRE=this.AV11CMFilIRE;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no user-name argument. AV18UsuNom is loaded
      /// from the aP5_UsuNom field, and its value after the run is both written back to that field
      /// and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CMFilIRE )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV11CMFilIRE = aP4_CMFilIRE;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilIRE=this.AV11CMFilIRE;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the slip on a thread-pool thread using a fresh instance. The arguments are copied
      /// into that instance, its context takes its submit configuration from this one, and its
      /// initialize runs here before queuing. The ref arguments are then filled from this
      /// instance's fields, not from the queued one, so they do not reflect that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CMFilIRE ,
                                 ref string aP5_UsuNom )
      {
         pcr08goj objpcr08goj;
         objpcr08goj = new pcr08goj();
         objpcr08goj.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08goj.A26CMFilCod = aP1_CMFilCod;
         objpcr08goj.A2802CRMovDta = aP2_CRMovDta;
         objpcr08goj.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08goj.AV11CMFilIRE = aP4_CMFilIRE;
         objpcr08goj.AV18UsuNom = aP5_UsuNom;
         objpcr08goj.context.SetSubmitInitialConfig(context);
         objpcr08goj.initialize();
         // executePrivateCatch is the callback, and it receives the new instance as its state
         // object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08goj);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilIRE=this.AV11CMFilIRE;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Serves as the pool-thread entry point. It runs executePrivate on the instance passed as
      /// state, writes any exception to the event log under "SIL3000", and then rethrows the
      /// exception.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08goj)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            /* Rethrow to be able to see the unhandled exception at the thread owner */
            throw e;
         }
      }

      /// <summary>
      /// Sets zero top and bottom margins, a line height of 15 and a 100 by 100 page, then opens
      /// the printer. It then checks the sale flag, calls evlavo07e, and draws the slip bands from
      /// the second CRMov2 read and the CRMov4 rows.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Holds the placeholder value 1 - M_bot, which is 1 here. It is replaced by gxYPage once
         // the printer is open.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         this.PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, the procedure cleans up and returns before any
            // database read; the finally block below still runs on that return.
            if ( ! this.initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ROMANEIO", "", 1, 1, 256, 4320, 4493, 0, 1, 1, 0, 1, 1)       )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Romaneio de Entrega 40 Colunas (Modelo 14)") ;
            getPrinter().setModal(true);
            // Gx_line starts one past P_lines so that the first H2JA0 call finds no room and
            // starts a page. With P_lines 100, for example, Gx_line is 101, and the first band of
            // 129 gives 230, which is more than 100.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors are routed to S111, which reports them through evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(S111);
            #region Retrieving Cursors Definitions 

            // Labels the current operation and table on the context before each fetch; this is
            // done again before cursors 1 and 2.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02JA2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2740CRMov2CUsu = P02JA2_A2740CRMov2CUsu[0];
               A2767CRMov2VdaC = P02JA2_A2767CRMov2VdaC[0];
               // A CRMov2VdaC of exactly "S" closes the cursor, calls cleanup and returns with
               // nothing drawn. The finally block still ends the page and the document.
               if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
               {
                  pr_default.close(0);
                  cleanup();
                  return  ;
               }
               // Leaves the loop after the first row, so CRMov2VdaC is checked on a single record
               // only.
               if (true) break;
               /* Exiting from a For First loop. */
            }
            // Closes cursor 0 on both exits from the loop, the break after one row and the case
            // where no row was found.
            pr_default.close(0);
            // Slot 49 is set to "XX" before the call; evlavo07e receives the whole array and may fill
            // or replace any of its entries.
            AV22Vetor[49] = "XX";
            // Passes the current key pair, the literal "WCM08S5" and the array. The key pair and
            // the array are read back only when evlavo07e leaves an args array of four elements;
            // args[2] is never read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "WCM08S5", AV22Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV22Vetor = (string[])(args[3]) ;
            }
            // Entry 14 (the fifteenth slot) decides later whether a delivery time is printed. Only
            // a trimmed value of exactly "S" turns that on.
            AV21InformarHora = StringUtil.Trim( AV22Vetor[14]);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02JA3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Takes each column from index 0 of the buffers the provider filled on this fetch.
               // The n-prefixed flags carry the null state of the nullable columns.
               A2740CRMov2CUsu = P02JA3_A2740CRMov2CUsu[0];
               A3230CRCliCom = P02JA3_A3230CRCliCom[0];
               n3230CRCliCom = P02JA3_n3230CRCliCom[0];
               A790CMFilNomFa = P02JA3_A790CMFilNomFa[0];
               A1832CMFilTel2 = P02JA3_A1832CMFilTel2[0];
               A1831CMFilTel1 = P02JA3_A1831CMFilTel1[0];
               A2731CRMov2Vend = P02JA3_A2731CRMov2Vend[0];
               A3191CRCliTel1 = P02JA3_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02JA3_n3191CRCliTel1[0];
               A2747CRMov2CodC = P02JA3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02JA3_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P02JA3_A1420CRMov2DesC[0];
               A3183CRCliBai = P02JA3_A3183CRCliBai[0];
               n3183CRCliBai = P02JA3_n3183CRCliBai[0];
               A1785CMCEPCod = P02JA3_A1785CMCEPCod[0];
               n1785CMCEPCod = P02JA3_n1785CMCEPCod[0];
               A3184CRCliLog = P02JA3_A3184CRCliLog[0];
               n3184CRCliLog = P02JA3_n3184CRCliLog[0];
               A944CMUFCod = P02JA3_A944CMUFCod[0];
               A1776CMCEPDes = P02JA3_A1776CMCEPDes[0];
               A2734CRMov2VlrO = P02JA3_A2734CRMov2VlrO[0];
               A8242CRMov2CmpG = P02JA3_A8242CRMov2CmpG[0];
               A2749CRMov2Obs1 = P02JA3_A2749CRMov2Obs1[0];
               A2750CRMov2Obs2 = P02JA3_A2750CRMov2Obs2[0];
               A2778CRMov2VlrT = P02JA3_A2778CRMov2VlrT[0];
               A2779CRMov2VlrE = P02JA3_A2779CRMov2VlrE[0];
               A3009CRMov2UsuE = P02JA3_A3009CRMov2UsuE[0];
               A3228CRCliNroCa = P02JA3_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P02JA3_n3228CRCliNroCa[0];
               A3182CRCliEnd = P02JA3_A3182CRCliEnd[0];
               n3182CRCliEnd = P02JA3_n3182CRCliEnd[0];
               A1865CMFilEndNr = P02JA3_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02JA3_A1826CMFilEnd[0];
               A3230CRCliCom = P02JA3_A3230CRCliCom[0];
               n3230CRCliCom = P02JA3_n3230CRCliCom[0];
               A3191CRCliTel1 = P02JA3_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02JA3_n3191CRCliTel1[0];
               A3183CRCliBai = P02JA3_A3183CRCliBai[0];
               n3183CRCliBai = P02JA3_n3183CRCliBai[0];
               A1785CMCEPCod = P02JA3_A1785CMCEPCod[0];
               n1785CMCEPCod = P02JA3_n1785CMCEPCod[0];
               A3184CRCliLog = P02JA3_A3184CRCliLog[0];
               n3184CRCliLog = P02JA3_n3184CRCliLog[0];
               A3228CRCliNroCa = P02JA3_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P02JA3_n3228CRCliNroCa[0];
               A3182CRCliEnd = P02JA3_A3182CRCliEnd[0];
               n3182CRCliEnd = P02JA3_n3182CRCliEnd[0];
               A944CMUFCod = P02JA3_A944CMUFCod[0];
               A1776CMCEPDes = P02JA3_A1776CMCEPDes[0];
               A790CMFilNomFa = P02JA3_A790CMFilNomFa[0];
               A1832CMFilTel2 = P02JA3_A1832CMFilTel2[0];
               A1831CMFilTel1 = P02JA3_A1831CMFilTel1[0];
               A1865CMFilEndNr = P02JA3_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02JA3_A1826CMFilEnd[0];
               // Builds the branch address line. When StrCmp finds CMFilEndNr different from "",
               // the line is the trimmed street plus " N° " plus the trimmed number, so "Rua A "
               // and "12" give "Rua A N° 12". Otherwise the street is kept exactly as fetched.
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " " + "N°" + " " + StringUtil.Trim( A1865CMFilEndNr);
               }
               else
               {
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd;
                  }
                  else
                  {
                     A1867CMFilEndCo = "";
                  }
               }
               // GXt_char1 is seeded with the current customer address line and passed to pcr18n
               // with the street and number. All three values come back only when args still has
               // three elements, and the third one becomes A3229CRCliEndCo.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Keeps at most the first 40 characters of CRCliCom, counting positions from 1.
               AV13CRCliCom = StringUtil.Substring( A3230CRCliCom, 1, 40);
               // Every band follows the same pattern. H2JA0 first makes room for the band height.
               // Drawing then uses offsets from Gx_line. Finally Gx_OldLine keeps the band start
               // and Gx_line moves down by the same height. Heights are 129 here, then 42, 159 and
               // 18, then 34 per product and 197 for the totals. A height must be changed in both
               // places.
               H2JA0( false, 129) ;
               getPrinter().GxDrawRect(21, Gx_line+2, 286, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(21, Gx_line+127, 286, Gx_line+127, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("ROMANEIO DE ENTREGA", 83, Gx_line+5, 223, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fone(s):", 18, Gx_line+88, 78, Gx_line+105, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("DADOS FILIAL", 104, Gx_line+30, 201, Gx_line+47, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 152, Gx_line+108, 161, Gx_line+125, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("End:", 47, Gx_line+68, 78, Gx_line+85, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Progr.:", 25, Gx_line+108, 78, Gx_line+125, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial:", 199, Gx_line+108, 252, Gx_line+125, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV27Pgmname is "PCR08GOJ" from initialize, unless an earlier S111 call replaced
               // it through evlavo70a.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 81, Gx_line+108, 140, Gx_line+125, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 81, Gx_line+68, 291, Gx_line+85, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 81, Gx_line+88, 161, Gx_line+105, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 171, Gx_line+88, 251, Gx_line+105, 0, 0, 0, 0) ;
               // The "ZZ9" picture blanks leading zeros and LTrim removes the padding, so branch 7
               // prints as "7". AV11CMFilIRE uses "Z9" in the same way.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 262, Gx_line+108, 286, Gx_line+125, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CMFilIRE), "Z9")), 168, Gx_line+108, 185, Gx_line+125, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 26, Gx_line+49, 278, Gx_line+66, 1, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+129);
               H2JA0( false, 42) ;
               getPrinter().GxDrawLine(21, Gx_line+38, 286, Gx_line+38, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DADOS VENDA", 111, Gx_line, 192, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("\\", 84, Gx_line+20, 92, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor:", 155, Gx_line+20, 222, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "999999" picture keeps leading zeros, so sequence 42 prints as "000042". The
               // date on the next line uses a two-digit day, month and year picture.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 101, Gx_line+20, 146, Gx_line+37, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 26, Gx_line+20, 77, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 229, Gx_line+20, 282, Gx_line+37, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+42);
               H2JA0( false, 159) ;
               getPrinter().GxDrawLine(21, Gx_line+157, 286, Gx_line+157, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CEP:", 39, Gx_line+118, 69, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UF:", 161, Gx_line+118, 184, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 17, Gx_line+78, 69, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("End:", 17, Gx_line+41, 47, Gx_line+58, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 113, Gx_line+118, 121, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade:", 17, Gx_line+99, 69, Gx_line+116, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DADOS CLIENTE", 104, Gx_line+2, 200, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tel.", 39, Gx_line+138, 69, Gx_line+155, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cod.", 154, Gx_line+139, 184, Gx_line+156, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CRCliCom, "")), 50, Gx_line+59, 259, Gx_line+76, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 51, Gx_line+40, 298, Gx_line+57, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 72, Gx_line+99, 203, Gx_line+116, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 188, Gx_line+118, 212, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 120, Gx_line+118, 155, Gx_line+135, 256, 0, 0, 0) ;
               // CMCEPCod is an int column, and "ZZZZ9" shows it with leading zeros blanked; LTrim
               // drops the blanks.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 72, Gx_line+118, 109, Gx_line+135, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 72, Gx_line+79, 177, Gx_line+96, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 188, Gx_line+139, 291, Gx_line+156, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+138, 151, Gx_line+155, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 44, Gx_line+21, 264, Gx_line+38, 1+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+159);
               H2JA0( false, 18) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("DADOS PRODUTOS", 100, Gx_line, 203, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P02JA4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2901CRMov4Qtd = P02JA4_A2901CRMov4Qtd[0];
                  A424CEProCod = P02JA4_A424CEProCod[0];
                  A2899CRMov4Pro_ = P02JA4_A2899CRMov4Pro_[0];
                  A2950CRMov4Ite = P02JA4_A2950CRMov4Ite[0];
                  // Pads the quantity to four digits by adding 10000 and dropping the first
                  // character. A quantity of 7 becomes "10007" and then "0007", and 123 becomes
                  // "0123". Str is called with zero decimals, so no fractional part reaches the
                  // text.
                  AV15CRMov4Qtd = StringUtil.Substring( StringUtil.Str( 10000+A2901CRMov4Qtd, 5, 0), 2, 4);
                  // Turns the product code into text of up to 18 digits, trimmed of padding, for
                  // the "Código Produto" line.
                  AV9Cha18 = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  H2JA0( false, 34) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código Produto = ", 11, Gx_line, 136, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtd", 263, Gx_line, 286, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRMov4Qtd, "")), 239, Gx_line+17, 286, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 11, Gx_line+17, 194, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9Cha18, "")), 142, Gx_line, 237, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  // readNext moves cursor 2 to its next row. The loop ends when getStatus reports
                  // 101.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The totals and signature band is printed only when CRMov2VlrO is non-zero. When
               // it is zero, the slip ends after the product list.
               if ( A2734CRMov2VlrO != Convert.ToDecimal( 0) )
               {
                  if ( StringUtil.StrCmp(AV21InformarHora, "S") == 0 )
                  {
                     // Uses the five-character CRMov2CmpG column, trimmed, converted with CToT and
                     // passed through ResetDate, then prints it with the "99:99" picture. When the
                     // vector flag is not "S", DateTime.MinValue is formatted instead.
                     AV20Hora_Entrega = DateTimeUtil.ResetDate(context.localUtil.CToT( StringUtil.Trim( A8242CRMov2CmpG), 4));
                  }
                  else
                  {
                     AV20Hora_Entrega = DateTime.MinValue;
                  }
                  H2JA0( false, 197) ;
                  getPrinter().GxDrawLine(21, Gx_line+173, 286, Gx_line+173, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(21, Gx_line+5, 286, Gx_line+5, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Final", 95, Gx_line+9, 176, Gx_line+26, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ENTREGADOR", 32, Gx_line+90, 106, Gx_line+107, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Pago", 102, Gx_line+26, 176, Gx_line+43, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Troco", 139, Gx_line+65, 176, Gx_line+82, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("--------------", 183, Gx_line+45, 286, Gx_line+62, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura", 116, Gx_line+177, 190, Gx_line+194, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("HORÁRIO", 180, Gx_line+90, 232, Gx_line+107, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Money values use a picture with two decimal places; LTrim drops the leading
                  // padding left by the Z positions.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+9, 286, Gx_line+26, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3009CRMov2UsuE, "@!")), 113, Gx_line+90, 166, Gx_line+107, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+26, 286, Gx_line+43, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+65, 286, Gx_line+82, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 66, Gx_line+134, 249, Gx_line+151, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 66, Gx_line+115, 249, Gx_line+132, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV20Hora_Entrega, "99:99"), 241, Gx_line+90, 274, Gx_line+107, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+197);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
            }
            // Closes cursor 1 after the single-row pass. The header, the products and the totals
            // are printed for the first matching CRMov2 row only.
            pr_default.close(1);
            #endregion
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and the document are ended after a normal run, an early return or an
            // interruption. A ProcessInterruptedException raised here is ignored, and endPrinter
            // still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Is reached after a normal run or a caught interruption; the early returns above call
         // cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number (three characters) and the database
      /// text, lets evlavo70b adjust the end-of-process flag, and passes the message to evlavo70a with
      /// the program name and "SUPERVISOR". The message is cleared at the end so it does not carry
      /// over to a later error.
      /// </summary>
      protected void S111( )
      {
         /* 'CLOSE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b as a short inside a one-element args array. It is written back
         // to the context only when the array still has one element.
         GXt_int2 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         // Sends the message, the program name, three empty strings and "SUPERVISOR" to evlavo70a.
         // The message and the program name are read back when six elements return, so the
         // AV27Pgmname printed later can change here.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Makes room for a band of Inc units. When Gx_line+Inc would pass P_lines, it ends the
      /// current page if one was started, moves Gx_line to the top margin and starts a new page.
      /// Otherwise it only uses up pending ToSkip lines, one unit each. For example, with P_lines
      /// 100, Gx_line 80 and Inc 34, the sum 114 starts a new page at 0 because M_top is 0; with
      /// Gx_line 40, nothing moves.
      /// </summary>
      protected void H2JA0(bool bFoot,
                           int Inc )
      {
         /* Skip Lines */
         for ( ; ToSkip > 0 || Gx_line+Inc > P_lines ; ToSkip = (int)(ToSkip-1) )
         {
            // This test uses >=, so when pending skips bring Gx_line+Inc exactly to P_lines, a new
            // page also starts.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // With bFoot true, the method returns after ending the page, without starting
                  // another page or calling setPage. Every call in this class passes false.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               /* Skip Lines */
               if (true) break;
            }
            // Each pass without a page break moves Gx_line down one unit and uses up one ToSkip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // setPage receives the current page number on every exit except the bFoot return.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body here. Connections are closed only when IsMain is true,
      /// which holds for instances built by the two constructors without a context argument.
      /// exitApplication runs afterwards in every case.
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
      /// Resets per-run state: the error handler, the cursor buffers, the working strings and the
      /// 100-entry vector. It then builds pr_default over the buffers and sets the program name and
      /// Gx_err. Every entry point calls it before executePrivate, and it leaves the key fields
      /// alone.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created first because pr_default.setErrorHandler passes it to the
         // provider at the end of this method, and executePrivate later routes its errors to S111.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes index 0 and executePrivate reads
         // index 0, so the arrays must exist before pr_default is built and must not be replaced
         // afterwards.
         P02JA2_A25CMEmpCod = new short[1] ;
         P02JA2_A26CMFilCod = new short[1] ;
         P02JA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02JA2_A2803CRMovSeq = new int[1] ;
         P02JA2_A2740CRMov2CUsu = new string[] {""} ;
         P02JA2_A2767CRMov2VdaC = new string[] {""} ;
         A2740CRMov2CUsu = "";
         A2767CRMov2VdaC = "";
         // Holds 100 entries, all empty, before evlavo07e fills them; execute calls initialize, so
         // each run starts with a cleared array.
         AV22Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV22Vetor[GX_I-1] = "";
         }
         AV21InformarHora = "";
         P02JA3_A25CMEmpCod = new short[1] ;
         P02JA3_A26CMFilCod = new short[1] ;
         P02JA3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02JA3_A2803CRMovSeq = new int[1] ;
         P02JA3_A2740CRMov2CUsu = new string[] {""} ;
         P02JA3_A3230CRCliCom = new string[] {""} ;
         P02JA3_n3230CRCliCom = new bool[] {false} ;
         P02JA3_A790CMFilNomFa = new string[] {""} ;
         P02JA3_A1832CMFilTel2 = new string[] {""} ;
         P02JA3_A1831CMFilTel1 = new string[] {""} ;
         P02JA3_A2731CRMov2Vend = new string[] {""} ;
         P02JA3_A3191CRCliTel1 = new string[] {""} ;
         P02JA3_n3191CRCliTel1 = new bool[] {false} ;
         P02JA3_A2747CRMov2CodC = new long[1] ;
         P02JA3_n2747CRMov2CodC = new bool[] {false} ;
         P02JA3_A1420CRMov2DesC = new string[] {""} ;
         P02JA3_A3183CRCliBai = new string[] {""} ;
         P02JA3_n3183CRCliBai = new bool[] {false} ;
         P02JA3_A1785CMCEPCod = new int[1] ;
         P02JA3_n1785CMCEPCod = new bool[] {false} ;
         P02JA3_A3184CRCliLog = new string[] {""} ;
         P02JA3_n3184CRCliLog = new bool[] {false} ;
         P02JA3_A944CMUFCod = new string[] {""} ;
         P02JA3_A1776CMCEPDes = new string[] {""} ;
         P02JA3_A2734CRMov2VlrO = new decimal[1] ;
         P02JA3_A8242CRMov2CmpG = new string[] {""} ;
         P02JA3_A2749CRMov2Obs1 = new string[] {""} ;
         P02JA3_A2750CRMov2Obs2 = new string[] {""} ;
         P02JA3_A2778CRMov2VlrT = new decimal[1] ;
         P02JA3_A2779CRMov2VlrE = new decimal[1] ;
         P02JA3_A3009CRMov2UsuE = new string[] {""} ;
         P02JA3_A3228CRCliNroCa = new string[] {""} ;
         P02JA3_n3228CRCliNroCa = new bool[] {false} ;
         P02JA3_A3182CRCliEnd = new string[] {""} ;
         P02JA3_n3182CRCliEnd = new bool[] {false} ;
         P02JA3_A1865CMFilEndNr = new string[] {""} ;
         P02JA3_A1826CMFilEnd = new string[] {""} ;
         A3230CRCliCom = "";
         A790CMFilNomFa = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A2731CRMov2Vend = "";
         A3191CRCliTel1 = "";
         A1420CRMov2DesC = "";
         A3183CRCliBai = "";
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A8242CRMov2CmpG = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A3009CRMov2UsuE = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV13CRCliCom = "";
         AV27Pgmname = "";
         P02JA4_A25CMEmpCod = new short[1] ;
         P02JA4_A26CMFilCod = new short[1] ;
         P02JA4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02JA4_A2803CRMovSeq = new int[1] ;
         P02JA4_A2901CRMov4Qtd = new decimal[1] ;
         P02JA4_A424CEProCod = new long[1] ;
         P02JA4_A2899CRMov4Pro_ = new string[] {""} ;
         P02JA4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         AV15CRMov4Qtd = "";
         AV9Cha18 = "";
         AV20Hora_Entrega = DateTime.MinValue;
         Gx_msg = "";
         // The three inner arrays line up with cursors 0, 1 and 2 in pcr08goj__default and with
         // the buf indexes used by getResults. Adding a column means changing the SELECT,
         // getResults, this list and the reads in executePrivate together.
         pr_default = new DataStoreProvider(context, new pcr08goj__default(),
            new Object[][] {
                new Object[] {
               P02JA2_A25CMEmpCod, P02JA2_A26CMFilCod, P02JA2_A2802CRMovDta, P02JA2_A2803CRMovSeq, P02JA2_A2740CRMov2CUsu, P02JA2_A2767CRMov2VdaC
               }
               , new Object[] {
               P02JA3_A25CMEmpCod, P02JA3_A26CMFilCod, P02JA3_A2802CRMovDta, P02JA3_A2803CRMovSeq, P02JA3_A2740CRMov2CUsu, P02JA3_A3230CRCliCom, P02JA3_n3230CRCliCom, P02JA3_A790CMFilNomFa, P02JA3_A1832CMFilTel2, P02JA3_A1831CMFilTel1,
               P02JA3_A2731CRMov2Vend, P02JA3_A3191CRCliTel1, P02JA3_n3191CRCliTel1, P02JA3_A2747CRMov2CodC, P02JA3_n2747CRMov2CodC, P02JA3_A1420CRMov2DesC, P02JA3_A3183CRCliBai, P02JA3_n3183CRCliBai, P02JA3_A1785CMCEPCod, P02JA3_n1785CMCEPCod,
               P02JA3_A3184CRCliLog, P02JA3_n3184CRCliLog, P02JA3_A944CMUFCod, P02JA3_A1776CMCEPDes, P02JA3_A2734CRMov2VlrO, P02JA3_A8242CRMov2CmpG, P02JA3_A2749CRMov2Obs1, P02JA3_A2750CRMov2Obs2, P02JA3_A2778CRMov2VlrT, P02JA3_A2779CRMov2VlrE,
               P02JA3_A3009CRMov2UsuE, P02JA3_A3228CRCliNroCa, P02JA3_n3228CRCliNroCa, P02JA3_A3182CRCliEnd, P02JA3_n3182CRCliEnd, P02JA3_A1865CMFilEndNr, P02JA3_A1826CMFilEnd
               }
               , new Object[] {
               P02JA4_A25CMEmpCod, P02JA4_A26CMFilCod, P02JA4_A2802CRMovDta, P02JA4_A2803CRMovSeq, P02JA4_A2901CRMov4Qtd, P02JA4_A424CEProCod, P02JA4_A2899CRMov4Pro_, P02JA4_A2950CRMov4Ite
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PCR08GOJ";
         /* GeneXus formulas. */
         AV27Pgmname = "PCR08GOJ";
         // Gx_err starts at 0 for each run. Gx_line is reset here, but executePrivate sets it past
         // P_lines before the first band.
         context.Gx_err = 0;
         Gx_line = (int)(0);
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV11CMFilIRE ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Holds the Gx_line value at which the most recently drawn band started.
      /// </summary>
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2901CRMov4Qtd ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A2740CRMov2CUsu ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Shared with evlavo07e through args; entry 14 of the returned array feeds AV21InformarHora.
      /// </summary>
      private string[] AV22Vetor ;
      /// <summary>
      /// A value of "S" turns on the delivery time in the totals band; any other value prints
      /// DateTime.MinValue through the time picture.
      /// </summary>
      private string AV21InformarHora ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A2731CRMov2Vend ;
      private string A3191CRCliTel1 ;
      private string A1420CRMov2DesC ;
      private string A3183CRCliBai ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A8242CRMov2CmpG ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A3009CRMov2UsuE ;
      private string A3228CRCliNroCa ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string GXt_char1 ;
      private string AV13CRCliCom ;
      private string AV27Pgmname ;
      private string A2899CRMov4Pro_ ;
      private string AV15CRMov4Qtd ;
      private string AV9Cha18 ;
      private string Gx_msg ;
      private DateTime AV20Hora_Entrega ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags, set through wasNull in getResults, for the nullable CRMov2 columns read by
      /// cursor 1.
      /// </summary>
      private bool n3230CRCliCom ;
      private bool n3191CRCliTel1 ;
      private bool n2747CRMov2CodC ;
      private bool n3183CRCliBai ;
      private bool n1785CMCEPCod ;
      private bool n3184CRCliLog ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private string A3230CRCliCom ;
      private string A790CMFilNomFa ;
      private string A3182CRCliEnd ;
      private string A1867CMFilEndCo ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CMFilIRE ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02JA2_A25CMEmpCod ;
      private short[] P02JA2_A26CMFilCod ;
      private DateTime[] P02JA2_A2802CRMovDta ;
      private int[] P02JA2_A2803CRMovSeq ;
      private string[] P02JA2_A2740CRMov2CUsu ;
      private string[] P02JA2_A2767CRMov2VdaC ;
      /// <summary>
      /// Reused by every dynamic ClassLoader call. Each call builds a new array, and results are
      /// read back from it right after the call.
      /// </summary>
      private Object[] args ;
      private short[] P02JA3_A25CMEmpCod ;
      private short[] P02JA3_A26CMFilCod ;
      private DateTime[] P02JA3_A2802CRMovDta ;
      private int[] P02JA3_A2803CRMovSeq ;
      private string[] P02JA3_A2740CRMov2CUsu ;
      private string[] P02JA3_A3230CRCliCom ;
      private bool[] P02JA3_n3230CRCliCom ;
      private string[] P02JA3_A790CMFilNomFa ;
      private string[] P02JA3_A1832CMFilTel2 ;
      private string[] P02JA3_A1831CMFilTel1 ;
      private string[] P02JA3_A2731CRMov2Vend ;
      private string[] P02JA3_A3191CRCliTel1 ;
      private bool[] P02JA3_n3191CRCliTel1 ;
      private long[] P02JA3_A2747CRMov2CodC ;
      private bool[] P02JA3_n2747CRMov2CodC ;
      private string[] P02JA3_A1420CRMov2DesC ;
      private string[] P02JA3_A3183CRCliBai ;
      private bool[] P02JA3_n3183CRCliBai ;
      private int[] P02JA3_A1785CMCEPCod ;
      private bool[] P02JA3_n1785CMCEPCod ;
      private string[] P02JA3_A3184CRCliLog ;
      private bool[] P02JA3_n3184CRCliLog ;
      private string[] P02JA3_A944CMUFCod ;
      private string[] P02JA3_A1776CMCEPDes ;
      private decimal[] P02JA3_A2734CRMov2VlrO ;
      private string[] P02JA3_A8242CRMov2CmpG ;
      private string[] P02JA3_A2749CRMov2Obs1 ;
      private string[] P02JA3_A2750CRMov2Obs2 ;
      private decimal[] P02JA3_A2778CRMov2VlrT ;
      private decimal[] P02JA3_A2779CRMov2VlrE ;
      private string[] P02JA3_A3009CRMov2UsuE ;
      private string[] P02JA3_A3228CRCliNroCa ;
      private bool[] P02JA3_n3228CRCliNroCa ;
      private string[] P02JA3_A3182CRCliEnd ;
      private bool[] P02JA3_n3182CRCliEnd ;
      private string[] P02JA3_A1865CMFilEndNr ;
      private string[] P02JA3_A1826CMFilEnd ;
      private short[] P02JA4_A25CMEmpCod ;
      private short[] P02JA4_A26CMFilCod ;
      private DateTime[] P02JA4_A2802CRMovDta ;
      private int[] P02JA4_A2803CRMovSeq ;
      private decimal[] P02JA4_A2901CRMov4Qtd ;
      private long[] P02JA4_A424CEProCod ;
      private string[] P02JA4_A2899CRMov4Pro_ ;
      private int[] P02JA4_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Supplies the SQL, the parameters and the row mapping for the three cursors used by pcr08goj.
   /// Cursor numbers 0, 1 and 2 match the indexes passed to pr_default.execute and getStatus.
   /// </summary>
   public class pcr08goj__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions fills the static def only while it is null, so later instances reuse
         // the same definitions. Each call still returns new ForEachCursor objects over them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share one set of definitions once the first getCursors call has
    /// built them.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02JA2;
          // Each of the three parameter lists binds the same four key values in the order passed
          // to pr_default.execute: Int16, Int16, Date, Int32.
          prmP02JA2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02JA3;
          prmP02JA3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02JA4;
          prmP02JA4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          // All three queries filter on the full four-column key and read WITH (NOLOCK). P02JA2
          // and P02JA3 read CRMov2, and P02JA4 reads CRMov4.
          def= new CursorDef[] {
              new CursorDef("P02JA2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CUsu], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JA2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02JA3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CUsu], [CRCliCom], [CMFilNomFa], [CMFilTel2], [CMFilTel1], [CRMov2Vend], [CRCliTel1], [CRMov2CodC], [CRMov2DesC], [CRCliBai], [CMCEPCod], [CRCliLog], [CMUFCod], [CMCEPDes], [CRMov2VlrO], [CRMov2CmpG], [CRMov2Obs1], [CRMov2Obs2], [CRMov2VlrT], [CRMov2VlrE], [CRMov2UsuE], [CRCliNroCa], [CRCliEnd], [CMFilEndNr], [CMFilEnd] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 1000)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JA3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02JA4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CEProCod], [CRMov4Pro_], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JA4,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffer arrays. Column ordinals start at 1, each value goes
    /// to index 0 of its buf slot, and string reads pass the column width.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Reads six columns for cursor 0; executePrivate uses only CRMov2CUsu and CRMov2VdaC,
             // which are 8 and 1 characters wide.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                return;
             // For a nullable column, wasNull follows the read and fills the next slot, so buf
             // index and column ordinal drift apart. Column 6 goes to buf[5] with its flag in
             // buf[6], and column 7 goes to buf[7]. Eight flags bring the 29 columns to 37 slots.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                ((string[]) buf[5])[0] = rslt.getString(6, 40);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 40);
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                ((string[]) buf[9])[0] = rslt.getString(9, 15);
                ((string[]) buf[10])[0] = rslt.getString(10, 20);
                ((string[]) buf[11])[0] = rslt.getString(11, 15);
                ((bool[]) buf[12])[0] = rslt.wasNull(11);
                ((long[]) buf[13])[0] = rslt.getLong(12);
                ((bool[]) buf[14])[0] = rslt.wasNull(12);
                ((string[]) buf[15])[0] = rslt.getString(13, 40);
                ((string[]) buf[16])[0] = rslt.getString(14, 20);
                ((bool[]) buf[17])[0] = rslt.wasNull(14);
                ((int[]) buf[18])[0] = rslt.getInt(15);
                ((bool[]) buf[19])[0] = rslt.wasNull(15);
                ((string[]) buf[20])[0] = rslt.getString(16, 50);
                ((bool[]) buf[21])[0] = rslt.wasNull(16);
                ((string[]) buf[22])[0] = rslt.getString(17, 2);
                ((string[]) buf[23])[0] = rslt.getString(18, 50);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(19);
                ((string[]) buf[25])[0] = rslt.getString(20, 5);
                ((string[]) buf[26])[0] = rslt.getString(21, 120);
                ((string[]) buf[27])[0] = rslt.getString(22, 120);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(24);
                ((string[]) buf[30])[0] = rslt.getString(25, 40);
                ((string[]) buf[31])[0] = rslt.getString(26, 10);
                ((bool[]) buf[32])[0] = rslt.wasNull(26);
                ((string[]) buf[33])[0] = rslt.getString(27, 70);
                ((bool[]) buf[34])[0] = rslt.wasNull(27);
                ((string[]) buf[35])[0] = rslt.getString(28, 5);
                ((string[]) buf[36])[0] = rslt.getString(29, 50);
                return;
             // Maps the eight CRMov4 columns one to one onto buf[0] through buf[7], with no null
             // flags.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

 }

}
