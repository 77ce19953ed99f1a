/*
 * Prints one of four fixed-layout documents for a quote. The quote is identified by company code,
 * branch code and quote date-time, and a selector value of 63, 64, 1 or 2 picks the layout; any
 * other selector prints no body. A public entry point copies its ref parameters into fields.
 * initialize then allocates the cursor buffers and shows an output dialog. executePrivate opens
 * the printer, gets header data from evlavo57a, walks SQL cursors over the quote, item, detail,
 * client and product tables, and draws bands at offsets from Gx_line. H2FB0 runs before every band
 * to handle page breaks. The nested rrcr12h9__default class supplies the sixteen queries and
 * copies each fetched row into single-element arrays owned by the procedure.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   /// <summary>
   /// One instance runs one report, and all of its state lives in fields. Fields prefixed A receive
   /// the columns of the current cursor row, fields prefixed AV hold the parameters and values
   /// derived from them, and the P02FB arrays are the fetch buffers that the cursors fill.
   /// initialize must run before executePrivate, because it creates pr_default and the buffers and
   /// sets askCanceled.
   /// </summary>
   public class rrcr12h9 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor used when the report is hosted in a window. IsMain is true, so
      /// cleanup will close the connections of the fresh GxContext created here.
      /// </summary>
      public rrcr12h9( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         // Data stores must be loaded into the new context before the two named stores can be
         // looked up a few lines below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit for the queued copy. Like the
      /// constructor above, it owns a new GxContext and sets IsMain to true.
      /// </summary>
      public rrcr12h9( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. The caller's context is reused and IsMain is
      /// false, so cleanup leaves that context's connections open. No theme is set and no data
      /// stores are loaded here; both come from the caller's context.
      /// </summary>
      public rrcr12h9( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that a window handle and a model context are also
      /// passed to the base class.
      /// </summary>
      public rrcr12h9( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; everything is released by cleanup and endPrinter at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The six ref values are copied into fields, initialize allocates
      /// the buffers and shows the output dialog, executePrivate prints, and the fields are copied
      /// back. AV24CROrc2ProCod can come back changed, because the selector-63 body overwrites it
      /// with the product code of each item in turn.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref long aP3_CROrc2ProCod ,
                           ref short aP4_CROrc2Ite ,
                           ref short aP5_Relatorio )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV24CROrc2ProCod = aP3_CROrc2ProCod;
         this.AV35CROrc2Ite = aP4_CROrc2Ite;
         this.AV18Relatorio = aP5_Relatorio;
         // initialize must run after the fields are set and before executePrivate. It builds
         // pr_default and sets askCanceled, and the cursor parameter arrays are later built from
         // these fields inside executePrivate.
         initialize();
         executePrivate();
         // Copying back after the run lets callers see any value the report changed, such as the
         // product code of the last item read by selector 63.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV14CROrcDtaHor;
         aP3_CROrc2ProCod=this.AV24CROrc2ProCod;
         aP4_CROrc2Ite=this.AV35CROrc2Ite;
         aP5_Relatorio=this.AV18Relatorio;
      }

      /// <summary>
      /// Variant with no selector parameter. The selector is taken from the aP5_Relatorio field,
      /// and the value of AV18Relatorio after the run is returned and also written to that field.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref DateTime aP2_CROrcDtaHor ,
                               ref long aP3_CROrc2ProCod ,
                               ref short aP4_CROrc2Ite )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV24CROrc2ProCod = aP3_CROrc2ProCod;
         this.AV35CROrc2Ite = aP4_CROrc2Ite;
         this.AV18Relatorio = aP5_Relatorio;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV14CROrcDtaHor;
         aP3_CROrc2ProCod=this.AV24CROrc2ProCod;
         aP4_CROrc2Ite=this.AV35CROrc2Ite;
         aP5_Relatorio=this.AV18Relatorio;
         return AV18Relatorio ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives copies of the six inputs and the submit
      /// settings of this context. It then runs initialize, and so the output dialog, on the
      /// calling thread before executePrivate is queued to a thread-pool thread. The method returns
      /// without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref long aP3_CROrc2ProCod ,
                                 ref short aP4_CROrc2Ite ,
                                 ref short aP5_Relatorio )
      {
         rrcr12h9 objrrcr12h9;
         objrrcr12h9 = new rrcr12h9();
         objrrcr12h9.AV9Ec = aP0_Ec;
         objrrcr12h9.AV10FilCod = aP1_FilCod;
         objrrcr12h9.AV14CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12h9.AV24CROrc2ProCod = aP3_CROrc2ProCod;
         objrrcr12h9.AV35CROrc2Ite = aP4_CROrc2Ite;
         objrrcr12h9.AV18Relatorio = aP5_Relatorio;
         // The queued instance was built by the parameterless constructor and so has its own
         // context; it takes its initial configuration from this instance's context.
         objrrcr12h9.context.SetSubmitInitialConfig(context);
         objrrcr12h9.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object, which executePrivateCatch casts back before running it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr12h9) ;
         // These ref values are taken from this instance's fields, not from the queued one, so
         // they carry nothing back from the background run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV14CROrcDtaHor;
         aP3_CROrc2ProCod=this.AV24CROrc2ProCod;
         aP4_CROrc2Ite=this.AV35CROrc2Ite;
         aP5_Relatorio=this.AV18Relatorio;
      }

      /// <summary>
      /// Thread-pool callback. It runs the queued instance's executePrivate; on any exception it
      /// writes the exception to the event log under the given source string and then throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12h9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Reports the kind of output this procedure produces to the GeneXus report runtime, using
      /// the library constant for report-viewer output.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the run dialog with the report title and an empty array of prompt objects, so the
      /// only choice offered is the output. Gx_out is replaced by the output the user picks. The
      /// return value says whether the dialog was confirmed, and initialize stores its negation in
      /// askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk pr = new com.genexus.ui.GXAsk("Relatório e Laudo Orçamento DalneRo", true, new com.genexus.ui.GXAskObject[0]) ;
         Gx_out= pr.getOutput();
         return pr.getConfirmed();
      }

      /// <summary>
      /// Prints the report in a fixed order: set margins and line height, open the printer, fetch
      /// header data from evlavo57a, draw one of four bodies chosen by AV18Relatorio, then make a
      /// final H2FB0 call that closes the last page. Every return inside the try block still passes
      /// through the finally block, which ends the page and the document and releases the printer.
      /// </summary>
      private void executePrivate( )
      {
         // A cancelled dialog ends the run before the printer is opened. This return sits outside
         // the try block, so neither the finally block nor cleanup runs on this path.
         if (askCanceled)
         {
            return  ;
         }
         // Top and bottom margins are zero lines. P_lines starts as 66 minus the bottom margin,
         // which is 66 here, and is replaced with gxYPage once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // H2FB0 multiplies lineHeight by M_top when it starts a page. With M_top at 0, every new
         // page starts at Gx_line 0.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // The report stops when initPrinter returns false. cleanup is called first, and
            // because the return is inside the try block, the finally block still ends the page
            // and the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório e Laudo Orçamento DalneRo") ;
            getPrinter().setModal(true) ;
            // P_lines is the page height that H2FB0 checks against. Starting Gx_line one past it
            // makes the first band call start page 1, whatever the height of that band.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            // The page height, line height and margins are also handed to the printer object.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a is called with 14 slots by position. Slots 6 to 10 are passed empty and never
            // read back, so the order of this array must match that program's parameters.
            args = new Object[] {(short)(AV9Ec), (short)(AV10FilCod), AV8CMEmpNomFa, Gx_msg, AV52Pgmname, AV53Pgmdesc, "", "", "", "", "", AV13OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // The reply is used only if the array still has 14 slots; otherwise every header
            // variable keeps its earlier value. In that case AV13OK stays empty, the "N" test
            // below fails and printing goes on.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)((short)(args[0]));
               AV10FilCod = (short)((short)(args[1]));
               AV8CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV52Pgmname = (string)(args[4]);
               AV53Pgmdesc = (string)(args[5]);
               // Slots 11 to 13 come back as the go/no-go flag, a short value and a user name;
               // slots 6 to 10 are not read back.
               AV13OK = (string)(args[11]);
               AV12V1 = (short)((short)(args[12]));
               AV11UsuNom = (string)(args[13]);
            }
            // A reply of "N" stops the run before any band is drawn. cleanup runs here, and the
            // finally block still closes the document; the cleanup call after the finally block is
            // then not reached.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Slot 3 of the evlavo57a reply is treated as a file path. It is kept in AV16Logotipo,
            // converted to a URL by GXDbFile.PathToUrl, and then cleared from Gx_msg.
            AV16Logotipo = Gx_msg;
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The phone list starts empty before the client blocks below add to it.
            AV15Telefones = "";
            // Selector 63 prints three bands: a header with the order code and date-time, a client
            // block, and a fixed inspection form filled from the detail row of the last item.
            // Cursor 0 reads the quote header for company AV9Ec, branch AV10FilCod and date-time
            // AV14CROrcDtaHor.
            if ( AV18Relatorio == 63 )
            {
               /* Using cursor P02FB2 */
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor});
               // A status of 101 ends every cursor loop in this file. If the header query returns
               // no row, this body prints nothing and only the closing page is produced.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // The fetched columns are copied out of the one-element buffers filled by
                  // getResults. The later client and item queries are keyed on these values.
                  A3566CROrcDtaHo = P02FB2_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02FB2_A26CMFilCod[0];
                  A25CMEmpCod = P02FB2_A25CMEmpCod[0];
                  A3785CROrc1CliC = P02FB2_A3785CROrc1CliC[0];
                  A3795CROrc1Cod = P02FB2_A3795CROrc1Cod[0];
                  // Header band, 104 units tall. H2FB0 runs first so the band starts a new page
                  // when it would not fit. All coordinates below are offsets from Gx_line.
                  H2FB0( false, 104) ;
                  // GxAttris sets the font name, size and style flags used by every GxDrawText
                  // call that follows until the next GxAttris call.
                  getPrinter().GxAttris("Calibri", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The order code uses the picture ZZZZZZZZZ9, which blanks leading zeros in a
                  // 10-character field, and LTrim then removes the padding, so a code of 42 prints
                  // as "42".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 521, Gx_line+48, 595, Gx_line+68, 258, 0, 0, 0);
                  // The date-time is printed with the picture 99/99/9999 99:99:99, so seconds are
                  // included.
                  getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 521, Gx_line+75, 648, Gx_line+95, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("LICENÇA DE FUNCIONAMENTO", 15, Gx_line+48, 213, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CEVS: ", 15, Gx_line+75, 56, Gx_line+94, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ORDEM DE SERVIÇO:", 383, Gx_line+48, 515, Gx_line+67, 256, 0, 0, 0);
                  getPrinter().GxDrawText("DATA \\ HORA EXECUÇÃO:", 354, Gx_line+75, 515, Gx_line+94, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("PROPOSTA DE SERVIÇO - DALNERO", 213, Gx_line+4, 587, Gx_line+34, 256, 0, 0, 0);
                  // Gx_OldLine keeps the start of the band and Gx_line moves past its height.
                  // Every band in this method ends with these two steps.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+104);
                  /* Using cursor P02FB3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                  // Cursor 1 reads the quote's client by company and by the client code from the
                  // header. The query is TOP 1, and the loop stops after its first row in any
                  // case.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A511CRCliCod = P02FB3_A511CRCliCod[0];
                     A3191CRCliTel1 = P02FB3_A3191CRCliTel1[0];
                     A3194CRCliTel3 = P02FB3_A3194CRCliTel3[0];
                     A3195CRCliTel4 = P02FB3_A3195CRCliTel4[0];
                     A3184CRCliLog = P02FB3_A3184CRCliLog[0];
                     A1785CMCEPCod = P02FB3_A1785CMCEPCod[0];
                     n1785CMCEPCod = P02FB3_n1785CMCEPCod[0];
                     A944CMUFCod = P02FB3_A944CMUFCod[0];
                     A1776CMCEPDes = P02FB3_A1776CMCEPDes[0];
                     A3183CRCliBai = P02FB3_A3183CRCliBai[0];
                     A502CRCliDes = P02FB3_A502CRCliDes[0];
                     A3228CRCliNroCa = P02FB3_A3228CRCliNroCa[0];
                     A3182CRCliEnd = P02FB3_A3182CRCliEnd[0];
                     A944CMUFCod = P02FB3_A944CMUFCod[0];
                     A1776CMCEPDes = P02FB3_A1776CMCEPDes[0];
                     // GXt_char1 is seeded with the previously composed address. If pcr18n does
                     // not reply with 3 slots, A3229CRCliEndCo keeps its earlier value.
                     GXt_char1 = A3229CRCliEndCo;
                     args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                     // pcr18n is loaded by name from fldcrpro4 and receives street, house number
                     // and an output slot by position. Slot 2 comes back as the composed address
                     // printed after ENDEREÇO.
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A3182CRCliEnd = (string)(args[0]);
                        A3228CRCliNroCa = (string)(args[1]);
                        GXt_char1 = (string)(args[2]);
                     }
                     A3229CRCliEndCo = GXt_char1;
                     // Tel1 starts the phone list, Tel3 is added only when something already
                     // precedes it, and Tel4 is appended after a comma. With Tel1 "1111", Tel3
                     // "2222" and Tel4 "3333", the result is "1111, 2222, 3333".
                     if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
                     {
                        AV15Telefones = StringUtil.Trim( A3191CRCliTel1);
                     }
                     if ( ( StringUtil.StrCmp(AV15Telefones, "") != 0 ) && ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 ) )
                     {
                        AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3194CRCliTel3);
                     }
                     if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
                     {
                        AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3195CRCliTel4);
                     }
                     // The CEP text is the numeric code rendered by Str with width 5 and no
                     // decimals and then trimmed, followed by a hyphen and the trimmed CRCliLog
                     // value. A code of 12345 with "678" gives "12345-678".
                     AV17CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
                     // Client band, 140 units tall. All its labels are drawn first and its values
                     // after them. The @! picture prints text in upper case.
                     H2FB0( false, 140) ;
                     getPrinter().GxAttris("Calibri", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("CLIENTE:", 15, Gx_line+32, 71, Gx_line+51, 256, 0, 0, 0);
                     getPrinter().GxDrawText("ENDEREÇO:", 15, Gx_line+60, 89, Gx_line+79, 256, 0, 0, 0);
                     getPrinter().GxDrawText("TELEFONE:", 15, Gx_line+83, 84, Gx_line+102, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CIDADE:", 15, Gx_line+109, 68, Gx_line+128, 256, 0, 0, 0);
                     getPrinter().GxDrawText("BAIRRO:", 525, Gx_line+60, 579, Gx_line+79, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CEP:", 550, Gx_line+83, 579, Gx_line+102, 256, 0, 0, 0);
                     getPrinter().GxDrawText("ESTADO:", 291, Gx_line+109, 346, Gx_line+128, 256, 0, 0, 0);
                     getPrinter().GxDrawText("RESPONSÁVEL:", 483, Gx_line+109, 579, Gx_line+128, 256, 0, 0, 0);
                     getPrinter().GxAttris("Calibri", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 75, Gx_line+32, 368, Gx_line+52, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 93, Gx_line+60, 511, Gx_line+80, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 582, Gx_line+60, 750, Gx_line+80, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Telefones, "@!")), 93, Gx_line+83, 469, Gx_line+103, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 73, Gx_line+109, 282, Gx_line+129, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 351, Gx_line+109, 379, Gx_line+129, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEP, "@!")), 582, Gx_line+83, 705, Gx_line+103, 256, 0, 0, 0);
                     getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("DADOS DO CLIENTE", 15, Gx_line+5, 154, Gx_line+25, 256, 0, 0, 0);
                     // The client band advances Gx_line even though the next step is a query, so
                     // the inspection form below starts after it.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+140);
                     if (true) break;
                  }
                  // Closing the cursor after its loop lets it be executed again with new
                  // parameters later, as happens with cursor 3 for every item below.
                  pr_default.close(1);
                  /* Using cursor P02FB4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                  // Cursor 2 walks every item row of the quote until readNext exhausts it. For
                  // each item, cursor 3 fetches the first detail row for that product. The AV
                  // copies are overwritten each time, so the form shows the values of the last
                  // item that has a detail row.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A3828CROrc2ProC = P02FB4_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P02FB4_A3827CROrc2Ite[0];
                     // The caller's AV24CROrc2ProCod is replaced with each item's product code, so
                     // execute hands the last one back. Cursor 3 then filters on that code.
                     AV24CROrc2ProCod = A3828CROrc2ProC;
                     /* Using cursor P02FB5 */
                     pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor, AV24CROrc2ProCod});
                     // If cursor 3 returns no row for an item, the AV fields and marks keep the
                     // values of an earlier item.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A4022CROrc3Cod = P02FB5_A4022CROrc3Cod[0];
                        A3828CROrc2ProC = P02FB5_A3828CROrc2ProC[0];
                        A3827CROrc2Ite = P02FB5_A3827CROrc2Ite[0];
                        A3566CROrcDtaHo = P02FB5_A3566CROrcDtaHo[0];
                        A26CMFilCod = P02FB5_A26CMFilCod[0];
                        A25CMEmpCod = P02FB5_A25CMEmpCod[0];
                        A9157CROrc3Nro = P02FB5_A9157CROrc3Nro[0];
                        A3984CROrc3DC1 = P02FB5_A3984CROrc3DC1[0];
                        A3985CROrc3DC2 = P02FB5_A3985CROrc3DC2[0];
                        A3986CROrc3DC3 = P02FB5_A3986CROrc3DC3[0];
                        A3987CROrc3DC4 = P02FB5_A3987CROrc3DC4[0];
                        A3988CROrc3DC5 = P02FB5_A3988CROrc3DC5[0];
                        A3979CROrc3DR1 = P02FB5_A3979CROrc3DR1[0];
                        A3980CROrc3DR2 = P02FB5_A3980CROrc3DR2[0];
                        A3981CROrc3DR3 = P02FB5_A3981CROrc3DR3[0];
                        // The form is drawn only after both loops end, so the values to print are
                        // kept in AV fields.
                        AV33CROrc3Nro = A9157CROrc3Nro;
                        AV25CROrc3DC1 = A3984CROrc3DC1;
                        AV26CROrc3DC2 = A3985CROrc3DC2;
                        AV27CROrc3DC3 = A3986CROrc3DC3;
                        AV28CROrc3DC4 = A3987CROrc3DC4;
                        // AV34Vet holds four one-character marks printed inside the "( ) sim ( )
                        // não" boxes. Slots 0 and 1 serve the DC5 flag on the Coleta de Lixo row,
                        // and slots 2 and 3 serve DR1 on the Estoque Adequado row. "S" puts S in
                        // the first box and a blank in the second, and "N" does the reverse. Any
                        // other value leaves the marks unchanged.
                        if ( StringUtil.StrCmp(StringUtil.Trim( A3988CROrc3DC5), "S") == 0 )
                        {
                           AV34Vet[0] = "S";
                           AV34Vet[1] = " ";
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Trim( A3988CROrc3DC5), "N") == 0 )
                        {
                           AV34Vet[0] = " ";
                           AV34Vet[1] = "N";
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( A3979CROrc3DR1), "S") == 0 )
                        {
                           AV34Vet[2] = "S";
                           AV34Vet[3] = " ";
                        }
                        else if ( StringUtil.StrCmp(StringUtil.Trim( A3979CROrc3DR1), "N") == 0 )
                        {
                           AV34Vet[2] = " ";
                           AV34Vet[3] = "N";
                        }
                        AV31CROrc3DR2 = A3980CROrc3DR2;
                        AV32CROrc3DR3 = A3981CROrc3DR3;
                        // Only the first detail row of each product is read.
                        if (true) break;
                     }
                     // Cursor 3 is closed here so that the next item can reopen it with its own
                     // product code.
                     pr_default.close(3);
                     // readNext advances the item cursor. Without it the status would never change
                     // and the loop would keep processing the same item.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Inspection form band, 588 units tall: fifteen check boxes for pest types, text
                  // fields for activity and descriptions, two yes/no rows, and a fixed product
                  // table. Only the AV fields from the detail loop and the AV34Vet marks vary from
                  // run to run.
                  H2FB0( false, 588) ;
                  // Fifteen empty 18-by-16 boxes in five columns of three rows, each drawn just
                  // left of a pest name written further down.
                  getPrinter().GxDrawRect(19, Gx_line+40, 37, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(19, Gx_line+63, 37, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(19, Gx_line+86, 37, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(125, Gx_line+40, 143, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(125, Gx_line+86, 143, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(125, Gx_line+63, 143, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(245, Gx_line+40, 263, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(245, Gx_line+86, 263, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(245, Gx_line+63, 263, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(389, Gx_line+40, 407, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(389, Gx_line+86, 407, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(389, Gx_line+63, 407, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(518, Gx_line+40, 536, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(518, Gx_line+86, 536, Gx_line+102, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(518, Gx_line+63, 536, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  // The product table is a rectangle from x 41 to 758. Five vertical lines split
                  // it into six columns, and four horizontal lines split it into a heading row and
                  // four product rows. Its contents are literal text.
                  getPrinter().GxDrawRect(41, Gx_line+371, 758, Gx_line+495, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(151, Gx_line+371, 151, Gx_line+495, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(242, Gx_line+371, 242, Gx_line+495, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(325, Gx_line+371, 325, Gx_line+495, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(490, Gx_line+371, 490, Gx_line+495, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(631, Gx_line+371, 631, Gx_line+495, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(41, Gx_line+396, 758, Gx_line+396, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(41, Gx_line+420, 758, Gx_line+420, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(41, Gx_line+445, 758, Gx_line+445, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(41, Gx_line+470, 758, Gx_line+470, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The detail texts DC1 to DC4 and DR2/DR3 fill the spaces after the labels for
                  // activity type, internal and external descriptions, building conditions,
                  // vicinity and notes.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CROrc3DC1, "@!")), 136, Gx_line+143, 539, Gx_line+159, 0, 0, 0, 0);
                  // AV33CROrc3Nro uses the picture ZZZZZZ9.99, which gives two decimals and up to
                  // seven integer digits with leading zeros blanked. It is printed beside the area
                  // label drawn at the same height.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CROrc3Nro, "ZZZZZZ9.99")), 720, Gx_line+143, 794, Gx_line+160, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CROrc3DC2, "@!")), 136, Gx_line+169, 575, Gx_line+186, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CROrc3DC3, "@!")), 136, Gx_line+195, 575, Gx_line+212, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CROrc3DC4, "@!")), 248, Gx_line+222, 687, Gx_line+239, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CROrc3DR2, "@!")), 230, Gx_line+273, 479, Gx_line+289, 0, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc3DR3, "@!")), 529, Gx_line+273, 778, Gx_line+289, 0, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("BARATA", 42, Gx_line+39, 93, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText("RATO", 42, Gx_line+61, 77, Gx_line+80, 256, 0, 0, 0);
                  getPrinter().GxDrawText("FORMIGA", 42, Gx_line+85, 104, Gx_line+104, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ESCORPIÃO", 149, Gx_line+39, 224, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CUPIM", 149, Gx_line+61, 193, Gx_line+80, 256, 0, 0, 0);
                  getPrinter().GxDrawText("RATAZANA", 149, Gx_line+85, 219, Gx_line+104, 256, 0, 0, 0);
                  getPrinter().GxDrawText("MOSCA", 269, Gx_line+39, 318, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CAMUNDONGO", 269, Gx_line+61, 370, Gx_line+80, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PERNILONGO", 269, Gx_line+85, 355, Gx_line+104, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ARANHA", 413, Gx_line+39, 470, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CARRAPATO", 413, Gx_line+61, 491, Gx_line+80, 256, 0, 0, 0);
                  getPrinter().GxDrawText("MOSQUITO", 413, Gx_line+85, 486, Gx_line+104, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PULGA", 542, Gx_line+39, 586, Gx_line+58, 256, 0, 0, 0);
                  getPrinter().GxDrawText("TRAÇA", 542, Gx_line+61, 586, Gx_line+80, 256, 0, 0, 0);
                  getPrinter().GxDrawText("OUTROS", 542, Gx_line+80, 596, Gx_line+99, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Tipo de Atividade:", 15, Gx_line+142, 133, Gx_line+161, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição Interna:", 15, Gx_line+168, 132, Gx_line+187, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição Externa:", 15, Gx_line+194, 134, Gx_line+213, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Condições específicas da Edificação:", 15, Gx_line+220, 244, Gx_line+239, 256, 0, 0, 0);
                  // The parentheses in these two literal rows are the targets for the AV34Vet
                  // marks drawn at the end of the band.
                  getPrinter().GxDrawText("Coleta de Lixo: (        ) sim  (        ) não", 15, Gx_line+246, 244, Gx_line+265, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Características das áreas Vicinais:", 14, Gx_line+272, 225, Gx_line+291, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 72, Gx_line+374, 125, Gx_line+393, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Diluente", 172, Gx_line+374, 229, Gx_line+393, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Volume", 257, Gx_line+374, 308, Gx_line+393, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Equipamento", 365, Gx_line+374, 452, Gx_line+393, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vetor", 544, Gx_line+374, 580, Gx_line+393, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Concentração", 649, Gx_line+374, 738, Gx_line+393, 256, 0, 0, 0);
                  getPrinter().GxDrawText("CIPERMETRINA", 50, Gx_line+399, 147, Gx_line+418, 256, 0, 0, 0);
                  getPrinter().GxDrawText("FIPRONIL", 50, Gx_line+423, 110, Gx_line+442, 256, 0, 0, 0);
                  getPrinter().GxDrawText("BRODIFACOM", 50, Gx_line+448, 139, Gx_line+467, 256, 0, 0, 0);
                  getPrinter().GxDrawText("BIFENTRINA", 50, Gx_line+473, 128, Gx_line+492, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ÁGUA", 161, Gx_line+399, 200, Gx_line+418, 256, 0, 0, 0);
                  getPrinter().GxDrawText("NENHUM", 161, Gx_line+423, 221, Gx_line+442, 256, 0, 0, 0);
                  getPrinter().GxDrawText("NENHUM", 161, Gx_line+448, 221, Gx_line+467, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ÁGUA", 161, Gx_line+473, 200, Gx_line+492, 256, 0, 0, 0);
                  getPrinter().GxDrawText("5 LTS", 256, Gx_line+399, 287, Gx_line+418, 256, 0, 0, 0);
                  getPrinter().GxDrawText("20 G", 256, Gx_line+423, 284, Gx_line+442, 256, 0, 0, 0);
                  getPrinter().GxDrawText("8 BLOCOS", 256, Gx_line+448, 318, Gx_line+467, 256, 0, 0, 0);
                  getPrinter().GxDrawText("5 LTS", 256, Gx_line+471, 287, Gx_line+490, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PULVERIZADOR MANUAL", 329, Gx_line+399, 487, Gx_line+418, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PULVERIZADOR MANUAL", 329, Gx_line+473, 487, Gx_line+492, 256, 0, 0, 0);
                  getPrinter().GxDrawText("SERINGA MANUAL", 329, Gx_line+423, 447, Gx_line+442, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PORTA-ISCA", 329, Gx_line+448, 407, Gx_line+467, 256, 0, 0, 0);
                  getPrinter().GxDrawText("INSETOS RASTEIROS", 498, Gx_line+399, 626, Gx_line+418, 256, 0, 0, 0);
                  getPrinter().GxDrawText("INSETOS RASTEIROS", 498, Gx_line+423, 626, Gx_line+442, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ROEDORES", 498, Gx_line+448, 568, Gx_line+467, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ESCORPIÃO", 498, Gx_line+473, 573, Gx_line+492, 256, 0, 0, 0);
                  getPrinter().GxDrawText("200 SC", 643, Gx_line+473, 685, Gx_line+492, 256, 0, 0, 0);
                  getPrinter().GxDrawText("BC PARAFINADO", 643, Gx_line+448, 749, Gx_line+467, 256, 0, 0, 0);
                  getPrinter().GxDrawText("GEL", 643, Gx_line+423, 667, Gx_line+442, 256, 0, 0, 0);
                  getPrinter().GxDrawText("25SC", 643, Gx_line+399, 674, Gx_line+418, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Área Aproximada em mts:", 549, Gx_line+142, 717, Gx_line+161, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Obs:", 492, Gx_line+272, 522, Gx_line+291, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Estoque Adequado (        ) sim  (        ) não", 322, Gx_line+246, 578, Gx_line+265, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DATA EXECUÇÃO:", 354, Gx_line+502, 465, Gx_line+521, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // A row of underscores gives a blank line for writing below the heading about
                  // pests found during inspection.
                  getPrinter().GxDrawText("_________________________________________________________________________________________", 14, Gx_line+320, 757, Gx_line+340, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("VETORES E OUTROS ANIMAIS NOCIVOS CUJO COMBATE FOI SOLICITADO:", 15, Gx_line+9, 524, Gx_line+29, 256, 0, 0, 0);
                  getPrinter().GxDrawText("VETORES E PRAGAS NOCIVOS ENCONTRADOS DURANTE A INSPEÇÃO:", 14, Gx_line+309, 504, Gx_line+329, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PRODUTOS QUÍMICOS  E EQUIPAMENTOS UTILIZADOS:", 192, Gx_line+345, 577, Gx_line+365, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente: _______________________________", 31, Gx_line+523, 348, Gx_line+543, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Aplicador: _____________________________", 31, Gx_line+550, 351, Gx_line+570, 256, 0, 0, 0);
                  getPrinter().GxDrawText("DALNERO – CONTROLE DE PRAGAS", 486, Gx_line+514, 742, Gx_line+534, 256, 0, 0, 0);
                  getPrinter().GxDrawText("MARCOS EXEMPLAR - CRQ 00000000 ", 485, Gx_line+535, 744, Gx_line+555, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Técnico Responsável", 542, Gx_line+553, 688, Gx_line+573, 256, 0, 0, 0);
                  // This heading is drawn with an additional style flag set, unlike the other bold
                  // headings.
                  getPrinter().GxAttris("Calibri", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CARACTERÍSTICAS DO LOCAL A SER TRATADO:", 15, Gx_line+114, 336, Gx_line+134, 256, 0, 0, 0);
                  // Courier New 9 is used for the one-character marks. Each mark is drawn in an
                  // 8-unit-wide box placed inside a parenthesis pair of the rows drawn at offset
                  // 246.
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Vet[0], "@!")), 122, Gx_line+247, 130, Gx_line+264, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Vet[1], "@!")), 191, Gx_line+247, 199, Gx_line+264, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Vet[3], "@!")), 526, Gx_line+247, 534, Gx_line+264, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Vet[2], "@!")), 457, Gx_line+247, 465, Gx_line+264, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+588);
                  // Only the first header row is printed.
                  if (true) break;
               }
               // The header cursor is closed whether the loop broke after one row or found none.
               pr_default.close(0);
            }
            else if ( AV18Relatorio == 64 )
            {
               /* Using cursor P02FB6 */
               pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor});
               // Selector 64 prints a service-order form: a 251-unit band with the order number
               // and blank lines for times, a 235-unit client band, and a 455-unit band of blank
               // inspection fields. Cursor 4 reads the header, and only its first row is used.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A25CMEmpCod = P02FB6_A25CMEmpCod[0];
                  A3785CROrc1CliC = P02FB6_A3785CROrc1CliC[0];
                  A3566CROrcDtaHo = P02FB6_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02FB6_A26CMFilCod[0];
                  A3795CROrc1Cod = P02FB6_A3795CROrc1Cod[0];
                  H2FB0( false, 251) ;
                  // Lines at offsets 71 to 227 underline the seven label rows drawn below, with
                  // the left column ending at x 392 and the right one starting near x 455.
                  getPrinter().GxDrawLine(96, Gx_line+71, 392, Gx_line+71, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(90, Gx_line+102, 392, Gx_line+102, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(120, Gx_line+133, 392, Gx_line+133, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(114, Gx_line+165, 392, Gx_line+165, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(103, Gx_line+197, 392, Gx_line+197, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(455, Gx_line+71, 757, Gx_line+71, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(455, Gx_line+102, 757, Gx_line+102, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(455, Gx_line+133, 757, Gx_line+133, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(455, Gx_line+165, 757, Gx_line+165, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(455, Gx_line+197, 757, Gx_line+197, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(480, Gx_line+227, 757, Gx_line+227, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(72, Gx_line+227, 392, Gx_line+227, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CONTATO:", 18, Gx_line+52, 90, Gx_line+72, 256, 0, 0, 0);
                  getPrinter().GxDrawText("VISTORIA:", 18, Gx_line+83, 87, Gx_line+103, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ORÇAMENTO:", 18, Gx_line+115, 115, Gx_line+135, 256, 0, 0, 0);
                  getPrinter().GxDrawText("APROVAÇÃO:", 18, Gx_line+146, 110, Gx_line+166, 256, 0, 0, 0);
                  getPrinter().GxDrawText("EXECUÇÃO:", 18, Gx_line+177, 98, Gx_line+197, 256, 0, 0, 0);
                  getPrinter().GxDrawText("HORA: ", 406, Gx_line+52, 456, Gx_line+72, 256, 0, 0, 0);
                  getPrinter().GxDrawText("HORA: ", 406, Gx_line+83, 456, Gx_line+103, 256, 0, 0, 0);
                  getPrinter().GxDrawText("HORA: ", 406, Gx_line+115, 456, Gx_line+135, 256, 0, 0, 0);
                  getPrinter().GxDrawText("HORA: ", 406, Gx_line+146, 456, Gx_line+166, 256, 0, 0, 0);
                  getPrinter().GxDrawText("HORA: ", 406, Gx_line+177, 456, Gx_line+197, 256, 0, 0, 0);
                  getPrinter().GxDrawText("TÉRMINO:", 406, Gx_line+208, 477, Gx_line+228, 256, 0, 0, 0);
                  getPrinter().GxDrawText("INÍCIO:", 18, Gx_line+208, 67, Gx_line+228, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("ORDEM DE SERVIÇO N: ", 18, Gx_line+17, 212, Gx_line+41, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ATENDENTE: _______________________", 406, Gx_line+17, 730, Gx_line+41, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The order number uses the picture ZZZZZZZZZ9 and is placed right after the
                  // "ORDEM DE SERVIÇO N:" label.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 213, Gx_line+15, 318, Gx_line+40, 258, 0, 0, 0);
                  // The band is advanced before the client cursor opens, so the client band is
                  // placed after the header.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+251);
                  /* Using cursor P02FB7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                  // Cursor 5 is the client lookup for this layout. It also returns the state
                  // registration, CNPJ and e-mail columns.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A511CRCliCod = P02FB7_A511CRCliCod[0];
                     A3191CRCliTel1 = P02FB7_A3191CRCliTel1[0];
                     A3194CRCliTel3 = P02FB7_A3194CRCliTel3[0];
                     A3195CRCliTel4 = P02FB7_A3195CRCliTel4[0];
                     A3184CRCliLog = P02FB7_A3184CRCliLog[0];
                     A1785CMCEPCod = P02FB7_A1785CMCEPCod[0];
                     n1785CMCEPCod = P02FB7_n1785CMCEPCod[0];
                     A3180CRCliIE1 = P02FB7_A3180CRCliIE1[0];
                     A3178CRCliCGC1 = P02FB7_A3178CRCliCGC1[0];
                     A3221CRCliEMa = P02FB7_A3221CRCliEMa[0];
                     A944CMUFCod = P02FB7_A944CMUFCod[0];
                     A3183CRCliBai = P02FB7_A3183CRCliBai[0];
                     A1776CMCEPDes = P02FB7_A1776CMCEPDes[0];
                     A502CRCliDes = P02FB7_A502CRCliDes[0];
                     A3228CRCliNroCa = P02FB7_A3228CRCliNroCa[0];
                     A3182CRCliEnd = P02FB7_A3182CRCliEnd[0];
                     A944CMUFCod = P02FB7_A944CMUFCod[0];
                     A1776CMCEPDes = P02FB7_A1776CMCEPDes[0];
                     // The address is composed by pcr18n in the same way as in the selector-63
                     // client block, keeping the previous value when the reply does not have 3
                     // slots.
                     GXt_char1 = A3229CRCliEndCo;
                     args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A3182CRCliEnd = (string)(args[0]);
                        A3228CRCliNroCa = (string)(args[1]);
                        GXt_char1 = (string)(args[2]);
                     }
                     A3229CRCliEndCo = GXt_char1;
                     // The phone list and CEP text follow the same rules as in the selector-63
                     // client block.
                     if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
                     {
                        AV15Telefones = StringUtil.Trim( A3191CRCliTel1);
                     }
                     if ( ( StringUtil.StrCmp(AV15Telefones, "") != 0 ) && ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 ) )
                     {
                        AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3194CRCliTel3);
                     }
                     if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
                     {
                        AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3195CRCliTel4);
                     }
                     AV17CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
                     // Client band, 235 units tall. The CEP is drawn first in Calibri 11 and
                     // everything else in Calibri 12.
                     H2FB0( false, 235) ;
                     getPrinter().GxAttris("Calibri", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEP, "@!")), 607, Gx_line+142, 730, Gx_line+162, 256, 0, 0, 0);
                     getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("CLIENTE:", 18, Gx_line+47, 79, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("ENDEREÇO:", 18, Gx_line+78, 99, Gx_line+98, 256, 0, 0, 0);
                     getPrinter().GxDrawText("TELEFONES:", 18, Gx_line+109, 100, Gx_line+129, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CIDADE:", 18, Gx_line+141, 75, Gx_line+161, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CNPJ:", 18, Gx_line+172, 55, Gx_line+192, 256, 0, 0, 0);
                     getPrinter().GxDrawText("RESPONSÁVEL:", 18, Gx_line+203, 119, Gx_line+223, 256, 0, 0, 0);
                     getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 84, Gx_line+47, 377, Gx_line+68, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 106, Gx_line+78, 524, Gx_line+99, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Telefones, "@!")), 106, Gx_line+109, 482, Gx_line+130, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 80, Gx_line+141, 289, Gx_line+162, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 607, Gx_line+78, 775, Gx_line+99, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 526, Gx_line+141, 556, Gx_line+162, 256, 0, 0, 0);
                     getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("ESTADO:", 458, Gx_line+141, 517, Gx_line+161, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CEP:", 572, Gx_line+141, 603, Gx_line+161, 256, 0, 0, 0);
                     getPrinter().GxDrawText("BAIRRO:", 545, Gx_line+78, 603, Gx_line+98, 256, 0, 0, 0);
                     getPrinter().GxDrawText("DATA:", 563, Gx_line+47, 604, Gx_line+67, 256, 0, 0, 0);
                     getPrinter().GxDrawText("INSCRIÇÃO ESTADUAL / MUNICIPAL:", 273, Gx_line+172, 518, Gx_line+192, 256, 0, 0, 0);
                     getPrinter().GxDrawText("E-MAIL:", 465, Gx_line+204, 518, Gx_line+224, 256, 0, 0, 0);
                     getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // E-mail, CNPJ and state registration are printed as stored, only upper-cased
                     // by @!. Unlike the certificates, this layout does not pass the CNPJ through
                     // evlavo46g.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 526, Gx_line+204, 776, Gx_line+224, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 60, Gx_line+172, 228, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 89, Gx_line+172, 257, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 526, Gx_line+172, 660, Gx_line+193, 256, 0, 0, 0);
                     getPrinter().GxAttris("Calibri", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("DADOS CLIENTE", 18, Gx_line+11, 149, Gx_line+35, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+235);
                     if (true) break;
                  }
                  // Only the first client row is used, and the cursor is closed before the blank
                  // inspection band.
                  pr_default.close(5);
                  // Blank inspection band, 455 units tall, with labels and underlines only and no
                  // data.
                  H2FB0( false, 455) ;
                  getPrinter().GxDrawLine(147, Gx_line+64, 402, Gx_line+64, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(503, Gx_line+64, 784, Gx_line+64, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(165, Gx_line+93, 403, Gx_line+93, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(192, Gx_line+121, 402, Gx_line+121, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(234, Gx_line+150, 462, Gx_line+150, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(247, Gx_line+179, 785, Gx_line+179, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(578, Gx_line+89, 784, Gx_line+89, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(563, Gx_line+117, 785, Gx_line+117, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(563, Gx_line+147, 785, Gx_line+147, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(18, Gx_line+208, 785, Gx_line+208, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(215, Gx_line+258, 785, Gx_line+258, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(18, Gx_line+288, 785, Gx_line+288, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(226, Gx_line+327, 784, Gx_line+327, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(18, Gx_line+356, 785, Gx_line+356, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(216, Gx_line+400, 785, Gx_line+400, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(18, Gx_line+429, 785, Gx_line+429, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("TIPO DE SERVIÇO:", 18, Gx_line+45, 142, Gx_line+65, 256, 0, 0, 0);
                  getPrinter().GxDrawText("INFESTAÇÃO:", 406, Gx_line+45, 496, Gx_line+65, 256, 0, 0, 0);
                  getPrinter().GxDrawText("FORMA DE SERVIÇO:", 18, Gx_line+74, 161, Gx_line+94, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PREVISÃO DE PRODUTO:", 18, Gx_line+102, 188, Gx_line+122, 256, 0, 0, 0);
                  getPrinter().GxDrawText("TIPO DE ATIVIDADE DO LOCAL:", 18, Gx_line+131, 230, Gx_line+151, 256, 0, 0, 0);
                  getPrinter().GxDrawText("DESCRIÇÃO INTERNA DO LOCAL:", 18, Gx_line+160, 242, Gx_line+180, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PRODUTO UTLTILIZADO:", 406, Gx_line+74, 574, Gx_line+94, 256, 0, 0, 0);
                  getPrinter().GxDrawText("PREVISÃO DE TEMPO:", 406, Gx_line+102, 556, Gx_line+122, 256, 0, 0, 0);
                  getPrinter().GxDrawText("ÁREA TOTAL:", 467, Gx_line+131, 557, Gx_line+151, 256, 0, 0, 0);
                  getPrinter().GxAttris("Calibri", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DADOS DA VISTORIA / SERVIÇO", 18, Gx_line+11, 277, Gx_line+35, 256, 0, 0, 0);
                  getPrinter().GxDrawText("RESUMO DA VISTORIA:", 18, Gx_line+235, 209, Gx_line+259, 256, 0, 0, 0);
                  getPrinter().GxDrawText("MEDIDAS PREVENTIVAS:", 18, Gx_line+306, 220, Gx_line+330, 256, 0, 0, 0);
                  getPrinter().GxDrawText("MEDIDAS CORRETIVAS:", 18, Gx_line+377, 211, Gx_line+401, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+455);
                  // Only the first header row is printed.
                  if (true) break;
               }
               pr_default.close(4);
            }
            else if ( AV18Relatorio == 1 )
            {
               /* Using cursor P02FB8 */
               pr_default.execute(6, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor});
               // Selector 1 prints the execution certificate. Cursor 6 reads the header, and only
               // its first row is used. The slot arrays can hold up to 99 product entries indexed
               // by AV23Idx - 1.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A3785CROrc1CliC = P02FB8_A3785CROrc1CliC[0];
                  A3795CROrc1Cod = P02FB8_A3795CROrc1Cod[0];
                  A3566CROrcDtaHo = P02FB8_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02FB8_A26CMFilCod[0];
                  A25CMEmpCod = P02FB8_A25CMEmpCod[0];
                  // AV23Idx counts the filled product slots and starts at zero. All seven arrays
                  // are reset so that nothing from an earlier run of this instance is printed.
                  AV23Idx = 0;
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV22CEProDes[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV36CROrc3DR4[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV37CROrc3DR5[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     // DateTime.MinValue is the empty value for the two date arrays.
                     AV38CROrc3DNC[GX_I-1] = DateTime.MinValue;
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV39CROrc3DtaPro[GX_I-1] = DateTime.MinValue;
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV40CROrc3Obs1[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV44CROrc3Obs2[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  /* Using cursor P02FB9 */
                  pr_default.execute(7, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor, AV35CROrc2Ite, AV24CROrc2ProCod});
                  // Cursor 7 selects the item matching the requested item number AV35CROrc2Ite and
                  // product AV24CROrc2ProCod. The loop breaks after the first row, so at most slot
                  // 0 is filled and AV23Idx ends at 0 or 1.
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A3828CROrc2ProC = P02FB9_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P02FB9_A3827CROrc2Ite[0];
                     A3566CROrcDtaHo = P02FB9_A3566CROrcDtaHo[0];
                     A26CMFilCod = P02FB9_A26CMFilCod[0];
                     A25CMEmpCod = P02FB9_A25CMEmpCod[0];
                     A3820CROrc2VlrD = P02FB9_A3820CROrc2VlrD[0];
                     A3809CROrc2ProD = P02FB9_A3809CROrc2ProD[0];
                     // An item with an empty description takes no slot.
                     if ( StringUtil.StrCmp(A3809CROrc2ProD, "") != 0 )
                     {
                        AV23Idx = (long)(AV23Idx+1);
                        // AV24CROrc2ProCod is set to the product of the row just read; cursor 7
                        // already filtered on that value, and S111 reads it.
                        AV24CROrc2ProCod = A3828CROrc2ProC;
                        // S111 looks up the product's CEProDesCo text. When that text is not
                        // empty, it replaces the item's own description in the slot.
                        S111 ();
                        // When returnInSub is set, the item cursor is closed and cleanup runs
                        // before returning. The finally block still closes the printer document.
                        if ( returnInSub )
                        {
                           pr_default.close(7);
                           cleanup();
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV43CEProDesCom, "") != 0 )
                        {
                           AV22CEProDes[(int)(AV23Idx)-1] = AV43CEProDesCom;
                        }
                        else
                        {
                           AV22CEProDes[(int)(AV23Idx)-1] = A3809CROrc2ProD;
                        }
                        /* Using cursor P02FB10 */
                        pr_default.execute(8, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor, AV35CROrc2Ite, AV24CROrc2ProCod});
                        // Cursor 8 returns the detail row of the same item. Its first row fills
                        // the slot with the same index as the description.
                        while ( (pr_default.getStatus(8) != 101) )
                        {
                           A4022CROrc3Cod = P02FB10_A4022CROrc3Cod[0];
                           A3828CROrc2ProC = P02FB10_A3828CROrc2ProC[0];
                           A3827CROrc2Ite = P02FB10_A3827CROrc2Ite[0];
                           A3566CROrcDtaHo = P02FB10_A3566CROrcDtaHo[0];
                           A26CMFilCod = P02FB10_A26CMFilCod[0];
                           A25CMEmpCod = P02FB10_A25CMEmpCod[0];
                           A3982CROrc3DR4 = P02FB10_A3982CROrc3DR4[0];
                           A3983CROrc3DR5 = P02FB10_A3983CROrc3DR5[0];
                           A3996CROrc3DNC = P02FB10_A3996CROrc3DNC[0];
                           A4012CROrc3DtaP = P02FB10_A4012CROrc3DtaP[0];
                           A4001CROrc3Obs1 = P02FB10_A4001CROrc3Obs1[0];
                           A4002CROrc3Obs2 = P02FB10_A4002CROrc3Obs2[0];
                           AV36CROrc3DR4[(int)(AV23Idx)-1] = A3982CROrc3DR4;
                           AV37CROrc3DR5[(int)(AV23Idx)-1] = A3983CROrc3DR5;
                           AV38CROrc3DNC[(int)(AV23Idx)-1] = A3996CROrc3DNC;
                           AV39CROrc3DtaPro[(int)(AV23Idx)-1] = A4012CROrc3DtaP;
                           AV40CROrc3Obs1[(int)(AV23Idx)-1] = A4001CROrc3Obs1;
                           AV44CROrc3Obs2[(int)(AV23Idx)-1] = A4002CROrc3Obs2;
                           if (true) break;
                        }
                        // Cursor 8 is closed inside the item branch, so it is open only while that
                        // slot is being filled.
                        pr_default.close(8);
                     }
                     // The item loop stops after its first row, whether or not a slot was filled.
                     if (true) break;
                  }
                  pr_default.close(7);
                  // Second pass over the slots: AV23Idx goes 1, 2, …, 99, and each slot with a
                  // description prints one certificate. The first empty slot ends the pass, so
                  // with slot 0 filled and slot 1 empty exactly one certificate is printed.
                  AV23Idx = 0;
                  while ( AV23Idx < 99 )
                  {
                     AV23Idx = (long)(AV23Idx+1);
                     if ( StringUtil.StrCmp(AV22CEProDes[(int)(AV23Idx)-1], "") != 0 )
                     {
                        // AV64GXLvl177 stays 0 unless the client cursor returns a row, and it
                        // decides whether the missing-client notice is printed.
                        AV64GXLvl177 = 0;
                        /* Using cursor P02FB11 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                        // Cursor 9 reads the client by company and the header's client code. The
                        // client is read again for each slot that prints.
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A511CRCliCod = P02FB11_A511CRCliCod[0];
                           A3216CRCliRazSo = P02FB11_A3216CRCliRazSo[0];
                           A502CRCliDes = P02FB11_A502CRCliDes[0];
                           A3178CRCliCGC1 = P02FB11_A3178CRCliCGC1[0];
                           A3196CRCliCPF = P02FB11_A3196CRCliCPF[0];
                           A3180CRCliIE1 = P02FB11_A3180CRCliIE1[0];
                           A3121CRCliRG = P02FB11_A3121CRCliRG[0];
                           A3191CRCliTel1 = P02FB11_A3191CRCliTel1[0];
                           A3194CRCliTel3 = P02FB11_A3194CRCliTel3[0];
                           A3195CRCliTel4 = P02FB11_A3195CRCliTel4[0];
                           A3184CRCliLog = P02FB11_A3184CRCliLog[0];
                           A1785CMCEPCod = P02FB11_A1785CMCEPCod[0];
                           n1785CMCEPCod = P02FB11_n1785CMCEPCod[0];
                           A3230CRCliCom = P02FB11_A3230CRCliCom[0];
                           A1776CMCEPDes = P02FB11_A1776CMCEPDes[0];
                           A3183CRCliBai = P02FB11_A3183CRCliBai[0];
                           A3228CRCliNroCa = P02FB11_A3228CRCliNroCa[0];
                           A3182CRCliEnd = P02FB11_A3182CRCliEnd[0];
                           A1776CMCEPDes = P02FB11_A1776CMCEPDes[0];
                           // The composed address comes from pcr18n, as in the other client
                           // blocks.
                           GXt_char1 = A3229CRCliEndCo;
                           args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                           ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A3182CRCliEnd = (string)(args[0]);
                              A3228CRCliNroCa = (string)(args[1]);
                              GXt_char1 = (string)(args[2]);
                           }
                           A3229CRCliEndCo = GXt_char1;
                           AV64GXLvl177 = 1;
                           // The corporate name is printed when present; otherwise the client
                           // description is used.
                           if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
                           {
                              AV19CRCliDes = A3216CRCliRazSo;
                           }
                           else
                           {
                              AV19CRCliDes = A502CRCliDes;
                           }
                           // With a CNPJ present, evlavo46g and then evlavo46c produce the printed
                           // document number. Otherwise the CPF goes through evlavo46g and then
                           // evlavo46b. Each step's output is taken only when the reply has exactly 2
                           // slots.
                           if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
                           {
                              GXt_char1 = AV45CRCliCGC1;
                              args = new Object[] {A3178CRCliCGC1, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 A3178CRCliCGC1 = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV45CRCliCGC1 = GXt_char1;
                              GXt_char1 = AV20CNPJCPF;
                              args = new Object[] {AV45CRCliCGC1, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 AV45CRCliCGC1 = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV20CNPJCPF = GXt_char1;
                           }
                           else
                           {
                              GXt_char1 = AV46CRCliCPF;
                              args = new Object[] {A3196CRCliCPF, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 A3196CRCliCPF = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV46CRCliCPF = GXt_char1;
                              GXt_char1 = AV20CNPJCPF;
                              args = new Object[] {AV46CRCliCPF, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 AV46CRCliCPF = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV20CNPJCPF = GXt_char1;
                           }
                           // The IE value is preferred, and the RG value is used when IE is empty.
                           if ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
                           {
                              AV21IERG = A3180CRCliIE1;
                           }
                           else
                           {
                              AV21IERG = A3121CRCliRG;
                           }
                           // The phone list and CEP text follow the same rules as in the
                           // selector-63 client block.
                           if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
                           {
                              AV15Telefones = StringUtil.Trim( A3191CRCliTel1);
                           }
                           if ( ( StringUtil.StrCmp(AV15Telefones, "") != 0 ) && ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 ) )
                           {
                              AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3194CRCliTel3);
                           }
                           if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
                           {
                              AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3195CRCliTel4);
                           }
                           AV17CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
                           // Certificate band, 649 units tall. It has two framed boxes: one for
                           // the treated location, holding client data, and one for execution data
                           // taken from the slot arrays at AV23Idx - 1.
                           H2FB0( false, 649) ;
                           getPrinter().GxDrawRect(20, Gx_line+283, 779, Gx_line+455, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(20, Gx_line+482, 779, Gx_line+649, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Razão social:", 27, Gx_line+292, 117, Gx_line+312, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Endereço: ", 27, Gx_line+319, 99, Gx_line+339, 256, 0, 0, 0);
                           getPrinter().GxDrawText("CEP:", 27, Gx_line+346, 58, Gx_line+366, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Cpf /Cnpj:", 27, Gx_line+373, 96, Gx_line+393, 256, 0, 0, 0);
                           getPrinter().GxDrawText("IE / RG:", 27, Gx_line+401, 79, Gx_line+421, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Ordem de Serviço:", 433, Gx_line+292, 557, Gx_line+312, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Bairro:", 433, Gx_line+319, 479, Gx_line+339, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Cidade:", 427, Gx_line+346, 479, Gx_line+366, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Telefone:", 416, Gx_line+373, 480, Gx_line+393, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 123, Gx_line+292, 416, Gx_line+313, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 101, Gx_line+319, 415, Gx_line+339, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 485, Gx_line+319, 653, Gx_line+340, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 485, Gx_line+346, 694, Gx_line+367, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Telefones, "@!")), 485, Gx_line+373, 769, Gx_line+393, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEP, "@!")), 64, Gx_line+346, 196, Gx_line+367, 256, 0, 0, 0);
                           // The order code uses the picture ZZZZZZZZZ9 with leading zeros
                           // removed, as in the other headers.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 561, Gx_line+292, 645, Gx_line+313, 258, 0, 0, 0);
                           // AV20CNPJCPF is the document number produced by the evlavo46c or
                           // evlavo46b step above.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CNPJCPF, "@!")), 104, Gx_line+373, 222, Gx_line+394, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21IERG, "@!")), 84, Gx_line+401, 218, Gx_line+422, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Data de Execução:", 27, Gx_line+569, 153, Gx_line+589, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Garantia:", 27, Gx_line+542, 91, Gx_line+562, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Tipo de local tratado:", 27, Gx_line+516, 172, Gx_line+536, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Tipo de Serviço:", 27, Gx_line+489, 134, Gx_line+509, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Data de Vencimento:", 27, Gx_line+595, 169, Gx_line+615, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Capacidade do Reservatório:", 25, Gx_line+621, 220, Gx_line+641, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // Slot values for this certificate. The dates use the date-only picture
                           // 99/99/9999.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProDes[(int)(AV23Idx)-1], "@!")), 140, Gx_line+489, 641, Gx_line+510, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc3DR4[(int)(AV23Idx)-1], "@!")), 177, Gx_line+516, 678, Gx_line+537, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CROrc3DR5[(int)(AV23Idx)-1], "@!")), 96, Gx_line+542, 597, Gx_line+563, 256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV38CROrc3DNC[(int)(AV23Idx)-1], "99/99/9999"), 158, Gx_line+569, 238, Gx_line+590, 256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV39CROrc3DtaPro[(int)(AV23Idx)-1], "99/99/9999"), 173, Gx_line+595, 253, Gx_line+616, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CROrc3Obs1[(int)(AV23Idx)-1], "@!")), 226, Gx_line+621, 727, Gx_line+642, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Responsável:", 389, Gx_line+401, 480, Gx_line+421, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CROrc3Obs2[(int)(AV23Idx)-1], "@!")), 485, Gx_line+401, 769, Gx_line+421, 0, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Complemento:", 27, Gx_line+427, 126, Gx_line+447, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 131, Gx_line+427, 632, Gx_line+448, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("DADOS DO LOCAL TRATADO:", 20, Gx_line+259, 222, Gx_line+279, 256, 0, 0, 0);
                           getPrinter().GxDrawText("EXECUÇÃO DO SERVIÇO", 20, Gx_line+458, 186, Gx_line+478, 256, 0, 0, 0);
                           getPrinter().GxAttris("Franklin Gothic Book", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // The title is drawn last in Franklin Gothic Book 18 above the two
                           // boxes, at offsets 226 to 257.
                           getPrinter().GxDrawText("LAUDO  OU  C E R T I F I C A D O  DE  E X E C U Ç Ã O  DO SERVIÇO", 20, Gx_line+226, 780, Gx_line+257, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+649);
                           // Second band, 322 units tall, holding fixed product property text and
                           // no data values.
                           H2FB0( false, 322) ;
                           getPrinter().GxDrawRect(20, Gx_line+27, 779, Gx_line+209, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(20, Gx_line+236, 779, Gx_line+321, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("- Fórmula molecular NaClO, Massa molar 74.44 g/mol, Aparência de pó branco, ", 178, Gx_line+60, 720, Gx_line+80, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Densidade 1.07-1.14 g/cm^3 (líquido), Ponto de fusão 18°C pentahidrato,  ponto de ebulição 101°C", 22, Gx_line+81, 692, Gx_line+101, 256, 0, 0, 0);
                           getPrinter().GxDrawText("decompõe-se,  solúvel em água.", 25, Gx_line+102, 244, Gx_line+122, 256, 0, 0, 0);
                           getPrinter().GxDrawText(" - Fórmula molecular Ca(OCl)2,, Massa molar 142.98 g/mol, Aparência de pó", 178, Gx_line+133, 696, Gx_line+153, 256, 0, 0, 0);
                           getPrinter().GxDrawText("branco/cinza, Densidade 2.35 g/cm3\u00A0(20 °C), Ponto de fusão 100 °C,  ponto de ebulição 175 °C, sofre", 27, Gx_line+155, 707, Gx_line+175, 256, 0, 0, 0);
                           getPrinter().GxDrawText("decomposição,  solúvel em água.", 28, Gx_line+177, 253, Gx_line+197, 256, 0, 0, 0);
                           getPrinter().GxDrawText("- Fórmula molecular NaClO, Massa molar 74.44 g/mol, Aparência de pó branco,", 180, Gx_line+242, 717, Gx_line+262, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Densidade 1.07-1.14 g/cm^3 (líquido), Ponto de fusão 18°C pentahidrato,  ponto de ebulição 101°C", 27, Gx_line+266, 697, Gx_line+286, 256, 0, 0, 0);
                           getPrinter().GxDrawText("decompõe-se,  solúvel em água", 29, Gx_line+289, 244, Gx_line+309, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("EXECUÇÃO DO SERVIÇO", 20, Gx_line+3, 186, Gx_line+23, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Hipoclorito de sódio", 27, Gx_line+60, 173, Gx_line+80, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Propriedades:", 27, Gx_line+33, 127, Gx_line+53, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Hipoclorito de cálcio", 27, Gx_line+133, 175, Gx_line+153, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Hipoclorito de sódio", 27, Gx_line+242, 173, Gx_line+262, 256, 0, 0, 0);
                           getPrinter().GxDrawText("EQUIPAMENTOS UTILIZADOS:", 20, Gx_line+213, 228, Gx_line+233, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+322);
                           // Signature band, 94 units tall. The client name is its only variable
                           // value.
                           H2FB0( false, 94) ;
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 79, Gx_line+39, 372, Gx_line+60, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("HORA INÍCIO:    __________     HORA TÉRMINO:   __________", 21, Gx_line+10, 450, Gx_line+30, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Cliente:", 19, Gx_line+39, 73, Gx_line+59, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Aplicador: ___________________________________________", 20, Gx_line+67, 456, Gx_line+87, 256, 0, 0, 0);
                           getPrinter().GxDrawText("DALNERO – CONTROLE DE PRAGAS", 516, Gx_line+10, 772, Gx_line+30, 256, 0, 0, 0);
                           getPrinter().GxDrawText("MARCOS EXEMPLAR - CRQ 00000000 ", 515, Gx_line+39, 774, Gx_line+59, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Técnico Responsável", 571, Gx_line+67, 717, Gx_line+87, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+94);
                           // Only the first client row is used for each slot.
                           if (true) break;
                        }
                        pr_default.close(9);
                        // With no client row, a 59-unit band with a notice replaces the
                        // certificate for this slot.
                        if ( AV64GXLvl177 == 0 )
                        {
                           H2FB0( false, 59) ;
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("NENHUM CLIENTE INFORMADO, PARA IMPRIMIR ORÇAMENTO ALGUM CLIENTE TEM QUE SER INFORMADO", 20, Gx_line+20, 774, Gx_line+40, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+59);
                        }
                     }
                     else
                     {
                        // An empty slot ends the pass, since slots are filled from index 0 without
                        // gaps.
                        if (true) break;
                     }
                  }
                  // Only the first header row is processed.
                  if (true) break;
               }
               pr_default.close(6);
            }
            else if ( AV18Relatorio == 2 )
            {
               /* Using cursor P02FB12 */
               pr_default.execute(10, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor});
               // Selector 2 prints the same certificate as selector 1, plus the product's
               // observation text and a pesticide table. Cursor 10 reads the header, and only its
               // first row is used.
               while ( (pr_default.getStatus(10) != 101) )
               {
                  A3785CROrc1CliC = P02FB12_A3785CROrc1CliC[0];
                  A3795CROrc1Cod = P02FB12_A3795CROrc1Cod[0];
                  A3566CROrcDtaHo = P02FB12_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02FB12_A26CMFilCod[0];
                  A25CMEmpCod = P02FB12_A25CMEmpCod[0];
                  // Only AV22CEProDes is cleared here. The other slot arrays keep what they held,
                  // which after initialize is empty values.
                  AV23Idx = 0;
                  GX_I = 1;
                  while ( GX_I <= 99 )
                  {
                     AV22CEProDes[GX_I-1] = "";
                     GX_I = (int)(GX_I+1);
                  }
                  /* Using cursor P02FB13 */
                  pr_default.execute(11, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor, AV35CROrc2Ite, AV24CROrc2ProCod});
                  // Cursor 11 runs the same item query as cursor 7, so only its first row is used
                  // and at most one slot is filled.
                  while ( (pr_default.getStatus(11) != 101) )
                  {
                     A3828CROrc2ProC = P02FB13_A3828CROrc2ProC[0];
                     A3827CROrc2Ite = P02FB13_A3827CROrc2Ite[0];
                     A3566CROrcDtaHo = P02FB13_A3566CROrcDtaHo[0];
                     A26CMFilCod = P02FB13_A26CMFilCod[0];
                     A25CMEmpCod = P02FB13_A25CMEmpCod[0];
                     A3820CROrc2VlrD = P02FB13_A3820CROrc2VlrD[0];
                     A3809CROrc2ProD = P02FB13_A3809CROrc2ProD[0];
                     if ( StringUtil.StrCmp(A3809CROrc2ProD, "") != 0 )
                     {
                        AV23Idx = (long)(AV23Idx+1);
                        AV24CROrc2ProCod = A3828CROrc2ProC;
                        // S111 supplies the product description that takes precedence over the
                        // item's own one, as for selector 1.
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(11);
                           cleanup();
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV43CEProDesCom, "") != 0 )
                        {
                           AV22CEProDes[(int)(AV23Idx)-1] = AV43CEProDesCom;
                        }
                        else
                        {
                           AV22CEProDes[(int)(AV23Idx)-1] = A3809CROrc2ProD;
                        }
                        /* Using cursor P02FB14 */
                        pr_default.execute(12, new Object[] {AV9Ec, A3828CROrc2ProC});
                        // Cursor 12 reads all observation lines of the product in line order. Each
                        // row overwrites AV41Obs1 and AV42Obs2, so the last line wins: characters
                        // 1 to 100 go to Obs1 and 101 to 200 to Obs2. A 150-character text gives
                        // 100 and 50 characters. When no rows are found, both keep their earlier
                        // values.
                        while ( (pr_default.getStatus(12) != 101) )
                        {
                           A728CEProOCod = P02FB14_A728CEProOCod[0];
                           A25CMEmpCod = P02FB14_A25CMEmpCod[0];
                           A734CEProOObs = P02FB14_A734CEProOObs[0];
                           A729CEProOLin = P02FB14_A729CEProOLin[0];
                           AV41Obs1 = StringUtil.Substring( A734CEProOObs, 1, 100);
                           AV42Obs2 = StringUtil.Substring( A734CEProOObs, 101, 100);
                           pr_default.readNext(12);
                        }
                        pr_default.close(12);
                        /* Using cursor P02FB15 */
                        pr_default.execute(13, new Object[] {AV9Ec, AV10FilCod, AV14CROrcDtaHor, AV35CROrc2Ite, AV24CROrc2ProCod});
                        // Cursor 13 fills the detail slot in the same way cursor 8 does for
                        // selector 1.
                        while ( (pr_default.getStatus(13) != 101) )
                        {
                           A4022CROrc3Cod = P02FB15_A4022CROrc3Cod[0];
                           A3828CROrc2ProC = P02FB15_A3828CROrc2ProC[0];
                           A3827CROrc2Ite = P02FB15_A3827CROrc2Ite[0];
                           A3566CROrcDtaHo = P02FB15_A3566CROrcDtaHo[0];
                           A26CMFilCod = P02FB15_A26CMFilCod[0];
                           A25CMEmpCod = P02FB15_A25CMEmpCod[0];
                           A3982CROrc3DR4 = P02FB15_A3982CROrc3DR4[0];
                           A3983CROrc3DR5 = P02FB15_A3983CROrc3DR5[0];
                           A3996CROrc3DNC = P02FB15_A3996CROrc3DNC[0];
                           A4012CROrc3DtaP = P02FB15_A4012CROrc3DtaP[0];
                           A4001CROrc3Obs1 = P02FB15_A4001CROrc3Obs1[0];
                           A4002CROrc3Obs2 = P02FB15_A4002CROrc3Obs2[0];
                           AV36CROrc3DR4[(int)(AV23Idx)-1] = A3982CROrc3DR4;
                           AV37CROrc3DR5[(int)(AV23Idx)-1] = A3983CROrc3DR5;
                           AV38CROrc3DNC[(int)(AV23Idx)-1] = A3996CROrc3DNC;
                           AV39CROrc3DtaPro[(int)(AV23Idx)-1] = A4012CROrc3DtaP;
                           AV40CROrc3Obs1[(int)(AV23Idx)-1] = A4001CROrc3Obs1;
                           AV44CROrc3Obs2[(int)(AV23Idx)-1] = A4002CROrc3Obs2;
                           if (true) break;
                        }
                        pr_default.close(13);
                     }
                     // The item loop stops after its first row.
                     if (true) break;
                  }
                  pr_default.close(11);
                  AV23Idx = 0;
                  // Same second pass as for selector 1, using the notice flag AV69GXLvl283.
                  while ( AV23Idx < 99 )
                  {
                     AV23Idx = (long)(AV23Idx+1);
                     if ( StringUtil.StrCmp(AV22CEProDes[(int)(AV23Idx)-1], "") != 0 )
                     {
                        AV69GXLvl283 = 0;
                        /* Using cursor P02FB16 */
                        pr_default.execute(14, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                        // Cursor 14 is the same full client read as cursor 9.
                        while ( (pr_default.getStatus(14) != 101) )
                        {
                           A511CRCliCod = P02FB16_A511CRCliCod[0];
                           A3216CRCliRazSo = P02FB16_A3216CRCliRazSo[0];
                           A502CRCliDes = P02FB16_A502CRCliDes[0];
                           A3178CRCliCGC1 = P02FB16_A3178CRCliCGC1[0];
                           A3196CRCliCPF = P02FB16_A3196CRCliCPF[0];
                           A3180CRCliIE1 = P02FB16_A3180CRCliIE1[0];
                           A3121CRCliRG = P02FB16_A3121CRCliRG[0];
                           A3191CRCliTel1 = P02FB16_A3191CRCliTel1[0];
                           A3194CRCliTel3 = P02FB16_A3194CRCliTel3[0];
                           A3195CRCliTel4 = P02FB16_A3195CRCliTel4[0];
                           A3184CRCliLog = P02FB16_A3184CRCliLog[0];
                           A1785CMCEPCod = P02FB16_A1785CMCEPCod[0];
                           n1785CMCEPCod = P02FB16_n1785CMCEPCod[0];
                           A3230CRCliCom = P02FB16_A3230CRCliCom[0];
                           A1776CMCEPDes = P02FB16_A1776CMCEPDes[0];
                           A3183CRCliBai = P02FB16_A3183CRCliBai[0];
                           A3228CRCliNroCa = P02FB16_A3228CRCliNroCa[0];
                           A3182CRCliEnd = P02FB16_A3182CRCliEnd[0];
                           A1776CMCEPDes = P02FB16_A1776CMCEPDes[0];
                           GXt_char1 = A3229CRCliEndCo;
                           args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                           ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A3182CRCliEnd = (string)(args[0]);
                              A3228CRCliNroCa = (string)(args[1]);
                              GXt_char1 = (string)(args[2]);
                           }
                           A3229CRCliEndCo = GXt_char1;
                           AV69GXLvl283 = 1;
                           if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
                           {
                              AV19CRCliDes = A3216CRCliRazSo;
                           }
                           else
                           {
                              AV19CRCliDes = A502CRCliDes;
                           }
                           // Same CNPJ/CPF selection as in the selector-1 block: evlavo46g and
                           // then evlavo46c for a CNPJ, or evlavo46g and then evlavo46b for a CPF.
                           if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
                           {
                              GXt_char1 = AV45CRCliCGC1;
                              args = new Object[] {A3178CRCliCGC1, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 A3178CRCliCGC1 = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV45CRCliCGC1 = GXt_char1;
                              GXt_char1 = AV20CNPJCPF;
                              args = new Object[] {AV45CRCliCGC1, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 AV45CRCliCGC1 = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV20CNPJCPF = GXt_char1;
                           }
                           else
                           {
                              GXt_char1 = AV46CRCliCPF;
                              args = new Object[] {A3196CRCliCPF, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 A3196CRCliCPF = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV46CRCliCPF = GXt_char1;
                              GXt_char1 = AV20CNPJCPF;
                              args = new Object[] {AV46CRCliCPF, GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 2 ) )
                              {
                                 AV46CRCliCPF = (string)(args[0]);
                                 GXt_char1 = (string)(args[1]);
                              }
                              AV20CNPJCPF = GXt_char1;
                           }
                           // IE is preferred, with RG as the fallback; the phone list and CEP text
                           // follow the shared rules.
                           if ( StringUtil.StrCmp(A3180CRCliIE1, "") != 0 )
                           {
                              AV21IERG = A3180CRCliIE1;
                           }
                           else
                           {
                              AV21IERG = A3121CRCliRG;
                           }
                           if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
                           {
                              AV15Telefones = StringUtil.Trim( A3191CRCliTel1);
                           }
                           if ( ( StringUtil.StrCmp(AV15Telefones, "") != 0 ) && ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 ) )
                           {
                              AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3194CRCliTel3);
                           }
                           if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
                           {
                              AV15Telefones = AV15Telefones + ", " + StringUtil.Trim( A3195CRCliTel4);
                           }
                           AV17CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
                           // Certificate band, 621 units tall. It has the same fields as the
                           // selector-1 band, except that the row showing AV40CROrc3Obs1 is
                           // absent.
                           H2FB0( false, 621) ;
                           getPrinter().GxDrawRect(20, Gx_line+480, 779, Gx_line+621, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(20, Gx_line+284, 779, Gx_line+457, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Data de Execução:", 27, Gx_line+567, 153, Gx_line+587, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Garantia:", 27, Gx_line+540, 91, Gx_line+560, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Tipo de local tratado:", 27, Gx_line+514, 172, Gx_line+534, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Tipo de Serviço:", 27, Gx_line+486, 134, Gx_line+506, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Data de Vencimento:", 27, Gx_line+593, 169, Gx_line+613, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CEProDes[(int)(AV23Idx)-1], "@!")), 140, Gx_line+486, 641, Gx_line+507, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc3DR4[(int)(AV23Idx)-1], "@!")), 177, Gx_line+514, 678, Gx_line+535, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CROrc3DR5[(int)(AV23Idx)-1], "@!")), 96, Gx_line+540, 597, Gx_line+561, 256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV38CROrc3DNC[(int)(AV23Idx)-1], "99/99/9999"), 158, Gx_line+567, 238, Gx_line+588, 256, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( AV39CROrc3DtaPro[(int)(AV23Idx)-1], "99/99/9999"), 173, Gx_line+593, 253, Gx_line+614, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Razão social:", 27, Gx_line+293, 117, Gx_line+313, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Endereço: ", 27, Gx_line+320, 99, Gx_line+340, 256, 0, 0, 0);
                           getPrinter().GxDrawText("CEP:", 27, Gx_line+347, 58, Gx_line+367, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Cpf /Cnpj:", 27, Gx_line+374, 96, Gx_line+394, 256, 0, 0, 0);
                           getPrinter().GxDrawText("IE / RG:", 27, Gx_line+402, 79, Gx_line+422, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Ordem de Serviço:", 433, Gx_line+293, 557, Gx_line+313, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Bairro:", 433, Gx_line+320, 479, Gx_line+340, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Cidade:", 427, Gx_line+347, 479, Gx_line+367, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Telefone:", 416, Gx_line+374, 480, Gx_line+394, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 123, Gx_line+293, 416, Gx_line+314, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 101, Gx_line+320, 415, Gx_line+340, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 485, Gx_line+320, 653, Gx_line+341, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 485, Gx_line+347, 694, Gx_line+368, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15Telefones, "@!")), 485, Gx_line+374, 769, Gx_line+394, 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CEP, "@!")), 64, Gx_line+347, 196, Gx_line+368, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 561, Gx_line+293, 645, Gx_line+314, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CNPJCPF, "@!")), 104, Gx_line+374, 222, Gx_line+395, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21IERG, "@!")), 84, Gx_line+402, 218, Gx_line+423, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Responsável:", 389, Gx_line+402, 480, Gx_line+422, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CROrc3Obs2[(int)(AV23Idx)-1], "@!")), 485, Gx_line+402, 769, Gx_line+422, 0, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Complemento:", 27, Gx_line+428, 126, Gx_line+448, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 132, Gx_line+428, 633, Gx_line+449, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("DADOS DO LOCAL TRATADO:", 20, Gx_line+260, 222, Gx_line+280, 256, 0, 0, 0);
                           getPrinter().GxDrawText("EXECUÇÃO DO SERVIÇO", 20, Gx_line+456, 186, Gx_line+476, 256, 0, 0, 0);
                           getPrinter().GxAttris("Franklin Gothic Book", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("LAUDO  OU  C E R T I F I C A D O  DE  E X E C U Ç Ã O  DO SERVIÇO", 20, Gx_line+232, 780, Gx_line+263, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+621);
                           // Product band, 336 units tall, holding fixed active-ingredient text,
                           // the two observation lines from cursor 12, and the same six-column
                           // product table as selector 63.
                           H2FB0( false, 336) ;
                           getPrinter().GxDrawRect(20, Gx_line+25, 779, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(20, Gx_line+132, 779, Gx_line+181, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawRect(46, Gx_line+213, 763, Gx_line+337, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(156, Gx_line+213, 156, Gx_line+337, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(247, Gx_line+213, 247, Gx_line+337, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(330, Gx_line+213, 330, Gx_line+337, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(495, Gx_line+213, 495, Gx_line+337, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(636, Gx_line+213, 636, Gx_line+337, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(46, Gx_line+238, 763, Gx_line+238, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(46, Gx_line+261, 763, Gx_line+261, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(46, Gx_line+286, 763, Gx_line+286, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(46, Gx_line+311, 763, Gx_line+311, 1, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // The observation text is split over two lines at offsets 139 and 157,
                           // inside the box drawn at offsets 132 to 181.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Obs1, "@!")), 33, Gx_line+139, 763, Gx_line+156, 256, 0, 0, 0);
                           // Obs2 is formatted with an empty picture rather than @!, so it is
                           // printed without being upper-cased.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Obs2, "")), 33, Gx_line+157, 659, Gx_line+174, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Produto", 77, Gx_line+216, 130, Gx_line+235, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Diluente", 177, Gx_line+216, 234, Gx_line+235, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Volume", 263, Gx_line+216, 314, Gx_line+235, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Equipamento", 370, Gx_line+216, 457, Gx_line+235, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Vetor", 549, Gx_line+216, 585, Gx_line+235, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Concentração", 654, Gx_line+216, 743, Gx_line+235, 256, 0, 0, 0);
                           getPrinter().GxDrawText("CIPERMETRINA", 55, Gx_line+241, 152, Gx_line+260, 256, 0, 0, 0);
                           getPrinter().GxDrawText("FIPRONIL", 55, Gx_line+265, 115, Gx_line+284, 256, 0, 0, 0);
                           getPrinter().GxDrawText("BRODIFACOM", 55, Gx_line+290, 144, Gx_line+309, 256, 0, 0, 0);
                           getPrinter().GxDrawText("BIFENTRINA", 55, Gx_line+315, 133, Gx_line+334, 256, 0, 0, 0);
                           getPrinter().GxDrawText("ÁGUA", 167, Gx_line+241, 206, Gx_line+260, 256, 0, 0, 0);
                           getPrinter().GxDrawText("NENHUM", 167, Gx_line+265, 227, Gx_line+284, 256, 0, 0, 0);
                           getPrinter().GxDrawText("NENHUM", 167, Gx_line+290, 227, Gx_line+309, 256, 0, 0, 0);
                           getPrinter().GxDrawText("ÁGUA", 167, Gx_line+315, 206, Gx_line+334, 256, 0, 0, 0);
                           getPrinter().GxDrawText("5 LTS", 261, Gx_line+241, 292, Gx_line+260, 256, 0, 0, 0);
                           getPrinter().GxDrawText("20 G", 261, Gx_line+265, 289, Gx_line+284, 256, 0, 0, 0);
                           getPrinter().GxDrawText("8 BLOCOS", 261, Gx_line+290, 323, Gx_line+309, 256, 0, 0, 0);
                           getPrinter().GxDrawText("5 LTS", 261, Gx_line+313, 292, Gx_line+332, 256, 0, 0, 0);
                           getPrinter().GxDrawText("PULVERIZADOR MANUAL", 334, Gx_line+241, 492, Gx_line+260, 256, 0, 0, 0);
                           getPrinter().GxDrawText("PULVERIZADOR MANUAL", 334, Gx_line+315, 492, Gx_line+334, 256, 0, 0, 0);
                           getPrinter().GxDrawText("SERINGA MANUAL", 334, Gx_line+265, 452, Gx_line+284, 256, 0, 0, 0);
                           getPrinter().GxDrawText("PORTA-ISCA", 334, Gx_line+290, 412, Gx_line+309, 256, 0, 0, 0);
                           getPrinter().GxDrawText("INSETOS RASTEIROS", 503, Gx_line+241, 631, Gx_line+260, 256, 0, 0, 0);
                           getPrinter().GxDrawText("INSETOS RASTEIROS", 503, Gx_line+265, 631, Gx_line+284, 256, 0, 0, 0);
                           getPrinter().GxDrawText("ROEDORES", 503, Gx_line+290, 573, Gx_line+309, 256, 0, 0, 0);
                           getPrinter().GxDrawText("ESCORPIÃO", 503, Gx_line+315, 578, Gx_line+334, 256, 0, 0, 0);
                           getPrinter().GxDrawText("200 SC", 648, Gx_line+315, 690, Gx_line+334, 256, 0, 0, 0);
                           getPrinter().GxDrawText("BC PARAFINADO", 648, Gx_line+290, 754, Gx_line+309, 256, 0, 0, 0);
                           getPrinter().GxDrawText("GEL", 648, Gx_line+265, 672, Gx_line+284, 256, 0, 0, 0);
                           getPrinter().GxDrawText("25SC", 648, Gx_line+241, 679, Gx_line+260, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Ingrediente Ativo: Bifentrina 0,2% - Cipermetrina 2,5% - Fipronil 0,05% - Brodifacoum 0,005% .", 27, Gx_line+30, 661, Gx_line+50, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Grupo Químico: Piretróide - Fenil Pirazol - Cumarínico ", 27, Gx_line+54, 392, Gx_line+74, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Formulação: Microencapsulado - Suspensão Concentrada – Gel - Bloco parafinado", 29, Gx_line+77, 582, Gx_line+97, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("PRODUTOS QUÍMICOS UTILIZADOS:", 20, Gx_line+1, 269, Gx_line+21, 256, 0, 0, 0);
                           getPrinter().GxDrawText("PRAGAS ALVO:", 20, Gx_line+110, 125, Gx_line+130, 256, 0, 0, 0);
                           getPrinter().GxDrawText("PRODUTOS QUÍMICOS  E EQUIPAMENTOS UTILIZADOS:", 197, Gx_line+186, 582, Gx_line+206, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+336);
                           // The signature band is the same as in the selector-1 certificate.
                           H2FB0( false, 94) ;
                           getPrinter().GxAttris("Calibri", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliDes, "@!")), 79, Gx_line+39, 372, Gx_line+60, 256, 0, 0, 0);
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("HORA INÍCIO:    __________     HORA TÉRMINO:   __________", 21, Gx_line+10, 450, Gx_line+30, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Cliente:", 19, Gx_line+39, 73, Gx_line+59, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Aplicador: ___________________________________________", 20, Gx_line+67, 456, Gx_line+87, 256, 0, 0, 0);
                           getPrinter().GxDrawText("DALNERO – CONTROLE DE PRAGAS", 516, Gx_line+10, 772, Gx_line+30, 256, 0, 0, 0);
                           getPrinter().GxDrawText("MARCOS EXEMPLAR - CRQ 00000000 ", 515, Gx_line+39, 774, Gx_line+59, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Técnico Responsável", 571, Gx_line+67, 717, Gx_line+87, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+94);
                           if (true) break;
                        }
                        pr_default.close(14);
                        // With no client row, the notice band is printed instead, as for selector
                        // 1.
                        if ( AV69GXLvl283 == 0 )
                        {
                           H2FB0( false, 59) ;
                           getPrinter().GxAttris("Calibri", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("NENHUM CLIENTE INFORMADO, PARA IMPRIMIR ORÇAMENTO ALGUM CLIENTE TEM QUE SER INFORMADO", 20, Gx_line+20, 774, Gx_line+40, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+59);
                        }
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
                  // Only the first header row is processed.
                  if (true) break;
               }
               pr_default.close(10);
            }
            // Setting ToSkip above zero forces H2FB0 into its loop. It advances one line per pass
            // until Gx_line reaches P_lines, ends the page and, since bFoot is true, returns
            // without starting another. If no page was started, for example when the selector
            // matched nothing, it starts one page instead, so the document is never empty.
            ToSkip = (int)(P_lines+1);
            H2FB0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and the document are ended even after an interruption or an early return,
            // and an interruption raised while ending them is also ignored.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter releases the printer after the document is closed.
            endPrinter();
         }
         // Reached only when the try block finishes without returning; the early-return paths call
         // cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Reads CEProDesCo from CRPRODUTO for company AV9Ec and product AV24CROrc2ProCod into
      /// AV43CEProDesCom, using cursor 15 and its first row only. The field is cleared first, so a
      /// product without a row yields an empty text and the caller falls back to the item
      /// description instead of keeping the previous product's text.
      /// </summary>
      protected void S111( )
      {
         AV43CEProDesCom = "";
         /* Using cursor P02FB17 */
         pr_default.execute(15, new Object[] {AV9Ec, AV24CROrc2ProCod});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A424CEProCod = P02FB17_A424CEProCod[0];
            A25CMEmpCod = P02FB17_A25CMEmpCod[0];
            A517CEProDesCo = P02FB17_A517CEProDesCo[0];
            AV43CEProDesCom = A517CEProDesCo;
            if (true) break;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Page control, called before each band with the band height Inc. It loops while lines are
      /// still to be skipped or the band would pass P_lines. When Gx_line + Inc reaches P_lines, it
      /// ends the current page if one was started and starts a new one at M_top × lineHeight;
      /// otherwise it consumes one skipped line. Example with P_lines 100: Gx_line 104 and Inc 140
      /// give 244, so the page ends and the band starts at 0.
      /// </summary>
      protected void H2FB0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The outer test uses > and this one uses >=. A band ending exactly at P_lines
            // therefore fits unless lines are still being skipped, in which case a new page
            // starts.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // No page has to be ended before the first one starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The closing call passes bFoot true and stops here, after ending the last page,
                  // so no blank page follows it.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page cancels any lines still to be skipped.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, as executePrivate sets it, the new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               if (true) break;
            }
            // Not enough lines remain to force a break yet, so one skipped line is consumed and
            // the test repeats.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is given the current page number after any break. The footer path returns
         // before reaching this line.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Ends the run by closing cursors, then closing the context's connections only when this
      /// instance created its own context (IsMain), and then calling exitApplication. Nested runs
      /// built with the caller's context leave its connections open.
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

      /// <summary>
      /// Has no body; each cursor is already closed right after its loop in executePrivate and
      /// S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares an instance for one run. It clears the string fields, allocates one buffer
      /// element per selected column of each of the 16 cursors, and creates pr_default. It ends by
      /// choosing the default output from Gx_dev and showing the dialog, so it must run before
      /// executePrivate, which checks askCanceled.
      /// </summary>
      public override void initialize( )
      {
         // String working fields are reset so that a reused instance starts the run with no values
         // left from the previous one.
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV52Pgmname = "";
         AV53Pgmdesc = "";
         AV13OK = "";
         AV11UsuNom = "";
         AV16Logotipo = "";
         AV54Logotipo_GXI = "";
         AV15Telefones = "";
         scmdbuf = "";
         // Buffers for cursor 0. Each array has one element because getResults writes the current
         // row into index 0 and the caller copies it out before the next fetch.
         P02FB2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB2_A26CMFilCod = new short[1] ;
         P02FB2_A25CMEmpCod = new short[1] ;
         P02FB2_A3785CROrc1CliC = new long[1] ;
         P02FB2_A3795CROrc1Cod = new long[1] ;
         A3566CROrcDtaHo = DateTime.MinValue;
         P02FB3_A25CMEmpCod = new short[1] ;
         P02FB3_A511CRCliCod = new long[1] ;
         P02FB3_A3191CRCliTel1 = new string[] {""} ;
         P02FB3_A3194CRCliTel3 = new string[] {""} ;
         P02FB3_A3195CRCliTel4 = new string[] {""} ;
         P02FB3_A3184CRCliLog = new string[] {""} ;
         P02FB3_A1785CMCEPCod = new int[1] ;
         P02FB3_n1785CMCEPCod = new bool[] {false} ;
         P02FB3_A944CMUFCod = new string[] {""} ;
         P02FB3_A1776CMCEPDes = new string[] {""} ;
         P02FB3_A3183CRCliBai = new string[] {""} ;
         P02FB3_A502CRCliDes = new string[] {""} ;
         P02FB3_A3228CRCliNroCa = new string[] {""} ;
         P02FB3_A3182CRCliEnd = new string[] {""} ;
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         AV17CEP = "";
         P02FB4_A25CMEmpCod = new short[1] ;
         P02FB4_A26CMFilCod = new short[1] ;
         P02FB4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB4_A3828CROrc2ProC = new long[1] ;
         P02FB4_A3827CROrc2Ite = new short[1] ;
         P02FB5_A4022CROrc3Cod = new short[1] ;
         P02FB5_A3828CROrc2ProC = new long[1] ;
         P02FB5_A3827CROrc2Ite = new short[1] ;
         P02FB5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB5_A26CMFilCod = new short[1] ;
         P02FB5_A25CMEmpCod = new short[1] ;
         P02FB5_A9157CROrc3Nro = new decimal[1] ;
         P02FB5_A3984CROrc3DC1 = new string[] {""} ;
         P02FB5_A3985CROrc3DC2 = new string[] {""} ;
         P02FB5_A3986CROrc3DC3 = new string[] {""} ;
         P02FB5_A3987CROrc3DC4 = new string[] {""} ;
         P02FB5_A3988CROrc3DC5 = new string[] {""} ;
         P02FB5_A3979CROrc3DR1 = new string[] {""} ;
         P02FB5_A3980CROrc3DR2 = new string[] {""} ;
         P02FB5_A3981CROrc3DR3 = new string[] {""} ;
         A3984CROrc3DC1 = "";
         A3985CROrc3DC2 = "";
         A3986CROrc3DC3 = "";
         A3987CROrc3DC4 = "";
         A3988CROrc3DC5 = "";
         A3979CROrc3DR1 = "";
         A3980CROrc3DR2 = "";
         A3981CROrc3DR3 = "";
         AV25CROrc3DC1 = "";
         AV26CROrc3DC2 = "";
         AV27CROrc3DC3 = "";
         AV28CROrc3DC4 = "";
         // Four marks for the two yes/no rows of the selector-63 form, cleared to empty strings.
         AV34Vet = new string [4] ;
         GX_I = 1;
         while ( GX_I <= 4 )
         {
            AV34Vet[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV31CROrc3DR2 = "";
         AV32CROrc3DR3 = "";
         P02FB6_A25CMEmpCod = new short[1] ;
         P02FB6_A3785CROrc1CliC = new long[1] ;
         P02FB6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB6_A26CMFilCod = new short[1] ;
         P02FB6_A3795CROrc1Cod = new long[1] ;
         P02FB7_A25CMEmpCod = new short[1] ;
         P02FB7_A511CRCliCod = new long[1] ;
         P02FB7_A3191CRCliTel1 = new string[] {""} ;
         P02FB7_A3194CRCliTel3 = new string[] {""} ;
         P02FB7_A3195CRCliTel4 = new string[] {""} ;
         P02FB7_A3184CRCliLog = new string[] {""} ;
         P02FB7_A1785CMCEPCod = new int[1] ;
         P02FB7_n1785CMCEPCod = new bool[] {false} ;
         P02FB7_A3180CRCliIE1 = new string[] {""} ;
         P02FB7_A3178CRCliCGC1 = new string[] {""} ;
         P02FB7_A3221CRCliEMa = new string[] {""} ;
         P02FB7_A944CMUFCod = new string[] {""} ;
         P02FB7_A3183CRCliBai = new string[] {""} ;
         P02FB7_A1776CMCEPDes = new string[] {""} ;
         P02FB7_A502CRCliDes = new string[] {""} ;
         P02FB7_A3228CRCliNroCa = new string[] {""} ;
         P02FB7_A3182CRCliEnd = new string[] {""} ;
         A3180CRCliIE1 = "";
         A3178CRCliCGC1 = "";
         A3221CRCliEMa = "";
         P02FB8_A3785CROrc1CliC = new long[1] ;
         P02FB8_A3795CROrc1Cod = new long[1] ;
         P02FB8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB8_A26CMFilCod = new short[1] ;
         P02FB8_A25CMEmpCod = new short[1] ;
         // 99-slot arrays used by selectors 1 and 2 and indexed by AV23Idx - 1.
         AV22CEProDes = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV22CEProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36CROrc3DR4 = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV36CROrc3DR4[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37CROrc3DR5 = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV37CROrc3DR5[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV38CROrc3DNC = new DateTime [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV38CROrc3DNC[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV39CROrc3DtaPro = new DateTime [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV39CROrc3DtaPro[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV40CROrc3Obs1 = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV40CROrc3Obs1[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44CROrc3Obs2 = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV44CROrc3Obs2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P02FB9_A3828CROrc2ProC = new long[1] ;
         P02FB9_A3827CROrc2Ite = new short[1] ;
         P02FB9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB9_A26CMFilCod = new short[1] ;
         P02FB9_A25CMEmpCod = new short[1] ;
         P02FB9_A3820CROrc2VlrD = new decimal[1] ;
         P02FB9_A3809CROrc2ProD = new string[] {""} ;
         A3809CROrc2ProD = "";
         AV43CEProDesCom = "";
         P02FB10_A4022CROrc3Cod = new short[1] ;
         P02FB10_A3828CROrc2ProC = new long[1] ;
         P02FB10_A3827CROrc2Ite = new short[1] ;
         P02FB10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB10_A26CMFilCod = new short[1] ;
         P02FB10_A25CMEmpCod = new short[1] ;
         P02FB10_A3982CROrc3DR4 = new string[] {""} ;
         P02FB10_A3983CROrc3DR5 = new string[] {""} ;
         P02FB10_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         P02FB10_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02FB10_A4001CROrc3Obs1 = new string[] {""} ;
         P02FB10_A4002CROrc3Obs2 = new string[] {""} ;
         A3982CROrc3DR4 = "";
         A3983CROrc3DR5 = "";
         A3996CROrc3DNC = DateTime.MinValue;
         A4012CROrc3DtaP = DateTime.MinValue;
         A4001CROrc3Obs1 = "";
         A4002CROrc3Obs2 = "";
         P02FB11_A25CMEmpCod = new short[1] ;
         P02FB11_A511CRCliCod = new long[1] ;
         P02FB11_A3216CRCliRazSo = new string[] {""} ;
         P02FB11_A502CRCliDes = new string[] {""} ;
         P02FB11_A3178CRCliCGC1 = new string[] {""} ;
         P02FB11_A3196CRCliCPF = new string[] {""} ;
         P02FB11_A3180CRCliIE1 = new string[] {""} ;
         P02FB11_A3121CRCliRG = new string[] {""} ;
         P02FB11_A3191CRCliTel1 = new string[] {""} ;
         P02FB11_A3194CRCliTel3 = new string[] {""} ;
         P02FB11_A3195CRCliTel4 = new string[] {""} ;
         P02FB11_A3184CRCliLog = new string[] {""} ;
         P02FB11_A1785CMCEPCod = new int[1] ;
         P02FB11_n1785CMCEPCod = new bool[] {false} ;
         P02FB11_A3230CRCliCom = new string[] {""} ;
         P02FB11_A1776CMCEPDes = new string[] {""} ;
         P02FB11_A3183CRCliBai = new string[] {""} ;
         P02FB11_A3228CRCliNroCa = new string[] {""} ;
         P02FB11_A3182CRCliEnd = new string[] {""} ;
         A3216CRCliRazSo = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3230CRCliCom = "";
         AV19CRCliDes = "";
         AV45CRCliCGC1 = "";
         AV20CNPJCPF = "";
         AV46CRCliCPF = "";
         AV21IERG = "";
         P02FB12_A3785CROrc1CliC = new long[1] ;
         P02FB12_A3795CROrc1Cod = new long[1] ;
         P02FB12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB12_A26CMFilCod = new short[1] ;
         P02FB12_A25CMEmpCod = new short[1] ;
         P02FB13_A3828CROrc2ProC = new long[1] ;
         P02FB13_A3827CROrc2Ite = new short[1] ;
         P02FB13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB13_A26CMFilCod = new short[1] ;
         P02FB13_A25CMEmpCod = new short[1] ;
         P02FB13_A3820CROrc2VlrD = new decimal[1] ;
         P02FB13_A3809CROrc2ProD = new string[] {""} ;
         P02FB14_A728CEProOCod = new long[1] ;
         P02FB14_A25CMEmpCod = new short[1] ;
         P02FB14_A734CEProOObs = new string[] {""} ;
         P02FB14_A729CEProOLin = new short[1] ;
         A734CEProOObs = "";
         AV41Obs1 = "";
         AV42Obs2 = "";
         P02FB15_A4022CROrc3Cod = new short[1] ;
         P02FB15_A3828CROrc2ProC = new long[1] ;
         P02FB15_A3827CROrc2Ite = new short[1] ;
         P02FB15_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02FB15_A26CMFilCod = new short[1] ;
         P02FB15_A25CMEmpCod = new short[1] ;
         P02FB15_A3982CROrc3DR4 = new string[] {""} ;
         P02FB15_A3983CROrc3DR5 = new string[] {""} ;
         P02FB15_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         P02FB15_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02FB15_A4001CROrc3Obs1 = new string[] {""} ;
         P02FB15_A4002CROrc3Obs2 = new string[] {""} ;
         P02FB16_A25CMEmpCod = new short[1] ;
         P02FB16_A511CRCliCod = new long[1] ;
         P02FB16_A3216CRCliRazSo = new string[] {""} ;
         P02FB16_A502CRCliDes = new string[] {""} ;
         P02FB16_A3178CRCliCGC1 = new string[] {""} ;
         P02FB16_A3196CRCliCPF = new string[] {""} ;
         P02FB16_A3180CRCliIE1 = new string[] {""} ;
         P02FB16_A3121CRCliRG = new string[] {""} ;
         P02FB16_A3191CRCliTel1 = new string[] {""} ;
         P02FB16_A3194CRCliTel3 = new string[] {""} ;
         P02FB16_A3195CRCliTel4 = new string[] {""} ;
         P02FB16_A3184CRCliLog = new string[] {""} ;
         P02FB16_A1785CMCEPCod = new int[1] ;
         P02FB16_n1785CMCEPCod = new bool[] {false} ;
         P02FB16_A3230CRCliCom = new string[] {""} ;
         P02FB16_A1776CMCEPDes = new string[] {""} ;
         P02FB16_A3183CRCliBai = new string[] {""} ;
         P02FB16_A3228CRCliNroCa = new string[] {""} ;
         P02FB16_A3182CRCliEnd = new string[] {""} ;
         GXt_char1 = "";
         P02FB17_A424CEProCod = new long[1] ;
         P02FB17_A25CMEmpCod = new short[1] ;
         P02FB17_A517CEProDesCo = new string[] {""} ;
         A517CEProDesCo = "";
         // pr_default binds the helper's cursor definitions to the buffer groups below. Group n
         // belongs to cursor n, and the arrays within a group must follow the order in which
         // getResults writes buf[0], buf[1] and so on; reordering either side puts columns into
         // the wrong fields.
         pr_default = new DataStoreProvider(context, new rrcr12h9__default(),
            new Object[][] {
                new Object[] {
               P02FB2_A3566CROrcDtaHo, P02FB2_A26CMFilCod, P02FB2_A25CMEmpCod, P02FB2_A3785CROrc1CliC, P02FB2_A3795CROrc1Cod
               }
               , new Object[] {
               P02FB3_A25CMEmpCod, P02FB3_A511CRCliCod, P02FB3_A3191CRCliTel1, P02FB3_A3194CRCliTel3, P02FB3_A3195CRCliTel4, P02FB3_A3184CRCliLog, P02FB3_A1785CMCEPCod, P02FB3_n1785CMCEPCod, P02FB3_A944CMUFCod, P02FB3_A1776CMCEPDes,
               P02FB3_A3183CRCliBai, P02FB3_A502CRCliDes, P02FB3_A3228CRCliNroCa, P02FB3_A3182CRCliEnd
               }
               , new Object[] {
               P02FB4_A25CMEmpCod, P02FB4_A26CMFilCod, P02FB4_A3566CROrcDtaHo, P02FB4_A3828CROrc2ProC, P02FB4_A3827CROrc2Ite
               }
               , new Object[] {
               P02FB5_A4022CROrc3Cod, P02FB5_A3828CROrc2ProC, P02FB5_A3827CROrc2Ite, P02FB5_A3566CROrcDtaHo, P02FB5_A26CMFilCod, P02FB5_A25CMEmpCod, P02FB5_A9157CROrc3Nro, P02FB5_A3984CROrc3DC1, P02FB5_A3985CROrc3DC2, P02FB5_A3986CROrc3DC3,
               P02FB5_A3987CROrc3DC4, P02FB5_A3988CROrc3DC5, P02FB5_A3979CROrc3DR1, P02FB5_A3980CROrc3DR2, P02FB5_A3981CROrc3DR3
               }
               , new Object[] {
               P02FB6_A25CMEmpCod, P02FB6_A3785CROrc1CliC, P02FB6_A3566CROrcDtaHo, P02FB6_A26CMFilCod, P02FB6_A3795CROrc1Cod
               }
               , new Object[] {
               P02FB7_A25CMEmpCod, P02FB7_A511CRCliCod, P02FB7_A3191CRCliTel1, P02FB7_A3194CRCliTel3, P02FB7_A3195CRCliTel4, P02FB7_A3184CRCliLog, P02FB7_A1785CMCEPCod, P02FB7_n1785CMCEPCod, P02FB7_A3180CRCliIE1, P02FB7_A3178CRCliCGC1,
               P02FB7_A3221CRCliEMa, P02FB7_A944CMUFCod, P02FB7_A3183CRCliBai, P02FB7_A1776CMCEPDes, P02FB7_A502CRCliDes, P02FB7_A3228CRCliNroCa, P02FB7_A3182CRCliEnd
               }
               , new Object[] {
               P02FB8_A3785CROrc1CliC, P02FB8_A3795CROrc1Cod, P02FB8_A3566CROrcDtaHo, P02FB8_A26CMFilCod, P02FB8_A25CMEmpCod
               }
               , new Object[] {
               P02FB9_A3828CROrc2ProC, P02FB9_A3827CROrc2Ite, P02FB9_A3566CROrcDtaHo, P02FB9_A26CMFilCod, P02FB9_A25CMEmpCod, P02FB9_A3820CROrc2VlrD, P02FB9_A3809CROrc2ProD
               }
               , new Object[] {
               P02FB10_A4022CROrc3Cod, P02FB10_A3828CROrc2ProC, P02FB10_A3827CROrc2Ite, P02FB10_A3566CROrcDtaHo, P02FB10_A26CMFilCod, P02FB10_A25CMEmpCod, P02FB10_A3982CROrc3DR4, P02FB10_A3983CROrc3DR5, P02FB10_A3996CROrc3DNC, P02FB10_A4012CROrc3DtaP,
               P02FB10_A4001CROrc3Obs1, P02FB10_A4002CROrc3Obs2
               }
               , new Object[] {
               P02FB11_A25CMEmpCod, P02FB11_A511CRCliCod, P02FB11_A3216CRCliRazSo, P02FB11_A502CRCliDes, P02FB11_A3178CRCliCGC1, P02FB11_A3196CRCliCPF, P02FB11_A3180CRCliIE1, P02FB11_A3121CRCliRG, P02FB11_A3191CRCliTel1, P02FB11_A3194CRCliTel3,
               P02FB11_A3195CRCliTel4, P02FB11_A3184CRCliLog, P02FB11_A1785CMCEPCod, P02FB11_n1785CMCEPCod, P02FB11_A3230CRCliCom, P02FB11_A1776CMCEPDes, P02FB11_A3183CRCliBai, P02FB11_A3228CRCliNroCa, P02FB11_A3182CRCliEnd
               }
               , new Object[] {
               P02FB12_A3785CROrc1CliC, P02FB12_A3795CROrc1Cod, P02FB12_A3566CROrcDtaHo, P02FB12_A26CMFilCod, P02FB12_A25CMEmpCod
               }
               , new Object[] {
               P02FB13_A3828CROrc2ProC, P02FB13_A3827CROrc2Ite, P02FB13_A3566CROrcDtaHo, P02FB13_A26CMFilCod, P02FB13_A25CMEmpCod, P02FB13_A3820CROrc2VlrD, P02FB13_A3809CROrc2ProD
               }
               , new Object[] {
               P02FB14_A728CEProOCod, P02FB14_A25CMEmpCod, P02FB14_A734CEProOObs, P02FB14_A729CEProOLin
               }
               , new Object[] {
               P02FB15_A4022CROrc3Cod, P02FB15_A3828CROrc2ProC, P02FB15_A3827CROrc2Ite, P02FB15_A3566CROrcDtaHo, P02FB15_A26CMFilCod, P02FB15_A25CMEmpCod, P02FB15_A3982CROrc3DR4, P02FB15_A3983CROrc3DR5, P02FB15_A3996CROrc3DNC, P02FB15_A4012CROrc3DtaP,
               P02FB15_A4001CROrc3Obs1, P02FB15_A4002CROrc3Obs2
               }
               , new Object[] {
               P02FB16_A25CMEmpCod, P02FB16_A511CRCliCod, P02FB16_A3216CRCliRazSo, P02FB16_A502CRCliDes, P02FB16_A3178CRCliCGC1, P02FB16_A3196CRCliCPF, P02FB16_A3180CRCliIE1, P02FB16_A3121CRCliRG, P02FB16_A3191CRCliTel1, P02FB16_A3194CRCliTel3,
               P02FB16_A3195CRCliTel4, P02FB16_A3184CRCliLog, P02FB16_A1785CMCEPCod, P02FB16_n1785CMCEPCod, P02FB16_A3230CRCliCom, P02FB16_A1776CMCEPDes, P02FB16_A3183CRCliBai, P02FB16_A3228CRCliNroCa, P02FB16_A3182CRCliEnd
               }
               , new Object[] {
               P02FB17_A424CEProCod, P02FB17_A25CMEmpCod, P02FB17_A517CEProDesCo
               }
            }
         );
         // The program name and description are sent to evlavo57a as slots 4 and 5 of its
         // arguments.
         AV53Pgmdesc = "Relatório e Laudo Orçamento DalneRo";
         AV52Pgmname = "RRCR12H9";
         /* GeneXus formulas. */
         Gx_line = 0;
         AV53Pgmdesc = "Relatório e Laudo Orçamento DalneRo";
         AV52Pgmname = "RRCR12H9";
         // The error code on the context is cleared before the run.
         context.Gx_err = 0;
         // When Gx_dev is "S", output defaults to the printer ("PRN"); otherwise it defaults to
         // the screen ("SCR"). The dialog can still change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs inside initialize, so every entry point shows it before printing
         // starts, including executeSubmit, where it runs on the calling thread.
         askCanceled = !doAsk() ;
      }

      /// <summary>
      /// Company code, the first ref parameter, used as a filter by most of the queries.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Branch code, used with the company and the date-time to find the quote header and its
      /// items.
      /// </summary>
      private short AV10FilCod ;
      /// <summary>
      /// Item number filter for the item and detail queries of selectors 1 and 2.
      /// </summary>
      private short AV35CROrc2Ite ;
      /// <summary>
      /// Report selector: 63, 64, 1 or 2 choose a body, and any other value prints only an empty
      /// page.
      /// </summary>
      private short AV18Relatorio ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private short A4022CROrc3Cod ;
      /// <summary>
      /// Set to 1 when cursor 9 returns the client; 0 selects the missing-client notice for
      /// selector 1.
      /// </summary>
      private short AV64GXLvl177 ;
      private short A729CEProOLin ;
      /// <summary>
      /// Same flag as above, for cursor 14 and selector 2.
      /// </summary>
      private short AV69GXLvl283 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2FB0 still has to skip; set to P_lines + 1 before the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Numeric postal code from the client row, rendered with width 5 when the CEP text is built.
      /// </summary>
      private int A1785CMCEPCod ;
      /// <summary>
      /// Loop counter for the array resets, running from 1 to the array length.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Product filter for the item queries. Selector 63 replaces it with each item's product
      /// code, and the final value is returned to the caller.
      /// </summary>
      private long AV24CROrc2ProCod ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Slot index into the 99-element arrays; slot n is stored at index n - 1.
      /// </summary>
      private long AV23Idx ;
      private long A728CEProOCod ;
      private long A424CEProCod ;
      private decimal A9157CROrc3Nro ;
      private decimal AV33CROrc3Nro ;
      private decimal A3820CROrc2VlrD ;
      /// <summary>
      /// Slot 3 of the evlavo57a exchange, holding the logo path after the call until it is
      /// cleared.
      /// </summary>
      private string Gx_msg ;
      private string AV52Pgmname ;
      private string AV53Pgmdesc ;
      /// <summary>
      /// An "N" from evlavo57a stops the run.
      /// </summary>
      private string AV13OK ;
      private string AV11UsuNom ;
      /// <summary>
      /// Comma-separated phone list built from Tel1, Tel3 and Tel4.
      /// </summary>
      private string AV15Telefones ;
      private string scmdbuf ;
      private string A3191CRCliTel1 ;
      private string A3194CRCliTel3 ;
      private string A3195CRCliTel4 ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string A3182CRCliEnd ;
      /// <summary>
      /// Postal code text, formed as the 5-wide numeric code, a hyphen and the trimmed CRCliLog
      /// value.
      /// </summary>
      private string AV17CEP ;
      private string A3180CRCliIE1 ;
      private string A3178CRCliCGC1 ;
      private string A3809CROrc2ProD ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      /// <summary>
      /// Name printed on the certificates: the corporate name, or else the client description.
      /// </summary>
      private string AV19CRCliDes ;
      private string AV45CRCliCGC1 ;
      /// <summary>
      /// Document number printed on the certificates, produced by evlavo46c or evlavo46b.
      /// </summary>
      private string AV20CNPJCPF ;
      private string AV46CRCliCPF ;
      /// <summary>
      /// IE value, or RG when IE is empty.
      /// </summary>
      private string AV21IERG ;
      private string AV41Obs1 ;
      private string AV42Obs2 ;
      /// <summary>
      /// Scratch value for the output slot of helper calls, seeded with the target's current value
      /// before each call.
      /// </summary>
      private string GXt_char1 ;
      private string A3984CROrc3DC1 ;
      private string A3985CROrc3DC2 ;
      private string A3986CROrc3DC3 ;
      private string A3987CROrc3DC4 ;
      private string A3988CROrc3DC5 ;
      private string A3979CROrc3DR1 ;
      private string A3980CROrc3DR2 ;
      private string A3981CROrc3DR3 ;
      private string AV43CEProDesCom ;
      private string A3982CROrc3DR4 ;
      private string A3983CROrc3DR5 ;
      private string A4001CROrc3Obs1 ;
      private string A4002CROrc3Obs2 ;
      private string A3216CRCliRazSo ;
      private string A3230CRCliCom ;
      private string A734CEProOObs ;
      private string A517CEProDesCo ;
      private DateTime AV14CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime[] AV38CROrc3DNC ;
      private DateTime[] AV39CROrc3DtaPro ;
      private DateTime A3996CROrc3DNC ;
      private DateTime A4012CROrc3DtaP ;
      /// <summary>
      /// Set by initialize from the dialog; when true, executePrivate returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      /// <summary>
      /// Checked after each S111 call; when true, the run closes its item cursor and ends.
      /// </summary>
      private bool returnInSub ;
      private string AV54Logotipo_GXI ;
      private string A3229CRCliEndCo ;
      private string AV25CROrc3DC1 ;
      private string AV26CROrc3DC2 ;
      private string AV27CROrc3DC3 ;
      private string AV28CROrc3DC4 ;
      private string AV31CROrc3DR2 ;
      private string AV32CROrc3DR3 ;
      private string AV8CMEmpNomFa ;
      private string A3221CRCliEMa ;
      private string[] AV36CROrc3DR4 ;
      private string[] AV37CROrc3DR5 ;
      private string[] AV40CROrc3Obs1 ;
      private string[] AV44CROrc3Obs2 ;
      /// <summary>
      /// Product description per slot; an empty entry ends the printing pass.
      /// </summary>
      private string[] AV22CEProDes ;
      /// <summary>
      /// Yes/no marks for the two selector-63 form rows: slots 0 and 1 for DC5, slots 2 and 3 for
      /// DR1.
      /// </summary>
      private string[] AV34Vet ;
      private string AV16Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private long aP3_CROrc2ProCod ;
      private short aP4_CROrc2Ite ;
      private short aP5_Relatorio ;
      /// <summary>
      /// Positional argument array reused for every ClassLoader call. It is replaced with a new
      /// array before each call and read back by index.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Executes, reads and closes the sixteen cursors by index, using the definitions from
      /// rrcr12h9__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers per cursor column. getResults overwrites index 0 on every fetch, so
      /// each holds only the current row.
      /// </summary>
      private DateTime[] P02FB2_A3566CROrcDtaHo ;
      private short[] P02FB2_A26CMFilCod ;
      private short[] P02FB2_A25CMEmpCod ;
      private long[] P02FB2_A3785CROrc1CliC ;
      private long[] P02FB2_A3795CROrc1Cod ;
      private short[] P02FB3_A25CMEmpCod ;
      private long[] P02FB3_A511CRCliCod ;
      private string[] P02FB3_A3191CRCliTel1 ;
      private string[] P02FB3_A3194CRCliTel3 ;
      private string[] P02FB3_A3195CRCliTel4 ;
      private string[] P02FB3_A3184CRCliLog ;
      private int[] P02FB3_A1785CMCEPCod ;
      private bool[] P02FB3_n1785CMCEPCod ;
      private string[] P02FB3_A944CMUFCod ;
      private string[] P02FB3_A1776CMCEPDes ;
      private string[] P02FB3_A3183CRCliBai ;
      private string[] P02FB3_A502CRCliDes ;
      private string[] P02FB3_A3228CRCliNroCa ;
      private string[] P02FB3_A3182CRCliEnd ;
      private short[] P02FB4_A25CMEmpCod ;
      private short[] P02FB4_A26CMFilCod ;
      private DateTime[] P02FB4_A3566CROrcDtaHo ;
      private long[] P02FB4_A3828CROrc2ProC ;
      private short[] P02FB4_A3827CROrc2Ite ;
      private short[] P02FB5_A4022CROrc3Cod ;
      private long[] P02FB5_A3828CROrc2ProC ;
      private short[] P02FB5_A3827CROrc2Ite ;
      private DateTime[] P02FB5_A3566CROrcDtaHo ;
      private short[] P02FB5_A26CMFilCod ;
      private short[] P02FB5_A25CMEmpCod ;
      private decimal[] P02FB5_A9157CROrc3Nro ;
      private string[] P02FB5_A3984CROrc3DC1 ;
      private string[] P02FB5_A3985CROrc3DC2 ;
      private string[] P02FB5_A3986CROrc3DC3 ;
      private string[] P02FB5_A3987CROrc3DC4 ;
      private string[] P02FB5_A3988CROrc3DC5 ;
      private string[] P02FB5_A3979CROrc3DR1 ;
      private string[] P02FB5_A3980CROrc3DR2 ;
      private string[] P02FB5_A3981CROrc3DR3 ;
      private short[] P02FB6_A25CMEmpCod ;
      private long[] P02FB6_A3785CROrc1CliC ;
      private DateTime[] P02FB6_A3566CROrcDtaHo ;
      private short[] P02FB6_A26CMFilCod ;
      private long[] P02FB6_A3795CROrc1Cod ;
      private short[] P02FB7_A25CMEmpCod ;
      private long[] P02FB7_A511CRCliCod ;
      private string[] P02FB7_A3191CRCliTel1 ;
      private string[] P02FB7_A3194CRCliTel3 ;
      private string[] P02FB7_A3195CRCliTel4 ;
      private string[] P02FB7_A3184CRCliLog ;
      private int[] P02FB7_A1785CMCEPCod ;
      private bool[] P02FB7_n1785CMCEPCod ;
      private string[] P02FB7_A3180CRCliIE1 ;
      private string[] P02FB7_A3178CRCliCGC1 ;
      private string[] P02FB7_A3221CRCliEMa ;
      private string[] P02FB7_A944CMUFCod ;
      private string[] P02FB7_A3183CRCliBai ;
      private string[] P02FB7_A1776CMCEPDes ;
      private string[] P02FB7_A502CRCliDes ;
      private string[] P02FB7_A3228CRCliNroCa ;
      private string[] P02FB7_A3182CRCliEnd ;
      private long[] P02FB8_A3785CROrc1CliC ;
      private long[] P02FB8_A3795CROrc1Cod ;
      private DateTime[] P02FB8_A3566CROrcDtaHo ;
      private short[] P02FB8_A26CMFilCod ;
      private short[] P02FB8_A25CMEmpCod ;
      private long[] P02FB9_A3828CROrc2ProC ;
      private short[] P02FB9_A3827CROrc2Ite ;
      private DateTime[] P02FB9_A3566CROrcDtaHo ;
      private short[] P02FB9_A26CMFilCod ;
      private short[] P02FB9_A25CMEmpCod ;
      private decimal[] P02FB9_A3820CROrc2VlrD ;
      private string[] P02FB9_A3809CROrc2ProD ;
      private short[] P02FB10_A4022CROrc3Cod ;
      private long[] P02FB10_A3828CROrc2ProC ;
      private short[] P02FB10_A3827CROrc2Ite ;
      private DateTime[] P02FB10_A3566CROrcDtaHo ;
      private short[] P02FB10_A26CMFilCod ;
      private short[] P02FB10_A25CMEmpCod ;
      private string[] P02FB10_A3982CROrc3DR4 ;
      private string[] P02FB10_A3983CROrc3DR5 ;
      private DateTime[] P02FB10_A3996CROrc3DNC ;
      private DateTime[] P02FB10_A4012CROrc3DtaP ;
      private string[] P02FB10_A4001CROrc3Obs1 ;
      private string[] P02FB10_A4002CROrc3Obs2 ;
      private short[] P02FB11_A25CMEmpCod ;
      private long[] P02FB11_A511CRCliCod ;
      private string[] P02FB11_A3216CRCliRazSo ;
      private string[] P02FB11_A502CRCliDes ;
      private string[] P02FB11_A3178CRCliCGC1 ;
      private string[] P02FB11_A3196CRCliCPF ;
      private string[] P02FB11_A3180CRCliIE1 ;
      private string[] P02FB11_A3121CRCliRG ;
      private string[] P02FB11_A3191CRCliTel1 ;
      private string[] P02FB11_A3194CRCliTel3 ;
      private string[] P02FB11_A3195CRCliTel4 ;
      private string[] P02FB11_A3184CRCliLog ;
      private int[] P02FB11_A1785CMCEPCod ;
      private bool[] P02FB11_n1785CMCEPCod ;
      private string[] P02FB11_A3230CRCliCom ;
      private string[] P02FB11_A1776CMCEPDes ;
      private string[] P02FB11_A3183CRCliBai ;
      private string[] P02FB11_A3228CRCliNroCa ;
      private string[] P02FB11_A3182CRCliEnd ;
      private long[] P02FB12_A3785CROrc1CliC ;
      private long[] P02FB12_A3795CROrc1Cod ;
      private DateTime[] P02FB12_A3566CROrcDtaHo ;
      private short[] P02FB12_A26CMFilCod ;
      private short[] P02FB12_A25CMEmpCod ;
      private long[] P02FB13_A3828CROrc2ProC ;
      private short[] P02FB13_A3827CROrc2Ite ;
      private DateTime[] P02FB13_A3566CROrcDtaHo ;
      private short[] P02FB13_A26CMFilCod ;
      private short[] P02FB13_A25CMEmpCod ;
      private decimal[] P02FB13_A3820CROrc2VlrD ;
      private string[] P02FB13_A3809CROrc2ProD ;
      private long[] P02FB14_A728CEProOCod ;
      private short[] P02FB14_A25CMEmpCod ;
      private string[] P02FB14_A734CEProOObs ;
      private short[] P02FB14_A729CEProOLin ;
      private short[] P02FB15_A4022CROrc3Cod ;
      private long[] P02FB15_A3828CROrc2ProC ;
      private short[] P02FB15_A3827CROrc2Ite ;
      private DateTime[] P02FB15_A3566CROrcDtaHo ;
      private short[] P02FB15_A26CMFilCod ;
      private short[] P02FB15_A25CMEmpCod ;
      private string[] P02FB15_A3982CROrc3DR4 ;
      private string[] P02FB15_A3983CROrc3DR5 ;
      private DateTime[] P02FB15_A3996CROrc3DNC ;
      private DateTime[] P02FB15_A4012CROrc3DtaP ;
      private string[] P02FB15_A4001CROrc3Obs1 ;
      private string[] P02FB15_A4002CROrc3Obs2 ;
      private short[] P02FB16_A25CMEmpCod ;
      private long[] P02FB16_A511CRCliCod ;
      private string[] P02FB16_A3216CRCliRazSo ;
      private string[] P02FB16_A502CRCliDes ;
      private string[] P02FB16_A3178CRCliCGC1 ;
      private string[] P02FB16_A3196CRCliCPF ;
      private string[] P02FB16_A3180CRCliIE1 ;
      private string[] P02FB16_A3121CRCliRG ;
      private string[] P02FB16_A3191CRCliTel1 ;
      private string[] P02FB16_A3194CRCliTel3 ;
      private string[] P02FB16_A3195CRCliTel4 ;
      private string[] P02FB16_A3184CRCliLog ;
      private int[] P02FB16_A1785CMCEPCod ;
      private bool[] P02FB16_n1785CMCEPCod ;
      private string[] P02FB16_A3230CRCliCom ;
      private string[] P02FB16_A1776CMCEPDes ;
      private string[] P02FB16_A3183CRCliBai ;
      private string[] P02FB16_A3228CRCliNroCa ;
      private string[] P02FB16_A3182CRCliEnd ;
      private long[] P02FB17_A424CEProCod ;
      private short[] P02FB17_A25CMEmpCod ;
      private string[] P02FB17_A517CEProDesCo ;
   }

   /// <summary>
   /// Cursor catalogue for rrcr12h9: sixteen SQL Server queries and the code that copies each
   /// fetched row into the procedure's buffers.
   /// </summary>
   public class rrcr12h9__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in definition order. The array index is the
      /// number passed to pr_default.execute, getStatus, readNext and close, and the case number in
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
    }

    /// <summary>
    /// Static, so it is built on first use and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are created only on the first call.
       if ( def == null )
       {
          // Parameters for cursor 0 (P02FB2), the selector-63 header. Their order matches the @
          // placeholders and the values passed to execute: company, branch, quote date-time.
          Object[] prmP02FB2;
          prmP02FB2 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5)
          };
          // Cursor 1 (P02FB3): TOP 1 client read for selector 63, by company and client code, with
          // NOLOCK.
          Object[] prmP02FB3;
          prmP02FB3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRCliCod",GXType.Int64,10,0)
          };
          // Cursor 2 (P02FB4): every item of the quote, read with UPDLOCK and keyed on the
          // header's company, branch and date-time.
          Object[] prmP02FB4;
          prmP02FB4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CROrcDtaHo",GXType.DateTime,8,5)
          };
          // Cursor 3 (P02FB5): detail rows for one product of the quote, ordered so that the first
          // row has the lowest item and detail code.
          Object[] prmP02FB5;
          prmP02FB5 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("@AV24CROrc2ProCod",GXType.Int64,10,0)
          };
          // Cursor 4 (P02FB6): header for selector 64. It uses the same filter as cursor 0 with
          // the columns in another order, which getResults case 4 follows.
          Object[] prmP02FB6;
          prmP02FB6 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5)
          };
          // Cursor 5 (P02FB7): client read for selector 64, adding the IE, CNPJ and e-mail
          // columns.
          Object[] prmP02FB7;
          prmP02FB7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRCliCod",GXType.Int64,10,0)
          };
          // Cursor 6 (P02FB8): header for selector 1.
          Object[] prmP02FB8;
          prmP02FB8 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5)
          };
          // Cursor 7 (P02FB9): the item matching company, branch, date-time, item number and
          // product; at most one row is used.
          Object[] prmP02FB9;
          prmP02FB9 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("@AV35CROrc2Ite",GXType.Int16,4,0) ,
          new ParDef("@AV24CROrc2ProCod",GXType.Int64,10,0)
          };
          // Cursor 8 (P02FB10): detail row for that item, supplying the values stored in the slot
          // arrays.
          Object[] prmP02FB10;
          prmP02FB10 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("@AV35CROrc2Ite",GXType.Int16,4,0) ,
          new ParDef("@AV24CROrc2ProCod",GXType.Int64,10,0)
          };
          // Cursor 9 (P02FB11): full client read for the certificates, including corporate name,
          // CPF, RG and complement.
          Object[] prmP02FB11;
          prmP02FB11 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRCliCod",GXType.Int64,10,0)
          };
          // Cursor 10 (P02FB12): header for selector 2.
          Object[] prmP02FB12;
          prmP02FB12 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5)
          };
          // Cursor 11 (P02FB13): item query for selector 2, the same as cursor 7.
          Object[] prmP02FB13;
          prmP02FB13 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("@AV35CROrc2Ite",GXType.Int16,4,0) ,
          new ParDef("@AV24CROrc2ProCod",GXType.Int64,10,0)
          };
          // Cursor 12 (P02FB14): observation lines for a product code, ordered by line number and
          // read without a lock hint. The product value is bound from the current item's column.
          Object[] prmP02FB14;
          prmP02FB14 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@CROrc2ProC",GXType.Int64,10,0)
          };
          // Cursor 13 (P02FB15): detail row for selector 2, the same as cursor 8.
          Object[] prmP02FB15;
          prmP02FB15 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV14CROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("@AV35CROrc2Ite",GXType.Int16,4,0) ,
          new ParDef("@AV24CROrc2ProCod",GXType.Int64,10,0)
          };
          // Cursor 14 (P02FB16): client read for selector 2, the same as cursor 9.
          Object[] prmP02FB16;
          prmP02FB16 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CRCliCod",GXType.Int64,10,0)
          };
          // Cursor 15 (P02FB17): product description read by S111.
          Object[] prmP02FB17;
          prmP02FB17 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,2,0) ,
          new ParDef("@AV24CROrc2ProCod",GXType.Int64,10,0)
          };
          // Definitions in cursor-index order; each is named P02FB followed by its index plus 2.
          // Queries on the quote tables use UPDLOCK, client and product lookups use NOLOCK, and
          // cursor 12 uses neither. The column list of each SELECT is what getResults reads by
          // position.
          def= new CursorDef[] {
              new CursorDef("P02FB2", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC], [CROrc1Cod] FROM [CRORCAMENTO1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB3", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CMCEPCod], [CMUFCod], [CMCEPDes], [CRCliBai], [CRCliDes], [CRCliNroCa], [CRCliEnd] FROM [CRCLIENTE] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] = @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite] FROM [CRORCAMENTO2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CROrcDtaHo] = @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB5", "SELECT [CROrc3Cod], [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3Nro], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3] FROM [CRORCAMENTO3] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) AND ([CROrc2ProC] = @AV24CROrc2ProCod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite], [CROrc3Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB6", "SELECT [CMEmpCod], [CROrc1CliC], [CROrcDtaHo], [CMFilCod], [CROrc1Cod] FROM [CRORCAMENTO1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB6,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB7", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CMCEPCod], [CRCliIE1], [CRCliCGC1], [CRCliEMa], [CMUFCod], [CRCliBai], [CMCEPDes], [CRCliDes], [CRCliNroCa], [CRCliEnd] FROM [CRCLIENTE] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] = @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB7,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB8", "SELECT [CROrc1CliC], [CROrc1Cod], [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CRORCAMENTO1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB8,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB9", "SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2VlrD], [CROrc2ProD] FROM [CRORCAMENTO2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) AND ([CROrc2Ite] = @AV35CROrc2Ite) AND ([CROrc2ProC] = @AV24CROrc2ProCod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB9,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB10", "SELECT [CROrc3Cod], [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3DR4], [CROrc3DR5], [CROrc3DNC], [CROrc3DtaP], [CROrc3Obs1], [CROrc3Obs2] FROM [CRORCAMENTO3] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) AND ([CROrc2Ite] = @AV35CROrc2Ite) AND ([CROrc2ProC] = @AV24CROrc2ProCod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite], [CROrc3Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB10,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB11", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliRazSo], [CRCliDes], [CRCliCGC1], [CRCliCPF], [CRCliIE1], [CRCliRG], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CMCEPCod], [CRCliCom], [CMCEPDes], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCLIENTE] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] = @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB11,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB12", "SELECT [CROrc1CliC], [CROrc1Cod], [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CRORCAMENTO1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB12,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB13", "SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2VlrD], [CROrc2ProD] FROM [CRORCAMENTO2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) AND ([CROrc2Ite] = @AV35CROrc2Ite) AND ([CROrc2ProC] = @AV24CROrc2ProCod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB13,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB14", "SELECT [CEProOCod], [CMEmpCod], [CEProOObs], [CEProOLin] FROM [CRORCAMENTO2OBS] WHERE ([CMEmpCod] = @AV9Ec) AND ([CEProOCod] = @CROrc2ProC) ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB14,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB15", "SELECT [CROrc3Cod], [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3DR4], [CROrc3DR5], [CROrc3DNC], [CROrc3DtaP], [CROrc3Obs1], [CROrc3Obs2] FROM [CRORCAMENTO3] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CMFilCod] = @AV10FilCod) AND ([CROrcDtaHo] = @AV14CROrcDtaHor) AND ([CROrc2Ite] = @AV35CROrc2Ite) AND ([CROrc2ProC] = @AV24CROrc2ProCod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Ite], [CROrc3Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB15,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB16", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliRazSo], [CRCliDes], [CRCliCGC1], [CRCliCPF], [CRCliIE1], [CRCliRG], [CRCliTel1], [CRCliTel3], [CRCliTel4], [CRCliLog], [CMCEPCod], [CRCliCom], [CMCEPDes], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCLIENTE] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] = @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB16,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FB17", "SELECT [CEProCod], [CMEmpCod], [CEProDesCo] FROM [CRPRODUTO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CEProCod] = @AV24CROrc2ProCod) ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FB17,1, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffer group. Columns are read by
    /// 1-based position in the SELECT list and written to buf[i][0], and strings are read with the
    /// declared maximum length. Each case must match both the SELECT of its cursor and the buffer
    /// group registered in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P02FB2: date-time, branch, company, client code, order code.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
          // P02FB3: wasNull is read right after getInt(7), so buf[7] records whether the
          // postal-code column was NULL; that call must stay directly after the getInt.
          case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 200);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getString(8, 2);
                ((string[]) buf[9])[0] = rslt.getString(9, 100);
                ((string[]) buf[10])[0] = rslt.getString(10, 50);
                ((string[]) buf[11])[0] = rslt.getString(11, 100);
                ((string[]) buf[12])[0] = rslt.getString(12, 7);
                ((string[]) buf[13])[0] = rslt.getString(13, 200);
                return;
          // P02FB4: item keys, with the product code at column 4.
          case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
          // P02FB5: the one-character flags DC5 and DR1 are columns 12 and 13.
          case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDateTime(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 80);
                ((string[]) buf[8])[0] = rslt.getString(9, 80);
                ((string[]) buf[9])[0] = rslt.getString(10, 80);
                ((string[]) buf[10])[0] = rslt.getString(11, 80);
                ((string[]) buf[11])[0] = rslt.getString(12, 1);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((string[]) buf[13])[0] = rslt.getString(14, 100);
                ((string[]) buf[14])[0] = rslt.getString(15, 100);
                return;
          // P02FB6: the same header columns as case 0, in this cursor's column order.
          case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
          // P02FB7: the null flag again follows the postal-code read; the IE and CNPJ columns are
          // read with length 15.
          case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((string[]) buf[3])[0] = rslt.getString(4, 15);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 200);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                ((string[]) buf[9])[0] = rslt.getString(9, 15);
                ((string[]) buf[10])[0] = rslt.getString(10, 80);
                ((string[]) buf[11])[0] = rslt.getString(11, 2);
                ((string[]) buf[12])[0] = rslt.getString(12, 50);
                ((string[]) buf[13])[0] = rslt.getString(13, 100);
                ((string[]) buf[14])[0] = rslt.getString(14, 100);
                ((string[]) buf[15])[0] = rslt.getString(15, 7);
                ((string[]) buf[16])[0] = rslt.getString(16, 200);
                return;
          // P02FB8: header columns for selector 1.
          case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
          // P02FB9: item row with its value and the 100-character description.
          case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                return;
          // P02FB10: two text values, two dates and two 100-character observations for the slot
          // arrays.
          case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDateTime(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 80);
                ((string[]) buf[7])[0] = rslt.getString(8, 80);
                ((DateTime[]) buf[8])[0] = rslt.getDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getDateTime(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 100);
                ((string[]) buf[11])[0] = rslt.getString(12, 100);
                return;
          // P02FB11: the complement column 14 is read with length 40.
          case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 15);
                ((string[]) buf[8])[0] = rslt.getString(9, 15);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                ((string[]) buf[11])[0] = rslt.getString(12, 200);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getString(14, 40);
                ((string[]) buf[15])[0] = rslt.getString(15, 100);
                ((string[]) buf[16])[0] = rslt.getString(16, 50);
                ((string[]) buf[17])[0] = rslt.getString(17, 7);
                ((string[]) buf[18])[0] = rslt.getString(18, 200);
                return;
          // P02FB12: header columns for selector 2.
          case 10 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
          // P02FB13: the same layout as case 7.
          case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDateTime(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 100);
                return;
          // P02FB14: the observation text uses getLongVarchar, with no length limit passed.
          case 12 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
          // P02FB15: the same layout as case 8.
          case 13 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getDateTime(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 80);
                ((string[]) buf[7])[0] = rslt.getString(8, 80);
                ((DateTime[]) buf[8])[0] = rslt.getDateTime(9);
                ((DateTime[]) buf[9])[0] = rslt.getDateTime(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 100);
                ((string[]) buf[11])[0] = rslt.getString(12, 100);
                return;
          // P02FB16: the same columns as case 9, except that the complement column 14 is read with
          // length 200 instead of 40.
          case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 15);
                ((string[]) buf[8])[0] = rslt.getString(9, 15);
                ((string[]) buf[9])[0] = rslt.getString(10, 15);
                ((string[]) buf[10])[0] = rslt.getString(11, 15);
                ((string[]) buf[11])[0] = rslt.getString(12, 200);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getString(14, 200);
                ((string[]) buf[15])[0] = rslt.getString(15, 100);
                ((string[]) buf[16])[0] = rslt.getString(16, 50);
                ((string[]) buf[17])[0] = rslt.getString(17, 7);
                ((string[]) buf[18])[0] = rslt.getString(18, 200);
                return;
          // P02FB17: product code, company and the 40-character description used by S111.
          case 15 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                return;
       }
    }

 }

}
