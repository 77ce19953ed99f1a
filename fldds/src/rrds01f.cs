/*
 * Prints a paginated movement report: it selects rows of DSD_MOVDESREC2 for one AV15Ec/AV19FilCod
 * pair, a date range, a DSDspCod range and one DSMov2CCuC value, prints one line per row with a
 * signed value, then a branch subtotal and a grand total. A caller invokes execute, executeUdp, or
 * executeSubmit for a thread-pool run; each copies the arguments into AV fields, calls initialize
 * to build the row buffers and data store provider and show the output dialog, then runs
 * executePrivate. executePrivate sets up the printer, fetches header data through evlavo57a and
 * cursor P028O2, and calls S111 for the detail cursor P028O3. Every drawing step first calls
 * H28O0, which shares Gx_line, P_lines, ToSkip and Gx_page with its callers to decide page breaks
 * and draw the page header. rrds01f__default supplies the SQL and copies each fetched row into the
 * one-element arrays that the procedure reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// All report state lives in instance fields, so one instance serves one run; executeSubmit
   /// gives its worker a separate instance, which keeps the worker's fields apart from the
   /// caller's.
   /// </summary>
   public class rrds01f : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and marks the run as main, so cleanup later closes that context's
      /// connections; remoteHandle and the model context go only to the base class.
      /// </summary>
      public rrds01f( int remoteHandle ,
                      com.genexus.ModelContext context )
         :base( remoteHandle ,
                context )
      {
         IsMain = true ;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone form of the constructor above; LoadDataStores runs before the FendaRa and
      /// Default lookups on the new context.
      /// </summary>
      public rrds01f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it reuses the caller's context and sets IsMain
      /// false, so cleanup leaves the shared connections open.
      /// </summary>
      public rrds01f( IGxContext context )
         :base( -1 ,
                (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the remote handle and model context to
      /// the base class.
      /// </summary>
      public rrds01f( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext )
         :base( remoteHandle ,
                modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Has no body; connections are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: every argument is copied into its AV field, initialize runs (including
      /// the output dialog), the report runs, and then all nine fields are copied back, so the
      /// caller sees any values evlavo57a changed, such as AV15Ec, AV19FilCod or AV18UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref int aP4_DSDspCodIni ,
                           ref int aP5_DSDspCodFin ,
                           ref short aP6_CMCCuCod ,
                           ref string aP7_CMCCuDes ,
                           ref string aP8_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV36DSDspCodIni = aP4_DSDspCodIni;
         this.AV35DSDspCodFin = aP5_DSDspCodFin;
         this.AV41CMCCuCod = aP6_CMCCuCod;
         this.AV42CMCCuDes = aP7_CMCCuDes;
         this.AV18UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_DSDspCodIni=this.AV36DSDspCodIni;
         aP5_DSDspCodFin=this.AV35DSDspCodFin;
         aP6_CMCCuCod=this.AV41CMCCuCod;
         aP7_CMCCuDes=this.AV42CMCCuDes;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with no ninth parameter: AV18UsuNom is loaded from the private
      /// aP8_UsuNom field, and its value after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref int aP4_DSDspCodIni ,
                                ref int aP5_DSDspCodFin ,
                                ref short aP6_CMCCuCod ,
                                ref string aP7_CMCCuDes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV36DSDspCodIni = aP4_DSDspCodIni;
         this.AV35DSDspCodFin = aP5_DSDspCodFin;
         this.AV41CMCCuCod = aP6_CMCCuCod;
         this.AV42CMCCuDes = aP7_CMCCuDes;
         this.AV18UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_DSDspCodIni=this.AV36DSDspCodIni;
         aP5_DSDspCodFin=this.AV35DSDspCodFin;
         aP6_CMCCuCod=this.AV41CMCCuCod;
         aP7_CMCCuDes=this.AV42CMCCuDes;
         aP8_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Background entry: a new rrds01f is filled with the arguments, given the caller's submit
      /// configuration and initialized on the calling thread, which includes the output dialog;
      /// executePrivate then runs on a thread-pool thread. The method returns without waiting, and
      /// the ref arguments are assigned from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref int aP4_DSDspCodIni ,
                                 ref int aP5_DSDspCodFin ,
                                 ref short aP6_CMCCuCod ,
                                 ref string aP7_CMCCuDes ,
                                 ref string aP8_UsuNom )
      {
         rrds01f objrrds01f;
         objrrds01f = new rrds01f();
         objrrds01f.AV15Ec = aP0_Ec;
         objrrds01f.AV19FilCod = aP1_FilCod;
         objrrds01f.AV16DatIni = aP2_DatIni;
         objrrds01f.AV17DatFim = aP3_DatFim;
         objrrds01f.AV36DSDspCodIni = aP4_DSDspCodIni;
         objrrds01f.AV35DSDspCodFin = aP5_DSDspCodFin;
         objrrds01f.AV41CMCCuCod = aP6_CMCCuCod;
         objrrds01f.AV42CMCCuDes = aP7_CMCCuDes;
         objrrds01f.AV18UsuNom = aP8_UsuNom;
         objrrds01f.context.SetSubmitInitialConfig(context);
         objrrds01f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds01f);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_DSDspCodIni=this.AV36DSDspCodIni;
         aP5_DSDspCodFin=this.AV35DSDspCodFin;
         aP6_CMCCuCod=this.AV41CMCCuCod;
         aP7_CMCCuDes=this.AV42CMCCuDes;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the worker instance; any exception is written to the
      /// event log under the source name "SIL3000" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds01f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the output dialog was not confirmed; the run then prints
         // nothing.
         if ( askCanceled )
         {
            return ;
         }
         /* Output device settings */
         M_top = 0 ;
         // These first margins and the 66-line page give P_lines 63, but P_lines is recomputed
         // from gxYPage once initPrinter has run.
         M_bot = 3 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be set up for output device Gx_out with the GXPRN.INI
            // settings, the run is cleaned up and ends before any page is started.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Movimento Periodo  Dta.Lancame") ;
            getPrinter().setModal(true) ;
            // P_lines is the last usable vertical position, three line heights short of gxYPage;
            // for example, with gxYPage 1000 and lineHeight 15, P_lines is 955.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            // Starting Gx_line one past P_lines makes the first H28O0 call find no room, so it
            // opens page 1 and draws the header before anything else is printed.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a is loaded by name from fldcmpro and exchanges values through this 14-slot
            // array: slots 6 to 10 are passed as empty strings, and after the call slots 0 to 5
            // and 11 to 13 are read back.
            args = new Object[] {AV15Ec, AV19FilCod, AV38CMEmpNomFa, Gx_msg, AV53Pgmname, AV54Pgmdesc, "", "", "", "", "", AV40OK, AV39V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still has 14 slots; otherwise the fields
            // keep their earlier values, and AV40OK stays "" from initialize, which does not stop
            // the run.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV38CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV53Pgmname = (string)(args[4]) ;
               AV54Pgmdesc = (string)(args[5]) ;
               AV40OK = (string)(args[11]) ;
               AV39V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An AV40OK of exactly "N" ends the run before any data is read; because the return is
            // inside the try, the finally block still ends the document and the printer.
            if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg comes back holding the logo path: it is kept in AV37Logotipo for GxDrawBitMap
            // in the page header, converted to URL form in AV55Logotipo_GXI, and then cleared.
            AV37Logotipo = Gx_msg ;
            AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            /* Using cursor P028O2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Only the first matching row is used: its values fill AV28SisIde, AV30CMMoeCod and
            // AV31CMMoeDes for the page header, and the loop breaks; with no match these keep
            // their earlier values ("" or 0 on a fresh instance).
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P028O2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P028O2_A1548CMEmpSisId[0] ;
               A398CMEmpMoeCo = P028O2_A398CMEmpMoeCo[0] ;
               n398CMEmpMoeCo = P028O2_n398CMEmpMoeCo[0] ;
               A1597CMEmpMoeDe = P028O2_A1597CMEmpMoeDe[0] ;
               n1597CMEmpMoeDe = P028O2_n1597CMEmpMoeDe[0] ;
               A1597CMEmpMoeDe = P028O2_A1597CMEmpMoeDe[0] ;
               n1597CMEmpMoeDe = P028O2_n1597CMEmpMoeDe[0] ;
               AV28SisIde = A1548CMEmpSisId ;
               AV30CMMoeCod = A398CMEmpMoeCo ;
               AV31CMMoeDes = A1597CMEmpMoeDe ;
               break;
            }
            pr_default.close(0);
            // Branch totals start at zero, and AV34ImpFil "N" tells S111 that the branch heading
            // has not been printed yet.
            AV22Total = 0 ;
            AV32TotQtd = 0 ;
            AV34ImpFil = "N" ;
            // S111 prints the detail lines and the branch subtotal; when returnInSub is set
            // afterwards, the run ends without the grand total.
            S111( ) ;
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // The grand total block prints only when AV29TtzFinal, to which S111 adds each nonzero
            // branch subtotal, is not zero; a quantity total alone is not enough to print it.
            if ( AV29TtzFinal != Convert.ToDecimal(0) )
            {
               // Reserves 50 units: H28O0 starts a new page first if Gx_line+50 would pass
               // P_lines, so the box and its text stay on one page.
               H28O0( false, 50) ;
               getPrinter().GxDrawRect(0, Gx_line+1, 1097, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Geral", 628, Gx_line+14, 735, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TtzQtd, "ZZ,ZZZ,ZZ9.999")), 758, Gx_line+14, 919, Gx_line+39, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzFinal, "ZZZ,ZZZ,ZZ9.99")), 936, Gx_line+14, 1097, Gx_line+39, 0+256+2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Every drawn band ends by advancing Gx_line by its height, which is the position
               // later H28O0 calls measure against P_lines.
               Gx_line = (int)(Gx_line+50);
            }
            // With ToSkip at P_lines+1 and bFoot true, H28O0 steps Gx_line down one unit at a time
            // until it reaches P_lines, ends that page and returns; at Gx_line 500 with P_lines
            // 955 it takes 455 steps. If nothing was printed yet, Gx_page is still 0, so this call
            // opens page 1 with its header instead, and an empty selection still yields one header
            // page.
            ToSkip = P_lines+1 ;
            H28O0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document in finally runs after normal completion and also after
            // a ProcessInterruptedException, which the empty catch above swallows.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // Releases the printer after the document is ended; cleanup follows on the normal
            // path.
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Prints one branch: runs cursor P028O3, draws one 15-unit line per row in cursor order,
      /// sums signed values into AV22Total and quantities into AV32TotQtd, then prints the subtotal
      /// and adds it to the grand totals. It depends on executePrivate having set AV34ImpFil to "N"
      /// and filled the header fields first.
      /// </summary>
      protected void S111( )
      {
         AV22Total = 0 ;
         /* Using cursor P028O3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV19FilCod, AV16DatIni, AV36DSDspCodIni, AV35DSDspCodFin, AV41CMCCuCod, AV17DatFim});
         // Status 101 marks the end of the cursor; readNext at the bottom of the loop fetches the
         // next row into the P028O3 buffers, whose values are copied into the A fields here.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4798DSMov2CCuC = P028O3_A4798DSMov2CCuC[0] ;
            n4798DSMov2CCuC = P028O3_n4798DSMov2CCuC[0] ;
            A382DSDspCod = P028O3_A382DSDspCod[0] ;
            A26CMFilCod = P028O3_A26CMFilCod[0] ;
            A4815DSMov2Dta = P028O3_A4815DSMov2Dta[0] ;
            A25CMEmpCod = P028O3_A25CMEmpCod[0] ;
            A4786DSMov2Qtd = P028O3_A4786DSMov2Qtd[0] ;
            A2541DSMov2Obs = P028O3_A2541DSMov2Obs[0] ;
            A4797DSMov2DtaV = P028O3_A4797DSMov2DtaV[0] ;
            A4796DSMov2NroC = P028O3_A4796DSMov2NroC[0] ;
            A4795DSMov2BcoC = P028O3_A4795DSMov2BcoC[0] ;
            A399DSDspDes = P028O3_A399DSDspDes[0] ;
            A4816DSMov2Seq = P028O3_A4816DSMov2Seq[0] ;
            A4782DSMov2DspD = P028O3_A4782DSMov2DspD[0] ;
            A4799DSMov2CCuD = P028O3_A4799DSMov2CCuD[0] ;
            n4799DSMov2CCuD = P028O3_n4799DSMov2CCuD[0] ;
            A400DSDspRecDs = P028O3_A400DSDspRecDs[0] ;
            A4787DSMov2Vlr = P028O3_A4787DSMov2Vlr[0] ;
            A399DSDspDes = P028O3_A399DSDspDes[0] ;
            A400DSDspRecDs = P028O3_A400DSDspRecDs[0] ;
            A4799DSMov2CCuD = P028O3_A4799DSMov2CCuD[0] ;
            n4799DSMov2CCuD = P028O3_n4799DSMov2CCuD[0] ;
            // Rows with DSDspRecDs "R" keep their value and any other code is negated; for
            // example, an "R" row of 80.00 and a "D" row of 150.00 give 80.00 and -150.00, and
            // AV22Total ends at -70.00.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr ;
            }
            else
            {
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
               {
                  A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*new decimal(-1)) ;
               }
               else
               {
                  A4788DSMov2VlrM = 0 ;
               }
            }
            // Only the first row prints the 67-unit branch heading with AV19FilCod; AV34ImpFil
            // then stays "S", and a branch with no rows prints no heading.
            if ( StringUtil.StrCmp(AV34ImpFil, "N") == 0 )
            {
               AV34ImpFil = "S" ;
               H28O0( false, 67) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("FILIAL ---> ", 581, Gx_line+22, 683, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 717, Gx_line+22, 752, Gx_line+46, 0+256+2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+67);
            }
            // Each detail line reserves 15 units; when Gx_line+15 would pass P_lines, H28O0 ends
            // the page and starts a new one with the full header before the line is drawn.
            H28O0( false, 15) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Dates use the picture 99/99/9999; numeric fields use Z pictures followed by LTrim,
            // so leading zeros become spaces that are then trimmed.
            getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 21, Gx_line, 78, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 83, Gx_line, 140, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4816DSMov2Seq), "ZZZZZ9")), 146, Gx_line, 185, Gx_line+16, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 217, Gx_line, 256, Gx_line+16, 0+256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 266, Gx_line, 422, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4795DSMov2BcoC), "ZZZ9")), 440, Gx_line, 466, Gx_line+16, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4796DSMov2NroC), "ZZZZZZZZZ9")), 475, Gx_line, 539, Gx_line+16, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A4797DSMov2DtaV, "99/99/9999"), 546, Gx_line, 603, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4798DSMov2CCuC), "ZZ9")), 622, Gx_line, 642, Gx_line+16, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4799DSMov2CCuD, "@!")), 645, Gx_line, 776, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A400DSDspRecDs, "@!")), 191, Gx_line, 202, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 779, Gx_line, 936, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4786DSMov2Qtd, "ZZZZ9.999")), 940, Gx_line, 997, Gx_line+16, 0+256+2, 0, 0, 0) ;
            // The signed A4788DSMov2VlrM is printed, not the raw A4787DSMov2Vlr, so rows not coded
            // "R" show a negative value.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 1001, Gx_line, 1090, Gx_line+16, 0+256+2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+15);
            // Totals use the signed value, so a branch total is the "R" amounts minus all others;
            // quantities are added unsigned.
            AV22Total = (decimal)(AV22Total+A4788DSMov2VlrM) ;
            AV32TotQtd = (decimal)(AV32TotQtd+A4786DSMov2Qtd) ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The subtotal and the additions to the grand totals run only when AV22Total is not zero:
         // a branch whose signed values cancel out, such as 50.00 and -50.00, prints no subtotal
         // and adds neither its value nor its quantity to AV29TtzFinal and AV33TtzQtd.
         if ( AV22Total != Convert.ToDecimal(0) )
         {
            H28O0( false, 33) ;
            getPrinter().GxDrawRect(0, Gx_line+4, 1097, Gx_line+33, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("...:", 976, Gx_line+17, 990, Gx_line+32, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total da Filial", 530, Gx_line+10, 645, Gx_line+33, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19FilCod), "ZZ9")), 666, Gx_line+10, 701, Gx_line+34, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotQtd, "ZZ,ZZZ,ZZ9.999")), 759, Gx_line+10, 920, Gx_line+34, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 936, Gx_line+10, 1097, Gx_line+34, 0+256+2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+33);
            AV29TtzFinal = (decimal)(AV29TtzFinal+AV22Total) ;
            AV33TtzQtd = (decimal)(AV33TtzQtd+AV32TotQtd) ;
         }
      }

      /// <summary>
      /// Page-break guard called before every band of height Inc: when Gx_line+Inc would pass
      /// P_lines, it ends the current page if there is one and, unless bFoot is true, starts a new
      /// page with the 130-unit header. A positive ToSkip instead makes it advance Gx_line one unit
      /// per pass, decrementing ToSkip, until the skips run out or the page is full.
      /// </summary>
      protected void H28O0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while skips remain or the band does not fit; the header path breaks out
         // right after drawing, so starting a fresh page always ends the loop.
         while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
         {
            if ( (Gx_line+Inc) >= P_lines )
            {
               // Gx_page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot true the call returns right after ending the page, without starting
                  // another page and without calling setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Any skips still pending are dropped when a new page starts.
               ToSkip = 0 ;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header is drawn from position 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 1097, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+100, 1097, Gx_line+100, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 164, Gx_line+0, 184, Gx_line+16, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 195, Gx_line+0, 326, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CONTROLE DESPESAS \\ RECEITAS", 0, Gx_line+78, 177, Gx_line+93, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 622, Gx_line+49, 627, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 491, Gx_line+60, 530, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CMMoeCod), "Z,ZZ9")), 532, Gx_line+43, 564, Gx_line+59, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMMoeDes, "@!")), 576, Gx_line+43, 733, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("até", 600, Gx_line+60, 617, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 538, Gx_line+60, 595, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 621, Gx_line+60, 678, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 964, Gx_line+18, 989, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 997, Gx_line+18, 1081, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 951, Gx_line+33, 985, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 946, Gx_line+49, 986, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 997, Gx_line+49, 1050, Gx_line+65, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 997, Gx_line+33, 1036, Gx_line+49, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 999, Gx_line+2, 1044, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 965, Gx_line+2, 989, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 997, Gx_line+65, 1154, Gx_line+81, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 934, Gx_line+65, 983, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Moeda", 496, Gx_line+43, 530, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Centro de Custo", 447, Gx_line+77, 529, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CMCCuCod), "ZZ9")), 538, Gx_line+77, 558, Gx_line+93, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMCCuDes, "@!")), 561, Gx_line+77, 692, Gx_line+93, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vencimento", 5, Gx_line+104, 73, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lançamento", 83, Gx_line+104, 156, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Despesa \\ Receita", 193, Gx_line+104, 300, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Banco     Cheque   Vencimento", 442, Gx_line+104, 617, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Centro de Custo", 624, Gx_line+104, 719, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observações", 781, Gx_line+104, 858, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade                 Valor", 921, Gx_line+104, 1070, Gx_line+120, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data Lançamento", 521, Gx_line+23, 650, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Movimento Detalhado", 450, Gx_line+1, 712, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV37Logotipo, 3, Gx_line+2, 150, Gx_line+61) ;
               Gx_OldLine = Gx_line;
               // The header takes 130 units (its frame is 126 high), so the first band on each
               // page starts at Gx_line 130.
               Gx_line = (int)(Gx_line+130);
               break;
            }
            // Reached only when the band fits and ToSkip is positive; each pass uses up one unit.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer on every call that does not return early.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no extra fields; the device chosen there
      /// replaces Gx_out, and the result tells whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Movimento Periodo  Dta.Lancame",  true , new com.genexus.ui.GXAskObject[0] ) ;
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed();
      }

      /// <summary>
      /// Called on every exit path of executePrivate; it closes connections only when this instance
      /// owns its context (IsMain) and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it resets strings, allocates the one-element row buffers,
      /// builds pr_default over rrds01f__default, stamps the date and time, picks the default
      /// output device and shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV38CMEmpNomFa = "" ;
         Gx_msg = "" ;
         AV53Pgmname = "" ;
         AV54Pgmdesc = "" ;
         AV40OK = "" ;
         AV37Logotipo = "" ;
         AV55Logotipo_GXI = "" ;
         scmdbuf = "" ;
         // Each P028O2 or P028O3 array holds one value of the current row, and the bool arrays
         // prefixed with n hold the null flags that getResults sets.
         P028O2_A25CMEmpCod = new short[1] ;
         P028O2_A1548CMEmpSisId = new string[] {""} ;
         P028O2_A398CMEmpMoeCo = new short[1] ;
         P028O2_n398CMEmpMoeCo = new bool[] {false} ;
         P028O2_A1597CMEmpMoeDe = new string[] {""} ;
         P028O2_n1597CMEmpMoeDe = new bool[] {false} ;
         A1548CMEmpSisId = "" ;
         A1597CMEmpMoeDe = "" ;
         AV28SisIde = "" ;
         AV31CMMoeDes = "" ;
         AV34ImpFil = "" ;
         P028O3_A2179CMCCuCod = new short[1] ;
         P028O3_A4798DSMov2CCuC = new short[1] ;
         P028O3_n4798DSMov2CCuC = new bool[] {false} ;
         P028O3_A382DSDspCod = new int[1] ;
         P028O3_A26CMFilCod = new short[1] ;
         P028O3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028O3_A25CMEmpCod = new short[1] ;
         P028O3_A4786DSMov2Qtd = new decimal[1] ;
         P028O3_A2541DSMov2Obs = new string[] {""} ;
         P028O3_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
         P028O3_A4796DSMov2NroC = new long[1] ;
         P028O3_A4795DSMov2BcoC = new short[1] ;
         P028O3_A399DSDspDes = new string[] {""} ;
         P028O3_A4816DSMov2Seq = new int[1] ;
         P028O3_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P028O3_A4799DSMov2CCuD = new string[] {""} ;
         P028O3_n4799DSMov2CCuD = new bool[] {false} ;
         P028O3_A400DSDspRecDs = new string[] {""} ;
         P028O3_A4787DSMov2Vlr = new decimal[1] ;
         A4815DSMov2Dta = DateTime.MinValue ;
         A2541DSMov2Obs = "" ;
         A4797DSMov2DtaV = DateTime.MinValue ;
         A399DSDspDes = "" ;
         A4782DSMov2DspD = DateTime.MinValue ;
         A4799DSMov2CCuD = "" ;
         A400DSDspRecDs = "" ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue ;
         AV37Logotipo = "" ;
         // The buffer lists are given in cursor order, 0 for P028O2 and 1 for P028O3, and within
         // each list the order must match the buf indexes in rrds01f__default.getResults; a
         // mismatch would put values into the wrong fields or fail the casts there.
         pr_default = new DataStoreProvider(context, new rrds01f__default(),
            new Object[][] {
                new Object[] {
               P028O2_A25CMEmpCod, P028O2_A1548CMEmpSisId, P028O2_A398CMEmpMoeCo, P028O2_n398CMEmpMoeCo, P028O2_A1597CMEmpMoeDe, P028O2_n1597CMEmpMoeDe
               }
               , new Object[] {
               P028O3_A2179CMCCuCod, P028O3_A4798DSMov2CCuC, P028O3_n4798DSMov2CCuC, P028O3_A382DSDspCod, P028O3_A26CMFilCod, P028O3_A4815DSMov2Dta, P028O3_A25CMEmpCod, P028O3_A4786DSMov2Qtd, P028O3_A2541DSMov2Obs, P028O3_A4797DSMov2DtaV,
               P028O3_A4796DSMov2NroC, P028O3_A4795DSMov2BcoC, P028O3_A399DSDspDes, P028O3_A4816DSMov2Seq, P028O3_A4782DSMov2DspD, P028O3_A4799DSMov2CCuD, P028O3_n4799DSMov2CCuD, P028O3_A400DSDspRecDs, P028O3_A4787DSMov2Vlr
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Date and time are taken once per initialize, so every page header of a run shows the
         // same date and time.
         Gx_time = context.localUtil.Time( );
         AV54Pgmdesc = "Movimento Periodo  Dta.Lancame" ;
         AV53Pgmname = "RRDS01F" ;
         Gx_line = 0 ;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV54Pgmdesc = "Movimento Periodo  Dta.Lancame" ;
         AV53Pgmname = "RRDS01F" ;
         context.Gx_err = 0 ;
         // Gx_dev "S" preselects printer output ("PRN"), and any other value preselects the screen
         // ("SCR"); doAsk may then replace the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A cancelled dialog makes executePrivate return at once.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// AV fields carry the caller's arguments and report-level values, while A fields hold the
      /// current row copied from the cursor buffers.
      /// </summary>
      private short AV15Ec ;
      private short AV19FilCod ;
      private short AV41CMCCuCod ;
      private short AV39V1 ;
      private short A25CMEmpCod ;
      private short A398CMEmpMoeCo ;
      private short AV30CMMoeCod ;
      private short A4798DSMov2CCuC ;
      private short A26CMFilCod ;
      private short A4795DSMov2BcoC ;
      private int AV36DSDspCodIni ;
      private int AV35DSDspCodFin ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H28O0 still has to take; executePrivate sets it to P_lines+1
      /// for the final page close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private long A4796DSMov2NroC ;
      /// <summary>
      /// Per-branch signed value and quantity totals; executePrivate resets both before S111, and
      /// S111 resets AV22Total again.
      /// </summary>
      private decimal AV22Total ;
      private decimal AV32TotQtd ;
      /// <summary>
      /// Grand totals built from nonzero branch subtotals and printed at the end of executePrivate.
      /// </summary>
      private decimal AV29TtzFinal ;
      private decimal AV33TtzQtd ;
      private decimal A4786DSMov2Qtd ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4788DSMov2VlrM ;
      private string AV42CMCCuDes ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV53Pgmname ;
      private string AV54Pgmdesc ;
      private string AV40OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1597CMEmpMoeDe ;
      private string AV28SisIde ;
      private string AV31CMMoeDes ;
      private string AV34ImpFil ;
      private string A2541DSMov2Obs ;
      private string A399DSDspDes ;
      private string A4799DSMov2CCuD ;
      private string A400DSDspRecDs ;
      private string Gx_time ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A4815DSMov2Dta ;
      private DateTime A4797DSMov2DtaV ;
      private DateTime A4782DSMov2DspD ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool n398CMEmpMoeCo ;
      private bool n1597CMEmpMoeDe ;
      private bool returnInSub ;
      private bool n4798DSMov2CCuC ;
      private bool n4799DSMov2CCuD ;
      private string AV38CMEmpNomFa ;
      private string AV55Logotipo_GXI ;
      private string AV37Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private int aP4_DSDspCodIni ;
      private int aP5_DSDspCodFin ;
      private short aP6_CMCCuCod ;
      private string aP7_CMCCuDes ;
      private string aP8_UsuNom ;
      /// <summary>
      /// Argument array exchanged with evlavo57a; it must keep 14 slots for the results to be read
      /// back.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by getResults; slot 0 is the only one.
      /// </summary>
      private short[] P028O2_A25CMEmpCod ;
      private string[] P028O2_A1548CMEmpSisId ;
      private short[] P028O2_A398CMEmpMoeCo ;
      private bool[] P028O2_n398CMEmpMoeCo ;
      private string[] P028O2_A1597CMEmpMoeDe ;
      private bool[] P028O2_n1597CMEmpMoeDe ;
      private short[] P028O3_A2179CMCCuCod ;
      private short[] P028O3_A4798DSMov2CCuC ;
      private bool[] P028O3_n4798DSMov2CCuC ;
      private int[] P028O3_A382DSDspCod ;
      private short[] P028O3_A26CMFilCod ;
      private DateTime[] P028O3_A4815DSMov2Dta ;
      private short[] P028O3_A25CMEmpCod ;
      private decimal[] P028O3_A4786DSMov2Qtd ;
      private string[] P028O3_A2541DSMov2Obs ;
      private DateTime[] P028O3_A4797DSMov2DtaV ;
      private long[] P028O3_A4796DSMov2NroC ;
      private short[] P028O3_A4795DSMov2BcoC ;
      private string[] P028O3_A399DSDspDes ;
      private int[] P028O3_A4816DSMov2Seq ;
      private DateTime[] P028O3_A4782DSMov2DspD ;
      private string[] P028O3_A4799DSMov2CCuD ;
      private bool[] P028O3_n4799DSMov2CCuD ;
      private string[] P028O3_A400DSDspRecDs ;
      private decimal[] P028O3_A4787DSMov2Vlr ;
   }

   /// <summary>
   /// Data store helper for rrds01f: it defines the two SQL cursors and copies each fetched row
   /// into the buffer arrays the procedure gave to DataStoreProvider.
   /// </summary>
   public class rrds01f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 is P028O2 and cursor 1 is P028O3, matching the numbers used in
      /// pr_default.execute, getStatus, readNext and close.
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
    /// Shared by all instances and built on the first getCursors call; later calls reuse it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP028O2;
          prmP028O2 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP028O3;
          // The value array in S111 lists AV15Ec, AV19FilCod, AV16DatIni, AV36DSDspCodIni,
          // AV35DSDspCodFin, AV41CMCCuCod and AV17DatFim in this same order, so the two lists must
          // be kept in step.
          prmP028O3 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0) ,
          new ParDef("@AV19FilCod",GXType.Int16,3,0) ,
          new ParDef("@AV16DatIni",GXType.Date,8,0) ,
          new ParDef("@AV36DSDspCodIni",GXType.Int32,6,0) ,
          new ParDef("@AV35DSDspCodFin",GXType.Int32,6,0) ,
          new ParDef("@AV41CMCCuCod",GXType.Int16,3,0) ,
          new ParDef("@AV17DatFim",GXType.Date,8,0)
          };
          // P028O2 matches on CMEmpCod only. P028O3 bounds DSMov2Dta from AV16DatIni to AV17DatFim
          // and DSDspCod from AV36DSDspCodIni to AV35DSDspCodFin, both ends inclusive; if a start
          // lies after its end no rows come back and only the header page prints.
          def= new CursorDef[] {
              new CursorDef("P028O2", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [CMP_CADEMPRESA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP028O2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P028O3", "SELECT [CMCCuCod], [DSMov2CCuC], [DSDspCod], [CMFilCod], [DSMov2Dta], [CMEmpCod], [DSMov2Qtd], [DSMov2Obs], [DSMov2DtaV], [DSMov2NroC], [DSMov2BcoC], [DSDspDes], [DSMov2Seq], [DSMov2DspD], [DSMov2CCuD], [DSDspRecDs], [DSMov2Vlr] FROM [DSD_MOVDESREC2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV19FilCod and ([DSMov2Dta] >= @AV16DatIni) and ([DSDspCod] >= @AV36DSDspCodIni) and ([DSDspCod] <= @AV35DSDspCodFin) and ([DSMov2CCuC] = @AV41CMCCuCod) and ([DSMov2Dta] <= @AV17DatFim) ORDER BY [CMEmpCod], [CMFilCod], [DSMov2CCuC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP028O3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, using 1-based column numbers in SELECT
    /// order; each wasNull call is read right after the column it checks.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P028O2 columns: CMEmpCod, CMEmpSisId, CMEmpMoeCo with its null flag, and CMEmpMoeDe
             // with its null flag.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // P028O3: buf[0] is column 1; after the first null flag at buf[2], the buf index
             // equals the column number up to column 15, and after the second flag at buf[16] it
             // is the column number plus one.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((long[]) buf[10])[0] = rslt.getLong(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((int[]) buf[13])[0] = rslt.getInt(13);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((bool[]) buf[16])[0] = rslt.wasNull(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                return;
       }
    }

 }

}
