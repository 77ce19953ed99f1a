/*
 * Prints a report of rows from the CROrcaRein1 table for one company, one branch and one CROrc1Idx
 * value. Each row shows its date/time, number, client, cost and final value, and the report ends
 * with cost and final totals. execute, executeUdp and executeSubmit copy the caller's filters into
 * fields, call initialize to build the data-store provider and ask for the output target, and then
 * run executePrivate. executePrivate opens the printer, calls an external program for setup data,
 * prints a header band, one band per row and a totals band, and calls H2BY0 before each band to
 * handle page breaks. The nested helper class defines the two SQL cursors and copies each fetched
 * row into the single-element arrays that the report reads.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The report class. Filters arrive as AV-prefixed fields, query results arrive in A-prefixed
   /// fields, and the page position lives in Gx_line, Gx_page, P_lines and ToSkip, which
   /// executePrivate and H2BY0 share.
   /// </summary>
   public class rrcr12b9 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor. It marks the instance as main and creates and loads its own
      /// context, so cleanup will also close that context's connections.
      /// </summary>
      public rrcr12b9( int hnd ,
                       ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone setup. executeSubmit uses it to build a separate
      /// instance for background work.
      /// </summary>
      public rrcr12b9( )
      {
         context = new Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls made from another program. It reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the shared connections open.
      /// </summary>
      public rrcr12b9( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr12b9( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CROrc1Idx ,
                           ref String aP3_CROrc1Ven2 ,
                           ref String aP4_CROrc1Sts ,
                           ref String aP5_CROrc1StsSer ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFim ,
                           ref String aP8_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV24CROrc1Idx = aP2_CROrc1Idx;
         this.AV30CROrc1Ven2 = aP3_CROrc1Ven2;
         this.AV22CROrc1Sts = aP4_CROrc1Sts;
         this.AV36CROrc1StsSer = aP5_CROrc1StsSer;
         this.AV33DtaIni = aP6_DtaIni;
         this.AV32DtaFim = aP7_DtaFim;
         this.AV10UsuNom = aP8_UsuNom;
         // initialize must run before executePrivate: it creates the cursor buffers and provider
         // and sets askCanceled, which executePrivate checks first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CROrc1Idx=this.AV24CROrc1Idx;
         aP3_CROrc1Ven2=this.AV30CROrc1Ven2;
         aP4_CROrc1Sts=this.AV22CROrc1Sts;
         aP5_CROrc1StsSer=this.AV36CROrc1StsSer;
         aP6_DtaIni=this.AV33DtaIni;
         aP7_DtaFim=this.AV32DtaFim;
         aP8_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with eight ref parameters. The user name comes from the
      /// aP8_UsuNom field instead of an argument, and AV10UsuNom is also returned as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CROrc1Idx ,
                                ref String aP3_CROrc1Ven2 ,
                                ref String aP4_CROrc1Sts ,
                                ref String aP5_CROrc1StsSer ,
                                ref DateTime aP6_DtaIni ,
                                ref DateTime aP7_DtaFim )
      {
         this.AV8Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV24CROrc1Idx = aP2_CROrc1Idx;
         this.AV30CROrc1Ven2 = aP3_CROrc1Ven2;
         this.AV22CROrc1Sts = aP4_CROrc1Sts;
         this.AV36CROrc1StsSer = aP5_CROrc1StsSer;
         this.AV33DtaIni = aP6_DtaIni;
         this.AV32DtaFim = aP7_DtaFim;
         this.AV10UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CROrc1Idx=this.AV24CROrc1Idx;
         aP3_CROrc1Ven2=this.AV30CROrc1Ven2;
         aP4_CROrc1Sts=this.AV22CROrc1Sts;
         aP5_CROrc1StsSer=this.AV36CROrc1StsSer;
         aP6_DtaIni=this.AV33DtaIni;
         aP7_DtaFim=this.AV32DtaFim;
         aP8_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Background entry point. It fills a fresh instance, gives it the submit configuration from
      /// this context, runs its initialize (including the output prompt) on the calling thread, and
      /// queues executePrivate on the thread pool. It returns without waiting. The values written
      /// back come from this instance's own fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CROrc1Idx ,
                                 ref String aP3_CROrc1Ven2 ,
                                 ref String aP4_CROrc1Sts ,
                                 ref String aP5_CROrc1StsSer ,
                                 ref DateTime aP6_DtaIni ,
                                 ref DateTime aP7_DtaFim ,
                                 ref String aP8_UsuNom )
      {
         rrcr12b9 objrrcr12b9;
         objrrcr12b9 = new rrcr12b9();
         objrrcr12b9.AV8Ec = aP0_Ec;
         objrrcr12b9.AV25FilCod = aP1_FilCod;
         objrrcr12b9.AV24CROrc1Idx = aP2_CROrc1Idx;
         objrrcr12b9.AV30CROrc1Ven2 = aP3_CROrc1Ven2;
         objrrcr12b9.AV22CROrc1Sts = aP4_CROrc1Sts;
         objrrcr12b9.AV36CROrc1StsSer = aP5_CROrc1StsSer;
         objrrcr12b9.AV33DtaIni = aP6_DtaIni;
         objrrcr12b9.AV32DtaFim = aP7_DtaFim;
         objrrcr12b9.AV10UsuNom = aP8_UsuNom;
         objrrcr12b9.context.SetSubmitInitialConfig(context);
         objrrcr12b9.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the current culture,
         // which keeps date and number formatting consistent with the caller.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr12b9));
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CROrc1Idx=this.AV24CROrc1Idx;
         aP3_CROrc1Ven2=this.AV30CROrc1Ven2;
         aP4_CROrc1Sts=this.AV22CROrc1Sts;
         aP5_CROrc1StsSer=this.AV36CROrc1StsSer;
         aP6_DtaIni=this.AV33DtaIni;
         aP7_DtaFim=this.AV32DtaFim;
         aP8_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the queued rrcr12b9 instance. Any exception is logged
      /// to the event log under the "SIL3000" source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12b9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e) ;
            throw e;
         }
      }

      /// <summary>
      /// Produces the whole report. Steps: open the printer, fetch setup data, translate the
      /// filters into labels, print the header from cursor 0, print one row per record from cursor
      /// 1 while adding to the totals, then print the totals band. The finally block closes the
      /// page, document and printer whether the run ends normally or is interrupted.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is true when the output prompt in initialize was not confirmed; in that
         // case nothing is opened or printed.
         if ( askCanceled )
         {
            return  ;
         }

         // M_bot is subtracted from a 66-line page to give an initial P_lines. That value is
         // replaced once the printer is open.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened for the chosen output (Gx_out), cleanup runs and the
            // method returns. The finally block below still runs and ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Por Tercerizados - Valores") ;
            getPrinter().setModal(true) ;
            // P_lines becomes the usable page height, gxYPage minus six line heights. Setting
            // Gx_line to P_lines + 1 makes the first H2BY0 call see an overflow, so a page is
            // started before anything is drawn.
            P_lines = (int)(gxYPage-(lineHeight*(6))) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines) ;
            getPrinter().setLineHeight(lineHeight) ;
            getPrinter().setM_top(M_top) ;
            getPrinter().setM_bot(M_bot) ;
            // The 14-slot array is passed to the external program by position. Slots 6 to 10 are
            // placeholders. Only slots 0 to 5 and 11 to 13 are read back, and only if the array
            // still has 14 entries afterwards.
            args = new Object[] {AV8Ec, AV25FilCod, AV27CMEmpNomFa, Gx_msg, AV53Pgmname, AV54Pgmdesc, "", "", "", "", "", AV29OK, AV23V1, AV10UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV25FilCod = (short)(args[1]) ;
               AV27CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV53Pgmname = (String)(args[4]) ;
               AV54Pgmdesc = (String)(args[5]) ;
               AV29OK = (String)(args[11]) ;
               AV23V1 = (short)(args[12]) ;
               AV10UsuNom = (String)(args[13]) ;
            }
            // An OK value of "N" from the external program stops the report before any page is
            // printed. The finally block still ends the document.
            if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The external program returns the logo file path in Gx_msg. It is saved for the
            // header bitmap and as a URL, and Gx_msg is then cleared.
            AV11Logotipo = Gx_msg;
            AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            if ( StringUtil.StrCmp(AV30CROrc1Ven2, "") == 0 )
            {
               AV30CROrc1Ven2 = "TODOS";
            }
            // Maps the one-character status code to the label printed in the header. An empty code
            // prints "Aberto". A code that matches none of the branches leaves AV37Status as
            // initialize set it, an empty string, so the Status line prints blank.
            if ( StringUtil.StrCmp(AV22CROrc1Sts, "") == 0 )
            {
               AV37Status = "Aberto";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "F") == 0 )
            {
               AV37Status = "Fechado";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "C") == 0 )
            {
               AV37Status = "Cancelado";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "P") == 0 )
            {
               AV37Status = "Aguardando Peça *";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "A") == 0 )
            {
               AV37Status = "Aguardando Aprovação *";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "O") == 0 )
            {
               AV37Status = "Aprovado";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "V") == 0 )
            {
               AV37Status = "Ja Realizou Venda";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "$") == 0 )
            {
               AV37Status = "Faturando *";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "T") == 0 )
            {
               AV37Status = "Todos Status";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "N") == 0 )
            {
               AV37Status = "Andamento";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "E") == 0 )
            {
               AV37Status = "Executado";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "S") == 0 )
            {
               AV37Status = "Separado (Entrega) *";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "1") == 0 )
            {
               AV37Status = "Cotação";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "2") == 0 )
            {
               AV37Status = "Amostra";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "3") == 0 )
            {
               AV37Status = "Bonificação";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "4") == 0 )
            {
               AV37Status = "Entrada Seldetor";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "5") == 0 )
            {
               AV37Status = "Concluído";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "6") == 0 )
            {
               AV37Status = "Orçamento";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "7") == 0 )
            {
               AV37Status = "Retorno";
            }
            else if ( StringUtil.StrCmp(AV22CROrc1Sts, "8") == 0 )
            {
               AV37Status = "Aguardando Loja";
            }
            // Same mapping for the service status. An empty code prints "Loja", and unmatched
            // codes print blank.
            if ( StringUtil.StrCmp(AV36CROrc1StsSer, "") == 0 )
            {
               AV38StatusSer = "Loja";
            }
            else if ( StringUtil.StrCmp(AV36CROrc1StsSer, "E") == 0 )
            {
               AV38StatusSer = "Entregue";
            }
            else if ( StringUtil.StrCmp(AV36CROrc1StsSer, "P") == 0 )
            {
               AV38StatusSer = "Prestador";
            }
            else if ( StringUtil.StrCmp(AV36CROrc1StsSer, "F") == 0 )
            {
               AV38StatusSer = "Fabrica";
            }
            else if ( StringUtil.StrCmp(AV36CROrc1StsSer, "T") == 0 )
            {
               AV38StatusSer = "Todos Status";
            }
            /* Using cursor P02BY2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV25FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch fills the single-element P02BY2 arrays through getResults, and the
               // loop copies element 0 into the A-prefixed fields.
               A26CMFilCod = P02BY2_A26CMFilCod[0];
               A25CMEmpCod = P02BY2_A25CMEmpCod[0];
               A790CMFilNomFa = P02BY2_A790CMFilNomFa[0];
               // Builds the branch label as a 3-character right-aligned code, a dash and the
               // trimmed name. For example, branch 7 named "Centro" gives "  7 - Centro".
               AV35FILIAL = StringUtil.Str( (decimal)(AV25FilCod), 3, 0) + " - " + StringUtil.Trim( A790CMFilNomFa);
               // Reserves 132 units for the header band, starting a new page if it does not fit.
               // Every coordinate below is an offset from Gx_line.
               H2BY0( false, 132) ;
               getPrinter().GxDrawRect(13, Gx_line+6, 777, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 647, Gx_line+27, 676, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 680, Gx_line+27, 773, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 634, Gx_line+43, 676, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 629, Gx_line+58, 676, Gx_line+74, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "")), 680, Gx_line+58, 733, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+43, 725, Gx_line+60, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 682, Gx_line+11, 733, Gx_line+28, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 648, Gx_line+11, 676, Gx_line+27, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 680, Gx_line+75, 837, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 618, Gx_line+75, 676, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data/Hora Abertura", 19, Gx_line+116, 151, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 235, Gx_line+116, 287, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vlr. Final", 673, Gx_line+116, 747, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vlr. Custo", 574, Gx_line+116, 648, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OS", 165, Gx_line+116, 181, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV33DtaIni, "99/99/9999"), 357, Gx_line+95, 431, Gx_line+112, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV32DtaFim, "99/99/9999"), 471, Gx_line+95, 545, Gx_line+112, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35FILIAL, "")), 357, Gx_line+41, 540, Gx_line+58, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Status, "")), 357, Gx_line+58, 540, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38StatusSer, "")), 357, Gx_line+76, 540, Gx_line+93, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Periodo:", 286, Gx_line+95, 354, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até:", 435, Gx_line+95, 469, Gx_line+113, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja:", 311, Gx_line+41, 354, Gx_line+59, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Status:", 295, Gx_line+58, 354, Gx_line+76, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Status Serviço:", 228, Gx_line+76, 354, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Tercerizado:", 236, Gx_line+13, 400, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap( AV11Logotipo, 16, Gx_line+10, 163, Gx_line+69) ;
               getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CROrc1Ven2, "@!")), 403, Gx_line+13, 539, Gx_line+38, 0+256, 0, 0, 0) ;
               // Moves the print position past the header. Gx_OldLine keeps the band's start
               // position.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+132);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P02BY4 */
            pr_default.execute(1, new Object[] {AV8Ec, AV24CROrc1Idx, AV25FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P02BY4_A25CMEmpCod[0];
               A6030CROrc1Idx = P02BY4_A6030CROrc1Idx[0];
               A26CMFilCod = P02BY4_A26CMFilCod[0];
               A1548CMEmpSisId = P02BY4_A1548CMEmpSisId[0];
               A3795CROrc1Cod = P02BY4_A3795CROrc1Cod[0];
               A3926CROrc1VlrF = P02BY4_A3926CROrc1VlrF[0];
               A3783CROrc1Cli = P02BY4_A3783CROrc1Cli[0];
               A3566CROrcDtaHo = P02BY4_A3566CROrcDtaHo[0];
               A3789CROrc1TotC = P02BY4_A3789CROrc1TotC[0];
               // n3789CROrc1TotC is true when the database returned NULL for the cost column. In
               // that case the buffer holds whatever getDecimal returned for NULL.
               n3789CROrc1TotC = P02BY4_n3789CROrc1TotC[0];
               A1548CMEmpSisId = P02BY4_A1548CMEmpSisId[0];
               A3789CROrc1TotC = P02BY4_A3789CROrc1TotC[0];
               n3789CROrc1TotC = P02BY4_n3789CROrc1TotC[0];
               AV9EmpSisIde = A1548CMEmpSisId;
               // Each detail band is 23 units high. H2BY0 starts a new page first if the band
               // would pass P_lines.
               H2BY0( false, 23) ;
               // Draws the row border and four vertical dividers. Their x positions line up with
               // the column captions drawn in the header.
               getPrinter().GxDrawRect(8, Gx_line+0, 772, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(230, Gx_line+0, 230, Gx_line+21, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(570, Gx_line+0, 570, Gx_line+21, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(667, Gx_line+0, 667, Gx_line+21, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(161, Gx_line+0, 161, Gx_line+21, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 19, Gx_line+3, 159, Gx_line+20, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 235, Gx_line+3, 568, Gx_line+20, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 673, Gx_line+3, 766, Gx_line+20, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3789CROrc1TotC, "ZZ,ZZZ,ZZ9.999")), 574, Gx_line+3, 665, Gx_line+20, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 166, Gx_line+3, 226, Gx_line+20, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+23);
               // Adds each row's cost and final value to the running totals printed at the end.
               // The decimal fields start at zero on a new instance.
               AV34VlrCusto = (decimal)(AV34VlrCusto+A3789CROrc1TotC);
               AV31VlrTotal = (decimal)(AV31VlrTotal+A3926CROrc1VlrF);
               // Advances cursor 1. The loop ends when getStatus reports 101, meaning no more
               // rows.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The totals band is 54 units high and may move to a new page by itself.
            H2BY0( false, 54) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Final:", 546, Gx_line+28, 624, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Custo:", 539, Gx_line+6, 624, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31VlrTotal, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+28, 760, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrCusto, "ZZZZZZ9.99")), 628, Gx_line+6, 723, Gx_line+27, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+54);
            AV30CROrc1Ven2 = "";
            // Setting ToSkip past the page height makes H2BY0 step Gx_line down to the bottom of
            // the page and end it. Because bFoot is true, it returns without starting another
            // page.
            ToSkip = (int)(P_lines+1);
            H2BY0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Interruptions raised while closing the page or document are ignored so that
            // endPrinter is still reached.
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
      /// Handles page breaks before a band of height Inc is drawn. If Gx_line + Inc would pass
      /// P_lines, it ends the current page (when one is open) and starts the next one at the top
      /// margin. For example, with P_lines 800, Gx_line 790 and Inc 23, the sum 813 triggers a
      /// break, Gx_page goes from 1 to 2, and Gx_line resets to M_top × lineHeight. While ToSkip is
      /// positive and the page is not full, it moves Gx_line down one unit per pass instead.
      /// </summary>
      protected void H2BY0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so no page is open yet and there is nothing to
               // end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Footer mode ends the page and returns without opening a new one. That is how
                  // the final call closes the report.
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
               // A new page is ready, so the loop stops even if ToSkip was still positive.
               if (true) break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Tells the printer the current page number, which the header reads as Gx_page.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Sends report output through the viewer-DLL channel defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output prompt under the report title, stores the chosen output in Gx_out, and
      /// returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk	ask = new com.genexus.ui.GXAsk("Relatório Por Tercerizados - Valores", true);
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only when this instance created its own
      /// context, and then exits through the base class.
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
      /// Resets all string and buffer fields and builds pr_default. Each inner array is listed in
      /// the column order that getResults writes for its cursor, so the two must stay in step. It
      /// also stamps the date and time, sets the program name and description, and picks a default
      /// output before asking the user.
      /// </summary>
      public override void initialize( )
      {
         AV27CMEmpNomFa = "";
         Gx_msg = "";
         AV53Pgmname = "";
         AV54Pgmdesc = "";
         AV29OK = "";
         AV11Logotipo = "";
         AV55Logotipo_GXI = "";
         AV37Status = "";
         AV38StatusSer = "";
         scmdbuf = "";
         P02BY2_A26CMFilCod = new short[1] ;
         P02BY2_A25CMEmpCod = new short[1] ;
         P02BY2_A790CMFilNomFa = new String[] {""} ;
         A790CMFilNomFa = "";
         AV35FILIAL = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV11Logotipo = "";
         P02BY4_A25CMEmpCod = new short[1] ;
         P02BY4_A6030CROrc1Idx = new String[] {""} ;
         P02BY4_A26CMFilCod = new short[1] ;
         P02BY4_A1548CMEmpSisId = new String[] {""} ;
         P02BY4_A3795CROrc1Cod = new long[1] ;
         P02BY4_A3926CROrc1VlrF = new decimal[1] ;
         P02BY4_A3783CROrc1Cli = new String[] {""} ;
         P02BY4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02BY4_A3789CROrc1TotC = new decimal[1] ;
         P02BY4_n3789CROrc1TotC = new bool[] {false} ;
         A6030CROrc1Idx = "";
         A1548CMEmpSisId = "";
         A3783CROrc1Cli = "";
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         AV9EmpSisIde = "";
         // The outer array's index is the cursor number passed to execute, getStatus, readNext and
         // close: 0 for the branch query and 1 for the record query.
         pr_default = new DataStoreProvider(context, new rrcr12b9__default(),
            new Object[][] {
                new Object[] {
               P02BY2_A26CMFilCod, P02BY2_A25CMEmpCod, P02BY2_A790CMFilNomFa
               }
               , new Object[] {
               P02BY4_A25CMEmpCod, P02BY4_A6030CROrc1Idx, P02BY4_A26CMFilCod, P02BY4_A1548CMEmpSisId, P02BY4_A3795CROrc1Cod, P02BY4_A3926CROrc1VlrF, P02BY4_A3783CROrc1Cli, P02BY4_A3566CROrcDtaHo, P02BY4_A3789CROrc1TotC, P02BY4_n3789CROrc1TotC
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV54Pgmdesc = "Relatório Por Tercerizados - Valores";
         AV53Pgmname = "RRCR12B9";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV54Pgmdesc = "Relatório Por Tercerizados - Valores";
         AV53Pgmname = "RRCR12B9";
         context.Gx_err = 0;
         // A Gx_dev of "S" defaults the output to the printer and any other value to the screen.
         // doAsk then replaces Gx_out with the choice from the prompt.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A prompt that is not confirmed sets askCanceled, and executePrivate then returns at
         // once.
         askCanceled = ! doAsk( );
      }

      private short AV8Ec ;
      private short AV25FilCod ;
      private short AV23V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A3795CROrc1Cod ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3789CROrc1TotC ;
      /// <summary>
      /// Running totals of cost and final value across every row of cursor 1.
      /// </summary>
      private decimal AV34VlrCusto ;
      private decimal AV31VlrTotal ;
      private String AV30CROrc1Ven2 ;
      private String AV22CROrc1Sts ;
      private String AV36CROrc1StsSer ;
      private String AV10UsuNom ;
      private String AV27CMEmpNomFa ;
      private String Gx_msg ;
      private String AV53Pgmname ;
      private String AV54Pgmdesc ;
      private String AV29OK ;
      private String AV37Status ;
      private String AV38StatusSer ;
      private String scmdbuf ;
      private String AV35FILIAL ;
      private String Gx_time ;
      private String A1548CMEmpSisId ;
      private String AV9EmpSisIde ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV33DtaIni ;
      private DateTime AV32DtaFim ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the output prompt in initialize; when true, executePrivate does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool n3789CROrc1TotC ;
      private String AV24CROrc1Idx ;
      private String AV55Logotipo_GXI ;
      private String A790CMFilNomFa ;
      private String A6030CROrc1Idx ;
      private String A3783CROrc1Cli ;
      private String AV11Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the execute parameters. Only executeUdp reads one of them,
      /// aP8_UsuNom.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CROrc1Idx ;
      private String aP3_CROrc1Ven2 ;
      private String aP4_CROrc1Sts ;
      private String aP5_CROrc1StsSer ;
      private DateTime aP6_DtaIni ;
      private DateTime aP7_DtaFim ;
      private String aP8_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers. getResults overwrites element 0 on each read, so the loop
      /// must copy a row out before calling readNext.
      /// </summary>
      private short[] P02BY2_A26CMFilCod ;
      private short[] P02BY2_A25CMEmpCod ;
      private String[] P02BY2_A790CMFilNomFa ;
      private short[] P02BY4_A25CMEmpCod ;
      private String[] P02BY4_A6030CROrc1Idx ;
      private short[] P02BY4_A26CMFilCod ;
      private String[] P02BY4_A1548CMEmpSisId ;
      private long[] P02BY4_A3795CROrc1Cod ;
      private decimal[] P02BY4_A3926CROrc1VlrF ;
      private String[] P02BY4_A3783CROrc1Cli ;
      private DateTime[] P02BY4_A3566CROrcDtaHo ;
      private decimal[] P02BY4_A3789CROrc1TotC ;
      private bool[] P02BY4_n3789CROrc1TotC ;
   }

   /// <summary>
   /// Defines the report's two SQL cursors and maps each result column into the fetch buffers by
   /// position.
   /// </summary>
   public class rrcr12b9__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor per definition, in the same order as the buffer groups passed to
      /// DataStoreProvider.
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
    /// Shared by all instances and filled only on the first call, when def is still null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
          Object[] prmP02BY2;
          // The company and branch codes are bound as 3-digit Int16 values; the index value in
          // cursor 1 is bound as a 20-character NChar.
          prmP02BY2 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,3,0) ,
          new ParDef("@AV25FilCod",GXType.Int16,3,0)
          } ;
          Object[] prmP02BY4;
          prmP02BY4 = new Object[] {
          new ParDef("@AV8Ec",GXType.Int16,3,0) ,
          new ParDef("@AV24CROrc1Idx",GXType.NChar,20,0) ,
          new ParDef("@AV25FilCod",GXType.Int16,3,0)
          } ;
          // OPTION (FAST 1) and (FAST 1000) are SQL Server hints that favour returning the first 1
          // or 1000 rows quickly. The branch query only needs its first row.
          def= new CursorDef[] {
              new CursorDef("P02BY2", "SELECT CMFilCod, CMEmpCod, CMFilNomFa FROM CadFilial WHERE (CMEmpCod = @AV8Ec) AND (CMFilCod = @AV25FilCod) ORDER BY CMEmpCod, CMFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP02BY2,0,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P02BY4", "SELECT T1.CMEmpCod, T1.CROrc1Idx, T1.CMFilCod, T2.CMEmpSisId, T1.CROrc1Cod, T1.CROrc1VlrF, T1.CROrc1Cli, T1.CROrcDtaHo, T1.CROrc1TotC FROM (CROrcaRein1 T1 LEFT JOIN CadEmpresa T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = @AV8Ec and T1.CROrc1Idx = @AV24CROrc1Idx and T1.CMFilCod = @AV25FilCod ORDER BY T1.CMEmpCod, T1.CROrc1Idx, T1.CMFilCod  OPTION (FAST 1000)",true, GxErrorMask.GX_NOMASK, false, this,prmP02BY4,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer. Column positions start at 1 and buffer
    /// indexes at 0, so column n goes to buf[n-1].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // For the record cursor, the fixed-width strings are read with lengths 20, 4 and 40.
             // The last slot receives the NULL flag of column 9, the cost column.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 20);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 40);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                return;
       }
    }

 }

}
