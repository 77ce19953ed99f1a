/*
 * Prints a sale receipt for one movement, picked by four keys, to the report viewer, after asking
 * the user for two dates. initialize resets every field, wires five single-row buffer sets to the
 * cursors and shows the date dialog. executePrivate then draws four kinds of band in a fixed
 * order. It draws the branch header (cursor 0), then the client block and the item column headings
 * (S121, cursor 4). Then come one row per item (cursor 2, with S111 and cursor 3 for each
 * description), and a footer with totals and signatures. Every band goes through H2DP0 first,
 * which starts a new page when the band would pass P_lines. Each band then moves Gx_line down by
 * its own height. External programs are reached through ClassLoader.Execute with the shared args
 * array, and their changed slots are copied back only when the array still has the expected
 * length.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
   public class rrcr12h2 : GXWinProcedure
   {
      /// <summary>
      /// Sends the output to the report viewer instead of a file or printer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Standalone entry with a handle and model context. It builds its own context and loads its
      /// data stores. IsMain is true, so cleanup will close the connections.
      /// </summary>
      public rrcr12h2( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = ((IGxContext)(new GxContext()));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit. It builds its own context and is marked IsMain,
      /// so it owns and later closes its connections.
      /// </summary>
      public rrcr12h2( )
      {
         context = ((IGxContext)(new GxContext()));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public rrcr12h2( IGxContext context )
         : base( (int)(-1), (ModelContext)(null) )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and model context to the
      /// base class. Connections stay with the caller because IsMain is false.
      /// </summary>
      public rrcr12h2( IGxContext context, int hnd , ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. It copies the five keys into fields and calls initialize, which shows
      /// the date dialog. It then runs the report and writes the fields back to the caller's
      /// variables, since the external calls inside may have changed them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV25CRMovDta = aP2_CRMovDta;
         this.AV26CRMovSeq = aP3_CRMovSeq;
         this.AV8UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CRMovDta=this.AV25CRMovDta;
         aP3_CRMovSeq=this.AV26CRMovSeq;
         aP4_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Variant with four ref keys. The user name is read from the aP4_UsuNom field rather than
      /// from a parameter, and the final AV8UsuNom is returned as a string.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV25CRMovDta = aP2_CRMovDta;
         this.AV26CRMovSeq = aP3_CRMovSeq;
         this.AV8UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CRMovDta=this.AV25CRMovDta;
         aP3_CRMovSeq=this.AV26CRMovSeq;
         aP4_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A fresh instance receives the inputs and this
      /// context's submit configuration. initialize runs here on the calling thread, so the date
      /// dialog is shown before the work is queued. The values written back to the ref parameters
      /// come from this instance's fields, not from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         rrcr12h2 objrrcr12h2;
         objrrcr12h2 = new rrcr12h2();
         objrrcr12h2.AV18Ec = aP0_Ec;
         objrrcr12h2.AV19FilCod = aP1_FilCod;
         objrrcr12h2.AV25CRMovDta = aP2_CRMovDta;
         objrrcr12h2.AV26CRMovSeq = aP3_CRMovSeq;
         objrrcr12h2.AV8UsuNom = aP4_UsuNom;
         objrrcr12h2.context.SetSubmitInitialConfig(context);
         objrrcr12h2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object) objrrcr12h2);
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CRMovDta=this.AV25CRMovDta;
         aP3_CRMovSeq=this.AV26CRMovSeq;
         aP4_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the worker's executePrivate is written to the
      /// event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12h2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body, run only after initialize has set up the buffers and the dialog answer.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from doAsk in initialize. Cancelling the dialog skips the whole
         // report, and no printer is opened.
         if ( askCanceled )
         {
            return;
         }
         // Both margins are zero. The 66-line value is only a first value for P_lines, and it is
         // replaced after initPrinter.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = (int)(15);
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // Output target "SCR" is the first argument of initPrinter. If initPrinter reports
               // failure, the report ends at once through cleanup.
               Gx_out = "SCR" ;
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Recibo de Venda Modo Gráfrico - LOJA MODELO") ;
               getPrinter().setModal(true);
               // P_lines is the page height in the units Gx_line uses. Gx_line starts one past it,
               // so the first H2DP0 call of any size finds no room and opens page 1.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Database errors from now on are routed to S131, which reports Gx_err and Gx_dbt.
               ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
               // pcr08gu receives the four movement keys and may change them. The new values are
               // taken back only if the array still has four slots, and the later cursors use
               // them.
               args = new Object[] {(short)(AV18Ec),(short)(AV19FilCod),(DateTime)(AV25CRMovDta),(int)(AV26CRMovSeq)} ;
               ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV18Ec = (short)(System.Convert.ToInt16(args[0])) ;
                  AV19FilCod = (short)(System.Convert.ToInt16(args[1])) ;
                  AV25CRMovDta = (DateTime)(System.Convert.ToDateTime(args[2])) ;
                  AV26CRMovSeq = (int)(System.Convert.ToInt32(args[3])) ;
               }
               // evlavo57a gets fourteen slots. Slots 6 to 10 are empty strings that are not read
               // back. The program name and description go in, and the OK flag, a number, the user
               // name and a message come back.
               args = new Object[] {(short)(AV18Ec),(short)(AV19FilCod),(string)(AV17CMEmpNomFa),(string)(Gx_msg),(string)(AV50Pgmname),(string)(AV51Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV16OK),(short)(AV20V1),(string)(AV8UsuNom)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 14 )
               {
                  AV18Ec = (short)(System.Convert.ToInt16(args[0])) ;
                  AV19FilCod = (short)(System.Convert.ToInt16(args[1])) ;
                  AV17CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV50Pgmname = (string)(args[4]) ;
                  AV51Pgmdesc = (string)(args[5]) ;
                  AV16OK = (string)(args[11]) ;
                  AV20V1 = (short)(System.Convert.ToInt16(args[12])) ;
                  AV8UsuNom = (string)(args[13]) ;
               }
               // An OK value of "N" ends the report before anything is drawn. The finally block
               // still closes the printer.
               if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               // The logo path comes back from evlavo57a in the message slot. It is copied out here
               // and then the slot is cleared, so S131 starts from an empty message.
               AV15Logotipo = Gx_msg ;
               // The same logo path is also kept in URL form, while AV15Logotipo keeps the plain
               // path used by GxDrawBitMap.
               AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "" ;
               // The context records the operation and table before each cursor runs, for the
               // error routine set above.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P02DP2 */
               pr_default.execute(0, new Object[] {AV18Ec, AV19FilCod});
               // The loop runs while the status is not 101, which marks no row. The break at its
               // end means only the first branch row is drawn. With no row, no header band is
               // drawn at all.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = P02DP2_A26CMFilCod[0];
                  A25CMEmpCod = P02DP2_A25CMEmpCod[0];
                  A790CMFilNomFa = P02DP2_A790CMFilNomFa[0];
                  A1861CMFilEMa = P02DP2_A1861CMFilEMa[0];
                  A1825CMFilRazSo = P02DP2_A1825CMFilRazSo[0];
                  A1832CMFilTel2 = P02DP2_A1832CMFilTel2[0];
                  A1831CMFilTel1 = P02DP2_A1831CMFilTel1[0];
                  A1862CMFilURL = P02DP2_A1862CMFilURL[0];
                  A1827CMFilBai = P02DP2_A1827CMFilBai[0];
                  A1865CMFilEndNr = P02DP2_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02DP2_A1826CMFilEnd[0];
                  A1830CMFilUF = P02DP2_A1830CMFilUF[0];
                  A1828CMFilCid = P02DP2_A1828CMFilCid[0];
                  // City and UF are joined with a dash after trimming the city, for example "ABC
                  // " and "XY" give "ABC-XY".
                  A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                  // With a street number the address becomes street plus " N° " plus number, both
                  // trimmed, for example "Rua A " and "10" give "Rua A N° 10". With an empty
                  // number the street is used as stored.
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
                  {
                     A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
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
                  // The email is lowercased for display. The razão social and the two phones are
                  // kept in fields because the footer and the header both use them.
                  AV37Email = StringUtil.Lower( A1861CMFilEMa);
                  AV36CMFilRazSoc = A1825CMFilRazSo;
                  // Both phones are trimmed and joined with " / ", for example "1111 " and "2222"
                  // give "1111 / 2222". If a phone is empty, the separator still appears.
                  AV38Telefones = StringUtil.Trim( A1831CMFilTel1) + " / " + StringUtil.Trim( A1832CMFilTel2);
                  // The header band is 131 units tall. H2DP0 must be called with the same height
                  // that Gx_line is moved by afterwards, or pagination drifts.
                  H2DP0( false, 131) ;
                  // Every coordinate is relative to Gx_line, so the whole band moves with the
                  // current position on the page. The outer rectangle spans x 0 to 788, the width
                  // every band uses.
                  getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(619, Gx_line+41, 778, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 714, Gx_line+106, 871, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Programa", 653, Gx_line+106, 711, Gx_line+122, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The movement sequence is printed in bold with mask "999999" inside the small
                  // box drawn above, next to the "PEDIDO:" label.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRMovSeq), "999999")), 704, Gx_line+48, 749, Gx_line+65, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Email:", 19, Gx_line+106, 55, Gx_line+122, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Site:", 338, Gx_line+106, 365, Gx_line+122, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fones:", 171, Gx_line+81, 211, Gx_line+97, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("PEDIDO:", 624, Gx_line+46, 696, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 397, Gx_line+58, 544, Gx_line+75, 256, 0, 0, 0) ;
                  // The movement date passed in is printed with a two-digit year mask, not the
                  // date read from the database.
                  getPrinter().GxDrawText(context.localUtil.Format( AV25CRMovDta, "99/99/99"), 681, Gx_line+81, 740, Gx_line+98, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Email, "")), 58, Gx_line+106, 278, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 368, Gx_line+106, 807, Gx_line+123, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 171, Gx_line+40, 464, Gx_line+57, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 171, Gx_line+58, 391, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Telefones, "@!")), 217, Gx_line+81, 437, Gx_line+98, 256, 0, 0, 0) ;
                  // The logo returned by evlavo57a is drawn at the top left of the header.
                  getPrinter().GxDrawBitMap(AV15Logotipo, 6, Gx_line+9, 153, Gx_line+68) ;
                  getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 170, Gx_line+11, 713, Gx_line+36, 256, 0, 0, 0) ;
                  // Gx_OldLine keeps the band start and Gx_line moves past the band, so the next
                  // H2DP0 call measures from the new position.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+131);
                  if (true) break;
               }
               // Cursor 0 is closed before cursor 1 opens. The same provider serves all five
               // cursors by index.
               pr_default.close(0);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P02DP3 */
               pr_default.execute(1, new Object[] {AV18Ec, AV19FilCod, AV25CRMovDta, AV26CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2803CRMovSeq = P02DP3_A2803CRMovSeq[0];
                  A2802CRMovDta = P02DP3_A2802CRMovDta[0];
                  A26CMFilCod = P02DP3_A26CMFilCod[0];
                  A25CMEmpCod = P02DP3_A25CMEmpCod[0];
                  A2732CRMov2DtaC = P02DP3_A2732CRMov2DtaC[0];
                  A2747CRMov2CodC = P02DP3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P02DP3_n2747CRMov2CodC[0];
                  A2746CRMov2Sit = P02DP3_A2746CRMov2Sit[0];
                  A2750CRMov2Obs2 = P02DP3_A2750CRMov2Obs2[0];
                  A2749CRMov2Obs1 = P02DP3_A2749CRMov2Obs1[0];
                  A8419CRMov2VlDs = P02DP3_A8419CRMov2VlDs[0];
                  A8270CRMov2VlVa = P02DP3_A8270CRMov2VlVa[0];
                  A3020CRMov2TxaT = P02DP3_A3020CRMov2TxaT[0];
                  A2736CRMov2VlrI = P02DP3_A2736CRMov2VlrI[0];
                  A2985CRMov2NFiS = P02DP3_A2985CRMov2NFiS[0];
                  A2984CRMov2NFiD = P02DP3_A2984CRMov2NFiD[0];
                  A2983CRMov2NFiF = P02DP3_A2983CRMov2NFiF[0];
                  A3164CRMov2VAV = P02DP3_A3164CRMov2VAV[0];
                  A2831CRMov2VAF = P02DP3_A2831CRMov2VAF[0];
                  A2775CRMov2VlrU = P02DP3_A2775CRMov2VlrU[0];
                  A2734CRMov2VlrO = P02DP3_A2734CRMov2VlrO[0];
                  // The final value starts from VlrO, takes away U, VAF, the three NFi values, I,
                  // TxaT and VlDs, and adds VAV and VlVa. For example
                  // 1000-50-20+10-5-5-0-30-10+15-25 gives 880.
                  A2776CRMov2VlrV = (decimal)(((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs));
                  // S121 looks up the client by this code, so it must be set first. S121 draws the
                  // client block and the item headings before any item row.
                  AV22CRMov2CodCliFor = A2747CRMov2CodC;
                  S121 ();
                  // If S121 raised returnInSub, the open movement cursor is closed before cleanup
                  // so no cursor stays open.
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P02DP4 */
                  pr_default.execute(2, new Object[] {AV18Ec, AV19FilCod, AV25CRMovDta, AV26CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2803CRMovSeq = P02DP4_A2803CRMovSeq[0];
                     A2802CRMovDta = P02DP4_A2802CRMovDta[0];
                     A26CMFilCod = P02DP4_A26CMFilCod[0];
                     A25CMEmpCod = P02DP4_A25CMEmpCod[0];
                     A424CEProCod = P02DP4_A424CEProCod[0];
                     A2950CRMov4Ite = P02DP4_A2950CRMov4Ite[0];
                     A2910CRMov4PreT = P02DP4_A2910CRMov4PreT[0];
                     A2901CRMov4Qtd = P02DP4_A2901CRMov4Qtd[0];
                     A2900CRMov4VlrU = P02DP4_A2900CRMov4VlrU[0];
                     A2949CRMov4Dec = P02DP4_A2949CRMov4Dec[0];
                     // The previous formatted unit price goes in as the third slot. evlavo61a formats
                     // the unit value using the item's decimal count and returns the text in that
                     // slot.
                     GXt_char1 = A2948CRMov4PVU;
                     args = new Object[] {(short)(A2949CRMov4Dec),(decimal)(A2900CRMov4VlrU),(string)(GXt_char1)} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle, jContext}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        A2949CRMov4Dec = (short)(System.Convert.ToInt16(args[0])) ;
                        A2900CRMov4VlrU = (decimal)(System.Convert.ToDecimal(args[1])) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A2948CRMov4PVU = GXt_char1;
                     // The line total is quantity times PreT, not times VlrU, for example 3 ×
                     // 12.50 gives 37.50. VlrU only feeds the formatted unit price.
                     A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                     // S111 reads the product description into AV32CEProDesCom. If no product row
                     // is found, the description from the previous item stays in that field.
                     AV24CEProCod = A424CEProCod;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        if (true) return;
                     }
                     // Each item row is 20 units tall. Its vertical lines at x 0, 33, 100, 484,
                     // 549, 650, 719 and 786 match the heading row drawn by S121, and they must
                     // stay aligned with it.
                     H2DP0( false, 20) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(484, Gx_line, 484, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(719, Gx_line, 719, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(100, Gx_line, 100, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(549, Gx_line, 549, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(33, Gx_line, 33, Gx_line+19, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The product code and item number are right-aligned in the first two columns
                     // using zero-suppressing masks.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 35, Gx_line+3, 98, Gx_line+18, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2950CRMov4Ite), "ZZZZZ9")), 2, Gx_line+2, 30, Gx_line+18, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProDesCom, "@!")), 103, Gx_line+2, 729, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 722, Gx_line+2, 786, Gx_line+18, 2, 0, 0, 0) ;
                     // The unit price is printed as the text already formatted by evlavo61a, so
                     // the number of decimals can differ from row to row.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 655, Gx_line+2, 715, Gx_line+18, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 490, Gx_line+2, 547, Gx_line+19, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                     pr_default.readNext(2);
                  }
                  // The item cursor is closed after the last row, before the footer's external
                  // call and drawing.
                  pr_default.close(2);
                  // pcr27e turns the movement's Sit value into a descriptive text, which is
                  // printed under the payment conditions.
                  AV27CRMov2Sit = (short)(A2746CRMov2Sit);
                  args = new Object[] {(short)(AV27CRMov2Sit),(string)(AV28DesTipoVenda)} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context,remoteHandle, jContext}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV27CRMov2Sit = (short)(System.Convert.ToInt16(args[0])) ;
                     AV28DesTipoVenda = (string)(args[1]) ;
                  }
                  // The footer band is 588 units tall. It holds the final value box, payment
                  // conditions, notes, the two dates from the dialog and two signature lines.
                  H2DP0( false, 588) ;
                  getPrinter().GxDrawRect(538, Gx_line+1, 788, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(27, Gx_line+496, 368, Gx_line+496, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(418, Gx_line+496, 759, Gx_line+496, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesTipoVenda, "")), 29, Gx_line+165, 186, Gx_line+181, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+204, 191, Gx_line+220, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 275, Gx_line+204, 458, Gx_line+220, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("1 - ", 6, Gx_line+166, 25, Gx_line+182, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("2 - ", 6, Gx_line+182, 25, Gx_line+198, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("4 - ", 253, Gx_line+182, 272, Gx_line+198, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("3 - ", 253, Gx_line+166, 272, Gx_line+182, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Condições de Pagamento", 8, Gx_line+145, 160, Gx_line+161, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText("Validade da Proposta:", 31, Gx_line+292, 160, Gx_line+308, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText("Prazo Entrega:", 73, Gx_line+315, 160, Gx_line+331, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The validity and delivery dates are the values the user entered in doAsk, with
                  // a four-digit year mask.
                  getPrinter().GxDrawText(context.localUtil.Format( AV33Validade, "99/99/9999"), 167, Gx_line+292, 233, Gx_line+309, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV34PrazoEnt, "99/99/9999"), 167, Gx_line+315, 233, Gx_line+332, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Final:", 556, Gx_line+6, 647, Gx_line+26, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // A2776CRMov2VlrV from the formula above is printed as "Valor Final" with
                  // thousands separators and two decimals.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+6, 784, Gx_line+27, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The client name saved by S121 and the branch razão social saved from the
                  // header are printed under the two signature lines.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliDes, "@!")), 460, Gx_line+501, 716, Gx_line+518, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilRazSoc, "@!")), 52, Gx_line+503, 345, Gx_line+520, 257, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+588);
                  // Only one movement is printed, so the loop stops after the footer.
                  if (true) break;
               }
               pr_default.close(1);
               // ToSkip is set beyond the page height so that H2DP0 with bFoot true steps Gx_line
               // up to P_lines and then ends the current page.
               ToSkip = (int)(P_lines+1);
               H2DP0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // The page and document are ended even after an interruption. The exception is
               // swallowed so that endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Reads the description of product AV24CEProCod for company AV18Ec through cursor 3. Only
      /// the first row is used, and AV32CEProDesCom is left untouched when none is found.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P02DP5 */
         pr_default.execute(3, new Object[] {AV18Ec, AV24CEProCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A424CEProCod = P02DP5_A424CEProCod[0];
            A25CMEmpCod = P02DP5_A25CMEmpCod[0];
            A517CEProDesCo = P02DP5_A517CEProDesCo[0];
            AV32CEProDesCom = A517CEProDesCo;
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads client AV22CRMov2CodCliFor for company AV18Ec through cursor 4 and draws its
      /// 175-unit band. The band includes the heading row for the item columns. Nothing is drawn
      /// when the client is missing, so the item rows then follow without headings.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P02DP6 */
         pr_default.execute(4, new Object[] {AV18Ec, AV22CRMov2CodCliFor});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A511CRCliCod = P02DP6_A511CRCliCod[0];
            A25CMEmpCod = P02DP6_A25CMEmpCod[0];
            A3186CRCliBaiC = P02DP6_A3186CRCliBaiC[0];
            A502CRCliDes = P02DP6_A502CRCliDes[0];
            A1785CMCEPCod = P02DP6_A1785CMCEPCod[0];
            n1785CMCEPCod = P02DP6_n1785CMCEPCod[0];
            A944CMUFCod = P02DP6_A944CMUFCod[0];
            A3256CRCliCon2 = P02DP6_A3256CRCliCon2[0];
            A3255CRCliCon1 = P02DP6_A3255CRCliCon1[0];
            A3221CRCliEMa = P02DP6_A3221CRCliEMa[0];
            A3194CRCliTel3 = P02DP6_A3194CRCliTel3[0];
            A3184CRCliLog = P02DP6_A3184CRCliLog[0];
            A3178CRCliCGC1 = P02DP6_A3178CRCliCGC1[0];
            A3180CRCliIE1 = P02DP6_A3180CRCliIE1[0];
            A3191CRCliTel1 = P02DP6_A3191CRCliTel1[0];
            A1776CMCEPDes = P02DP6_A1776CMCEPDes[0];
            A3183CRCliBai = P02DP6_A3183CRCliBai[0];
            A3228CRCliNroCa = P02DP6_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02DP6_A3182CRCliEnd[0];
            // UF and CEP description are read again from the same buffers, so they hold the values
            // of the current row.
            A944CMUFCod = P02DP6_A944CMUFCod[0];
            A1776CMCEPDes = P02DP6_A1776CMCEPDes[0];
            // pcr18n receives street, number and the previous composed address in the third slot,
            // and returns the composed address there. GXt_char1 is shared with the item loop, so
            // it is loaded just before each call.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {(string)(A3182CRCliEnd),(string)(A3228CRCliNroCa),(string)(GXt_char1)} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // The client name is saved for the footer signature line, which is drawn after this
            // routine returns.
            AV35CRCliDes = A502CRCliDes;
            AV29CMCEPCod = A1785CMCEPCod;
            // The rectangle covers the client details down to y+156. The lines from y+154 to y+174
            // form the item heading row, laid out to match the item columns.
            H2DP0( false, 175) ;
            getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+156, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(650, Gx_line+155, 650, Gx_line+174, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(786, Gx_line+154, 786, Gx_line+173, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+154, 0, Gx_line+173, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(719, Gx_line+155, 719, Gx_line+174, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(484, Gx_line+155, 484, Gx_line+174, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+135, 788, Gx_line+135, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+174, 788, Gx_line+174, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(100, Gx_line+155, 100, Gx_line+174, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(549, Gx_line+155, 549, Gx_line+174, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+155, 33, Gx_line+174, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor Total", 723, Gx_line+158, 785, Gx_line+174, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 105, Gx_line+158, 153, Gx_line+174, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Código", 56, Gx_line+158, 98, Gx_line+174, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Lote", 585, Gx_line+158, 612, Gx_line+174, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor Unit.", 655, Gx_line+158, 715, Gx_line+174, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código:", 449, Gx_line+29, 494, Gx_line+45, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereco :", 14, Gx_line+49, 78, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("C.E.P :", 456, Gx_line+49, 493, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("C.N.P.J. :", 25, Gx_line+83, 75, Gx_line+99, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("I.E. :", 275, Gx_line+83, 299, Gx_line+99, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Email:", 41, Gx_line+119, 77, Gx_line+135, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefone :", 19, Gx_line+101, 76, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade :", 29, Gx_line+67, 77, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("UF:", 475, Gx_line+67, 494, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fax:", 274, Gx_line+101, 299, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("PRODUTOS", 375, Gx_line+140, 444, Gx_line+156, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Contato:", 470, Gx_line+101, 520, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Qtd.", 505, Gx_line+158, 530, Gx_line+174, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Item", 3, Gx_line+158, 30, Gx_line+174, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 500, Gx_line+29, 603, Gx_line+47, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("CLIENTE", 373, Gx_line+3, 447, Gx_line+23, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 79, Gx_line+29, 335, Gx_line+46, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 79, Gx_line+48, 445, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 304, Gx_line+66, 451, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 79, Gx_line+66, 262, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 79, Gx_line+100, 189, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+82, 422, Gx_line+99, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 79, Gx_line+82, 226, Gx_line+99, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 543, Gx_line+48, 566, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 304, Gx_line+100, 414, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 79, Gx_line+118, 518, Gx_line+135, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 526, Gx_line+100, 782, Gx_line+117, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 525, Gx_line+118, 781, Gx_line+135, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 500, Gx_line+66, 516, Gx_line+83, 256, 0, 0, 0) ;
            // The CEP code is printed with mask "ZZZZ9", so codes longer than five digits would
            // not fit the mask.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 500, Gx_line+48, 537, Gx_line+65, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Gx_line moves by 175, the height given to H2DP0, so the first item row starts right
            // under the headings.
            Gx_line = (int)(Gx_line+175);
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds a message from the error code, three
      /// characters wide, followed by the table, for example error 1 gives "  1" plus the table
      /// name. The message goes through evlavo70b and evlavo70a with "SUPERVISOR", and then the message
      /// slot is cleared.
      /// </summary>
      protected void S131( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through a short temporary so that evlavo70b can change it. The value is put
         // back on the context afterwards.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int2 = (short)(System.Convert.ToInt16(args[0])) ;
         }
         context.Gx_eop = GXt_int2;
         // Only the first two of the six slots are read back. Gx_msg is cleared afterwards, so the
         // returned program name is what remains.
         args = new Object[] {(string)(Gx_msg),(string)(AV50Pgmname),(string)(""),(string)(""),(string)(""),(string)("SUPERVISOR")} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)(args[0]) ;
            AV50Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Makes room for a band of height Inc before it is drawn. If Gx_line+Inc would pass P_lines,
      /// the page is ended and a new one started with Gx_line at the top margin. With bFoot true it
      /// only finishes the current page. For example, with P_lines 1000 and Gx_line 950, a 131 band
      /// gives 1081, which is over, so page 2 starts at 0.
      /// </summary>
      protected void H2DP0( bool bFoot ,
                            int Inc )
      {
         // The loop also runs while ToSkip is positive. This lets the closing call step Gx_line
         // one unit at a time toward P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Reaching exactly P_lines also counts as full here, although the loop condition alone
            // requires going past it.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the very first call Gx_page is 0, so no page is ended before page 1 is
               // started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The closing call stops after ending the page, so no empty page is started
                  // after the last band.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // This branch only runs for the ToSkip steps, moving one unit per pass until the
               // page is full.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Shows a dialog with two date fields in "99/99/9999" format, each eight characters long,
      /// filled with the current AV33Validade and AV34PrazoEnt. The entered values are copied back
      /// whether or not the user confirms. Only the confirmation decides the return value.
      /// </summary>
      private bool doAsk( )
      {
         String GXCAPTN39 ;
         GeneXus.Windows.GUIObjectDatetime askValidade = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.GXTypeConstants.DATE));
         GeneXus.Windows.GUIObjectDatetime askPrazoEnt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/9999" , com.genexus.GXTypeConstants.DATE));
         askValidade.setValue(AV33Validade);
         askPrazoEnt.setValue(AV34PrazoEnt);
         GXCAPTN39 = "Recibo de Venda Modo Gráfrico - LOJA MODELO" ;
         com.genexus.ui.GXAskObject[] askObjInfo = 
         new com.genexus.ui.GXAskObject[2] {
         new com.genexus.ui.GXAskObject( askValidade, "Validade da Proposta: ",  10), 
         new com.genexus.ui.GXAskObject( askPrazoEnt, "    Prazo da Entrega: ",  10)};
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(GXCAPTN39, false, askObjInfo);
         AV33Validade = askValidade.getValue();
         AV34PrazoEnt = askPrazoEnt.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Called on the normal end, on early exits and on errors. Connections are closed only by
      /// instances that built their own context (IsMain).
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
      /// Must run before executePrivate. It gives every string an empty value and every date
      /// DateTime.MinValue, and creates the one-element arrays the cursors fill. It ends by showing
      /// the date dialog, whose answer sets askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV17CMEmpNomFa = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV51Pgmdesc = "";
         AV16OK = "";
         AV15Logotipo = "";
         AV52Logotipo_GXI = "";
         scmdbuf = "";
         P02DP2_A26CMFilCod = new short[1] ;
         P02DP2_A25CMEmpCod = new short[1] ;
         P02DP2_A790CMFilNomFa = new string[] {""} ;
         P02DP2_A1861CMFilEMa = new string[] {""} ;
         P02DP2_A1825CMFilRazSo = new string[] {""} ;
         P02DP2_A1832CMFilTel2 = new string[] {""} ;
         P02DP2_A1831CMFilTel1 = new string[] {""} ;
         P02DP2_A1862CMFilURL = new string[] {""} ;
         P02DP2_A1827CMFilBai = new string[] {""} ;
         P02DP2_A1865CMFilEndNr = new string[] {""} ;
         P02DP2_A1826CMFilEnd = new string[] {""} ;
         P02DP2_A1830CMFilUF = new string[] {""} ;
         P02DP2_A1828CMFilCid = new string[] {""} ;
         A790CMFilNomFa = "";
         A1861CMFilEMa = "";
         A1825CMFilRazSo = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1862CMFilURL = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         AV37Email = "";
         AV36CMFilRazSoc = "";
         AV38Telefones = "";
         AV15Logotipo = "";
         P02DP3_A2803CRMovSeq = new int[1] ;
         P02DP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02DP3_A26CMFilCod = new short[1] ;
         P02DP3_A25CMEmpCod = new short[1] ;
         P02DP3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P02DP3_A2747CRMov2CodC = new long[1] ;
         P02DP3_n2747CRMov2CodC = new bool[] {false} ;
         P02DP3_A2746CRMov2Sit = new short[1] ;
         P02DP3_A2750CRMov2Obs2 = new string[] {""} ;
         P02DP3_A2749CRMov2Obs1 = new string[] {""} ;
         P02DP3_A8419CRMov2VlDs = new decimal[1] ;
         P02DP3_A8270CRMov2VlVa = new decimal[1] ;
         P02DP3_A3020CRMov2TxaT = new decimal[1] ;
         P02DP3_A2736CRMov2VlrI = new decimal[1] ;
         P02DP3_A2985CRMov2NFiS = new decimal[1] ;
         P02DP3_A2984CRMov2NFiD = new decimal[1] ;
         P02DP3_A2983CRMov2NFiF = new decimal[1] ;
         P02DP3_A3164CRMov2VAV = new decimal[1] ;
         P02DP3_A2831CRMov2VAF = new decimal[1] ;
         P02DP3_A2775CRMov2VlrU = new decimal[1] ;
         P02DP3_A2734CRMov2VlrO = new decimal[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2732CRMov2DtaC = DateTime.MinValue;
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         P02DP4_A2803CRMovSeq = new int[1] ;
         P02DP4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02DP4_A26CMFilCod = new short[1] ;
         P02DP4_A25CMEmpCod = new short[1] ;
         P02DP4_A424CEProCod = new long[1] ;
         P02DP4_A2950CRMov4Ite = new int[1] ;
         P02DP4_A2910CRMov4PreT = new decimal[1] ;
         P02DP4_A2901CRMov4Qtd = new decimal[1] ;
         P02DP4_A2900CRMov4VlrU = new decimal[1] ;
         P02DP4_A2949CRMov4Dec = new short[1] ;
         A2948CRMov4PVU = "";
         AV32CEProDesCom = "";
         AV28DesTipoVenda = "";
         AV33Validade = DateTime.MinValue;
         AV34PrazoEnt = DateTime.MinValue;
         AV35CRCliDes = "";
         P02DP5_A424CEProCod = new long[1] ;
         P02DP5_A25CMEmpCod = new short[1] ;
         P02DP5_A517CEProDesCo = new string[] {""} ;
         A517CEProDesCo = "";
         P02DP6_A511CRCliCod = new long[1] ;
         P02DP6_A25CMEmpCod = new short[1] ;
         P02DP6_A3186CRCliBaiC = new string[] {""} ;
         P02DP6_A502CRCliDes = new string[] {""} ;
         P02DP6_A1785CMCEPCod = new int[1] ;
         P02DP6_n1785CMCEPCod = new bool[] {false} ;
         P02DP6_A944CMUFCod = new string[] {""} ;
         P02DP6_A3256CRCliCon2 = new string[] {""} ;
         P02DP6_A3255CRCliCon1 = new string[] {""} ;
         P02DP6_A3221CRCliEMa = new string[] {""} ;
         P02DP6_A3194CRCliTel3 = new string[] {""} ;
         P02DP6_A3184CRCliLog = new string[] {""} ;
         P02DP6_A3178CRCliCGC1 = new string[] {""} ;
         P02DP6_A3180CRCliIE1 = new string[] {""} ;
         P02DP6_A3191CRCliTel1 = new string[] {""} ;
         P02DP6_A1776CMCEPDes = new string[] {""} ;
         P02DP6_A3183CRCliBai = new string[] {""} ;
         P02DP6_A3228CRCliNroCa = new string[] {""} ;
         P02DP6_A3182CRCliEnd = new string[] {""} ;
         A3186CRCliBaiC = "";
         A502CRCliDes = "";
         A944CMUFCod = "";
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A3221CRCliEMa = "";
         A3194CRCliTel3 = "";
         A3184CRCliLog = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3191CRCliTel1 = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         // The order of the inner arrays sets the cursor index: 0 branch, 1 movement, 2 items, 3
         // product, 4 client. Each array's order must match the columns of its cursor in
         // rrcr12h2__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr12h2__default(),
            new Object[][] {
                new Object[] {
               P02DP2_A26CMFilCod, P02DP2_A25CMEmpCod, P02DP2_A790CMFilNomFa, P02DP2_A1861CMFilEMa, P02DP2_A1825CMFilRazSo, P02DP2_A1832CMFilTel2, P02DP2_A1831CMFilTel1, P02DP2_A1862CMFilURL, P02DP2_A1827CMFilBai, P02DP2_A1865CMFilEndNr,
               P02DP2_A1826CMFilEnd, P02DP2_A1830CMFilUF, P02DP2_A1828CMFilCid
               }
               , new Object[] {
               P02DP3_A2803CRMovSeq, P02DP3_A2802CRMovDta, P02DP3_A26CMFilCod, P02DP3_A25CMEmpCod, P02DP3_A2732CRMov2DtaC, P02DP3_A2747CRMov2CodC, P02DP3_n2747CRMov2CodC, P02DP3_A2746CRMov2Sit, P02DP3_A2750CRMov2Obs2, P02DP3_A2749CRMov2Obs1,
               P02DP3_A8419CRMov2VlDs, P02DP3_A8270CRMov2VlVa, P02DP3_A3020CRMov2TxaT, P02DP3_A2736CRMov2VlrI, P02DP3_A2985CRMov2NFiS, P02DP3_A2984CRMov2NFiD, P02DP3_A2983CRMov2NFiF, P02DP3_A3164CRMov2VAV, P02DP3_A2831CRMov2VAF, P02DP3_A2775CRMov2VlrU,
               P02DP3_A2734CRMov2VlrO
               }
               , new Object[] {
               P02DP4_A2803CRMovSeq, P02DP4_A2802CRMovDta, P02DP4_A26CMFilCod, P02DP4_A25CMEmpCod, P02DP4_A424CEProCod, P02DP4_A2950CRMov4Ite, P02DP4_A2910CRMov4PreT, P02DP4_A2901CRMov4Qtd, P02DP4_A2900CRMov4VlrU, P02DP4_A2949CRMov4Dec
               }
               , new Object[] {
               P02DP5_A424CEProCod, P02DP5_A25CMEmpCod, P02DP5_A517CEProDesCo
               }
               , new Object[] {
               P02DP6_A511CRCliCod, P02DP6_A25CMEmpCod, P02DP6_A3186CRCliBaiC, P02DP6_A502CRCliDes, P02DP6_A1785CMCEPCod, P02DP6_n1785CMCEPCod, P02DP6_A944CMUFCod, P02DP6_A3256CRCliCon2, P02DP6_A3255CRCliCon1, P02DP6_A3221CRCliEMa,
               P02DP6_A3194CRCliTel3, P02DP6_A3184CRCliLog, P02DP6_A3178CRCliCGC1, P02DP6_A3180CRCliIE1, P02DP6_A3191CRCliTel1, P02DP6_A1776CMCEPDes, P02DP6_A3183CRCliBai, P02DP6_A3228CRCliNroCa, P02DP6_A3182CRCliEnd
               }
            }
         );
         // The provider shares the same error handler, whose routine executePrivate later points
         // to S131.
         pr_default.setErrorHandler(ErrorHandler);
         AV51Pgmdesc = "Recibo de Venda Modo Gráfrico - LOJA MODELO";
         AV50Pgmname = "RRCR12H2";
         Gx_line = 0;
         AV51Pgmdesc = "Recibo de Venda Modo Gráfrico - LOJA MODELO";
         AV50Pgmname = "RRCR12H2";
         // Gx_err starts at zero so that S131 reports only errors raised during this run.
         context.Gx_err = 0;
         // askCanceled is true when the user did not confirm the dialog, and executePrivate then
         // returns at once.
         askCanceled = ! (doAsk());
      }

      /// <summary>
      /// These five fields are written by no shown method. executeUdp only reads aP4_UsuNom from
      /// them.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// One array reused for every external call. Each call builds a new array, and its slots are
      /// read back by position only when the length is unchanged.
      /// </summary>
      private Object[] args ;
      private string AV8UsuNom ;
      private string Gx_msg ;
      private string AV50Pgmname ;
      private string AV51Pgmdesc ;
      private string AV16OK ;
      private string scmdbuf ;
      private string A1861CMFilEMa ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1862CMFilURL ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string AV37Email ;
      private string AV38Telefones ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2948CRMov4PVU ;
      private string AV28DesTipoVenda ;
      private string AV35CRCliDes ;
      private string A3186CRCliBaiC ;
      private string A502CRCliDes ;
      private string A944CMUFCod ;
      private string A3256CRCliCon2 ;
      private string A3255CRCliCon1 ;
      private string A3194CRCliTel3 ;
      private string A3184CRCliLog ;
      private string A3178CRCliCGC1 ;
      private string A3180CRCliIE1 ;
      private string A3191CRCliTel1 ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      /// <summary>
      /// Temporary text slot shared by the evlavo61a call in the item loop and the pcr18n call in
      /// S121. Each use loads it right before the call.
      /// </summary>
      private string GXt_char1 ;
      private DateTime AV25CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime AV33Validade ;
      private DateTime AV34PrazoEnt ;
      /// <summary>
      /// Set from the dialog in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after S121 and S111. When true, the open cursor is closed and the report ends.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n1785CMCEPCod ;
      private string AV17CMEmpNomFa ;
      private string AV52Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string A1825CMFilRazSo ;
      private string A1867CMFilEndCo ;
      private string AV36CMFilRazSoc ;
      private string AV32CEProDesCom ;
      private string A517CEProDesCo ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV15Logotipo ;
      private string Logotipo ;
      private short AV18Ec ;
      private short AV19FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A2949CRMov4Dec ;
      private short AV27CRMov2Sit ;
      /// <summary>
      /// Short temporary that carries context.Gx_eop into evlavo70b and back in S131.
      /// </summary>
      private short GXt_int2 ;
      private int AV26CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of single-unit steps H2DP0 still has to take. It is set only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Start of the last drawn band, kept each time Gx_line advances.
      /// </summary>
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A1785CMCEPCod ;
      private int AV29CMCEPCod ;
      private long A2747CRMov2CodC ;
      private long AV22CRMov2CodCliFor ;
      private long A424CEProCod ;
      private long AV24CEProCod ;
      private long A511CRCliCod ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2928CRMov4TotP ;
      /// <summary>
      /// Cursor provider for all five queries, addressed by index 0 to 4. Each cursor must be
      /// closed before another use of the same index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers for the branch cursor. The provider writes each fetched column into
      /// element 0.
      /// </summary>
      private short[] P02DP2_A26CMFilCod ;
      private short[] P02DP2_A25CMEmpCod ;
      private string[] P02DP2_A790CMFilNomFa ;
      private string[] P02DP2_A1861CMFilEMa ;
      private string[] P02DP2_A1825CMFilRazSo ;
      private string[] P02DP2_A1832CMFilTel2 ;
      private string[] P02DP2_A1831CMFilTel1 ;
      private string[] P02DP2_A1862CMFilURL ;
      private string[] P02DP2_A1827CMFilBai ;
      private string[] P02DP2_A1865CMFilEndNr ;
      private string[] P02DP2_A1826CMFilEnd ;
      private string[] P02DP2_A1830CMFilUF ;
      private string[] P02DP2_A1828CMFilCid ;
      /// <summary>
      /// Single-row buffers for the movement cursor. The amounts here feed the final value formula.
      /// </summary>
      private int[] P02DP3_A2803CRMovSeq ;
      private DateTime[] P02DP3_A2802CRMovDta ;
      private short[] P02DP3_A26CMFilCod ;
      private short[] P02DP3_A25CMEmpCod ;
      private DateTime[] P02DP3_A2732CRMov2DtaC ;
      private long[] P02DP3_A2747CRMov2CodC ;
      private bool[] P02DP3_n2747CRMov2CodC ;
      private short[] P02DP3_A2746CRMov2Sit ;
      private string[] P02DP3_A2750CRMov2Obs2 ;
      private string[] P02DP3_A2749CRMov2Obs1 ;
      private decimal[] P02DP3_A8419CRMov2VlDs ;
      private decimal[] P02DP3_A8270CRMov2VlVa ;
      private decimal[] P02DP3_A3020CRMov2TxaT ;
      private decimal[] P02DP3_A2736CRMov2VlrI ;
      private decimal[] P02DP3_A2985CRMov2NFiS ;
      private decimal[] P02DP3_A2984CRMov2NFiD ;
      private decimal[] P02DP3_A2983CRMov2NFiF ;
      private decimal[] P02DP3_A3164CRMov2VAV ;
      private decimal[] P02DP3_A2831CRMov2VAF ;
      private decimal[] P02DP3_A2775CRMov2VlrU ;
      private decimal[] P02DP3_A2734CRMov2VlrO ;
      /// <summary>
      /// Single-row buffers for the item cursor, refilled for each item by readNext.
      /// </summary>
      private int[] P02DP4_A2803CRMovSeq ;
      private DateTime[] P02DP4_A2802CRMovDta ;
      private short[] P02DP4_A26CMFilCod ;
      private short[] P02DP4_A25CMEmpCod ;
      private long[] P02DP4_A424CEProCod ;
      private int[] P02DP4_A2950CRMov4Ite ;
      private decimal[] P02DP4_A2910CRMov4PreT ;
      private decimal[] P02DP4_A2901CRMov4Qtd ;
      private decimal[] P02DP4_A2900CRMov4VlrU ;
      private short[] P02DP4_A2949CRMov4Dec ;
      /// <summary>
      /// Buffers for the product description cursor, read once per item.
      /// </summary>
      private long[] P02DP5_A424CEProCod ;
      private short[] P02DP5_A25CMEmpCod ;
      private string[] P02DP5_A517CEProDesCo ;
      /// <summary>
      /// Buffers for the client cursor used by S121.
      /// </summary>
      private long[] P02DP6_A511CRCliCod ;
      private short[] P02DP6_A25CMEmpCod ;
      private string[] P02DP6_A3186CRCliBaiC ;
      private string[] P02DP6_A502CRCliDes ;
      private int[] P02DP6_A1785CMCEPCod ;
      private bool[] P02DP6_n1785CMCEPCod ;
      private string[] P02DP6_A944CMUFCod ;
      private string[] P02DP6_A3256CRCliCon2 ;
      private string[] P02DP6_A3255CRCliCon1 ;
      private string[] P02DP6_A3221CRCliEMa ;
      private string[] P02DP6_A3194CRCliTel3 ;
      private string[] P02DP6_A3184CRCliLog ;
      private string[] P02DP6_A3178CRCliCGC1 ;
      private string[] P02DP6_A3180CRCliIE1 ;
      private string[] P02DP6_A3191CRCliTel1 ;
      private string[] P02DP6_A1776CMCEPDes ;
      private string[] P02DP6_A3183CRCliBai ;
      private string[] P02DP6_A3228CRCliNroCa ;
      private string[] P02DP6_A3182CRCliEnd ;
   }

}
