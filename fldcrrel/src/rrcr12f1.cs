/*
 * Prints a one-record report keyed by AV9Ec, AV10FilCod and AV19CROrcDtaHor: a client block, three
 * bands for each item row, and a totals, observations and signature band, with a branch header and
 * logo at the top of each page. A caller enters through execute, executeUdp or executeSubmit,
 * which copy the ref arguments into AV fields. initialize then allocates the cursor buffers,
 * builds pr_default and asks for the output device, and executePrivate does the printing. Before
 * any band, executePrivate calls evlavo57a through ClassLoader, which can stop the run and returns
 * the logo path. Every band first calls H2CC0, which shares Gx_line, Gx_page, P_lines and ToSkip
 * with executePrivate to break pages and redraw the header.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public class rrcr12f1 : GXWinProcedure {
      /// <summary>
      /// Top-level constructor: builds a fresh context, loads its data stores and marks the
      /// instance as main, so cleanup closes this context's connections when the run ends.
      /// </summary>
      public rrcr12f1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same setup as the handle-based one; executeSubmit uses it so
      /// the background run owns a separate context and its own data store handles.
      /// </summary>
      public rrcr12f1( )
      {
         /* Constructor for GXWinProcedure purpose */
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open; only the data store handles are fetched again.
      /// </summary>
      public rrcr12f1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         /* Initializing data stores for multi thread support */
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-context form, but also passes the handle and model context on to the
      /// base class.
      /// </summary>
      public rrcr12f1( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         /* Initializing data stores for multi thread support */
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Inputs are copied into fields, the report runs on this thread, and the
      /// fields are copied back to the ref parameters. evlavo57a may change AV9Ec, AV10FilCod and
      /// AV11UsuNom, so callers can see those changes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV19CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV11UsuNom = aP3_UsuNom;
         // initialize must follow the field copies above and come before executePrivate: it
         // allocates the cursor buffers, builds pr_default and shows the output dialog. If that
         // dialog is cancelled, executePrivate returns at once and the ref arguments come back
         // with the values they went in with.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV19CROrcDtaHor;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant without the user-name parameter: runs the same synchronous path and returns
      /// AV11UsuNom as it stands after the report, so a value changed by evlavo57a reaches the
      /// caller as the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV19CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV19CROrcDtaHor;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Background entry: copies the arguments into a new instance, which owns its own context,
      /// and queues that instance on the thread pool; the method can return before the report is
      /// printed.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref string aP3_UsuNom )
      {
         rrcr12f1 objrrcr12f1;
         objrrcr12f1 = new rrcr12f1();
         objrrcr12f1.AV9Ec = aP0_Ec;
         objrrcr12f1.AV10FilCod = aP1_FilCod;
         objrrcr12f1.AV19CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12f1.AV11UsuNom = aP3_UsuNom;
         // The new context takes its starting configuration from this instance's context before
         // any data access is made on it.
         objrrcr12f1.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog appears before the
         // work is queued; a cancel there makes the queued executePrivate return immediately.
         objrrcr12f1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12f1);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV19CROrcDtaHor;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance built by executeSubmit. Any exception from
      /// the run is written to the event log under the source name shown and then rethrown on the
      /// worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12f1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Prints the whole report. Order matters: page geometry, printer start, the evlavo57a call,
      /// then the client block from cursor 0 and, when needed, cursor 1, the item bands from cursor
      /// 2, the totals bands from cursor 3 and the closing footer call. Once the outer try is
      /// entered, its finally ends the page and document and releases the printer on every path.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog is not confirmed; returning
         // here skips the printer and cleanup entirely.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins in lines: M_top 0 and M_bot 6 give P_lines = 66-6 = 60 until the printer is
         // opened and the limit is recomputed.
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
            try
            {
               // If the printer cannot be opened, cleanup runs and the method returns; the finally
               // block below still runs on this return, as it does on the return after the OK
               // check.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatório Orçamento Empresa Modelo") ;
               getPrinter().setModal(true) ;
               // The page limit is recomputed from gxYPage once the printer is open, reserving six
               // line heights; with lineHeight 15 that is gxYPage-90. P_lines is the bottom limit
               // H2CC0 checks each band against.
               P_lines = (int)(gxYPage-(lineHeight*6));
               // Starting Gx_line past P_lines forces the first H2CC0 call to open a page and draw
               // the header. For example, H2CC0(false, 32) sees Gx_line+32 >= P_lines; with
               // Gx_page 0 it skips ending a page, starts one and prints the header.
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Positional argument list for evlavo57a. The order and the count of 14 must match
               // what that program expects. Slots 6 to 10 are passed as empty strings and are not
               // read back.
               args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV44Pgmname, AV45Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV11UsuNom};
               // evlavo57a is loaded by name from the fldcmpro assembly and runs with this
               // context. It receives the args array and can overwrite its slots in place, which
               // is how its outputs come back.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only if the array still has all 14 slots; otherwise the
               // fields keep the values sent in. Each cast must match the type evlavo57a leaves in
               // that slot, or the unboxing throws.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV44Pgmname = (String)(args[4]) ;
                  AV45Pgmdesc = (String)(args[5]) ;
                  AV14OK = (String)(args[11]) ;
                  AV12V1 = (short)(args[12]) ;
                  AV11UsuNom = (String)(args[13]) ;
               }
               // An OK value of "N" from evlavo57a ends the run before any cursor is opened, so no
               // band is printed.
               if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // Gx_msg carries the logo path out of evlavo57a. It is saved for the header bitmap and
               // then cleared so later code does not see it as a message.
               AV13Logotipo = Gx_msg;
               AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02CC2 */
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV19CROrcDtaHor});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02CC2_A25CMEmpCod[0];
                  A3785CROrc1CliC = P02CC2_A3785CROrc1CliC[0];
                  A3566CROrcDtaHo = P02CC2_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02CC2_A26CMFilCod[0];
                  A3783CROrc1Cli = P02CC2_A3783CROrc1Cli[0];
                  // A client code of 0 leaves no client record to look up: only the name held in
                  // A3783CROrc1Cli is printed, in a 32-unit box.
                  if ( 0 == A3785CROrc1CliC )
                  {
                     H2CC0( false, 32) ;
                     // All coordinates are offsets from Gx_line and must stay within the height
                     // passed to H2CC0, here 32, or the drawing spills into the space of the next
                     // band.
                     getPrinter().GxDrawLine(20, Gx_line+28, 795, Gx_line+28, 2, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(797, Gx_line+3, 797, Gx_line+29, 2, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(19, Gx_line+3, 796, Gx_line+3, 2, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(19, Gx_line+3, 19, Gx_line+29, 2, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 92, Gx_line+7, 385, Gx_line+23, 0+256, 0, 0, 1) ;
                     getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CLIENTE:", 28, Gx_line+7, 87, Gx_line+22, 0+256, 0, 0, 1) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+32);
                  }
                  else
                  {
                     /* Using cursor P02CC3 */
                     pr_default.execute(1, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
                     // Cursor 1 fetches the client by A25CMEmpCod and A3785CROrc1CliC. The break
                     // after the band limits it to the first row, and close(1) runs whether or not
                     // a row was found.
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A1785CMCEPCod = P02CC3_A1785CMCEPCod[0];
                        n1785CMCEPCod = P02CC3_n1785CMCEPCod[0];
                        A511CRCliCod = P02CC3_A511CRCliCod[0];
                        A3196CRCliCPF = P02CC3_A3196CRCliCPF[0];
                        A3178CRCliCGC1 = P02CC3_A3178CRCliCGC1[0];
                        A1776CMCEPDes = P02CC3_A1776CMCEPDes[0];
                        A3183CRCliBai = P02CC3_A3183CRCliBai[0];
                        A502CRCliDes = P02CC3_A502CRCliDes[0];
                        A3221CRCliEMa = P02CC3_A3221CRCliEMa[0];
                        A3191CRCliTel1 = P02CC3_A3191CRCliTel1[0];
                        A3228CRCliNroCa = P02CC3_A3228CRCliNroCa[0];
                        A3230CRCliCom = P02CC3_A3230CRCliCom[0];
                        A3182CRCliEnd = P02CC3_A3182CRCliEnd[0];
                        A1776CMCEPDes = P02CC3_A1776CMCEPDes[0];
                        // The document number falls back to A3178CRCliCGC1 when A3196CRCliCPF is
                        // empty after right trimming. For example, a CPF of three spaces trims to
                        // empty, so the CGC value is printed under CPF/CNPJ.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) )
                        {
                           AV32CPF_CNPJ = A3178CRCliCGC1;
                        }
                        else
                        {
                           AV32CPF_CNPJ = A3196CRCliCPF;
                        }
                        // A 98-unit box holding the client's name, address, complement, document
                        // number, street number, city, phone, email and district; its lowest
                        // drawing offset is 93, inside the reserved height.
                        H2CC0( false, 98) ;
                        getPrinter().GxDrawLine(18, Gx_line+4, 795, Gx_line+4, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(796, Gx_line+4, 796, Gx_line+92, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(18, Gx_line+4, 18, Gx_line+92, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(18, Gx_line+93, 795, Gx_line+93, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(20, Gx_line+29, 795, Gx_line+29, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(20, Gx_line+52, 795, Gx_line+52, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(20, Gx_line+72, 795, Gx_line+72, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(408, Gx_line+6, 408, Gx_line+92, 2, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(557, Gx_line+28, 557, Gx_line+52, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 88, Gx_line+33, 399, Gx_line+49, 0, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 109, Gx_line+55, 401, Gx_line+71, 0, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CPF_CNPJ, "")), 479, Gx_line+8, 626, Gx_line+24, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 430, Gx_line+33, 496, Gx_line+49, 0, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 478, Gx_line+76, 588, Gx_line+92, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 65, Gx_line+76, 399, Gx_line+92, 0, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 79, Gx_line+8, 335, Gx_line+24, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 625, Gx_line+33, 792, Gx_line+48, 0, 0, 0, 1) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 466, Gx_line+55, 649, Gx_line+71, 0+256, 0, 0, 1) ;
                        getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("CLIENTE:", 22, Gx_line+8, 81, Gx_line+23, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("ENDEREÇO:", 22, Gx_line+33, 89, Gx_line+48, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("COMPLEMENTO:", 22, Gx_line+55, 111, Gx_line+70, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("CPF/CNPJ:", 414, Gx_line+8, 481, Gx_line+23, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("Nº", 414, Gx_line+33, 430, Gx_line+48, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("CIDADE:", 414, Gx_line+55, 466, Gx_line+70, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("TELEFONE:", 414, Gx_line+76, 481, Gx_line+91, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("EMAIL:", 22, Gx_line+76, 67, Gx_line+91, 0+256, 0, 0, 1) ;
                        getPrinter().GxDrawText("BAIRRO:", 560, Gx_line+33, 624, Gx_line+48, 1, 0, 0, 1) ;
                        // Gx_OldLine keeps the start of the band just drawn before Gx_line moves
                        // past it by the band height; every band ends with this same pair of
                        // steps.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+98);
                        break;
                     }
                     pr_default.close(1);
                  }
                  break;
               }
               pr_default.close(0);
               AV36ImpCab = "S";
               /* Using cursor P02CC4 */
               pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV19CROrcDtaHor});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3566CROrcDtaHo = P02CC4_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02CC4_A26CMFilCod[0];
                  A25CMEmpCod = P02CC4_A25CMEmpCod[0];
                  A3828CROrc2ProC = P02CC4_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P02CC4_A3809CROrc2ProD[0];
                  A3844CROrc2Obs1 = P02CC4_A3844CROrc2Obs1[0];
                  A6525CROrc2Obs2 = P02CC4_A6525CROrc2Obs2[0];
                  A8442CROrc2Ser1 = P02CC4_A8442CROrc2Ser1[0];
                  A3814CROrc2Pre1 = P02CC4_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02CC4_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02CC4_A3827CROrc2Ite[0];
                  // The line total is quantity times unit price, for example 2.5 x 40.0000 =
                  // 100.00, printed with the ZZZ,ZZZ,ZZ9.99 picture; the unit price is printed
                  // with four decimals.
                  A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
                  AV25CROrc2ProCod = A3828CROrc2ProC;
                  // Trimmed copies feed the printed bands: AV39CROrc2ProDes goes beside the
                  // Material label and AV37CRORc2Obs1 beside the Local label.
                  AV39CROrc2ProDes = StringUtil.Trim( A3809CROrc2ProD);
                  AV37CRORc2Obs1 = StringUtil.Trim( A3844CROrc2Obs1);
                  AV38CRORc2Obs2 = StringUtil.Trim( A6525CROrc2Obs2);
                  // AV40M2 holds the quantity, printed next to the m² label with the ZZ9.99
                  // picture.
                  AV40M2 = A3810CROrc2Qtd;
                  H2CC0( false, 53) ;
                  // The filled rectangle is drawn before the text so the text sits on top of the
                  // shaded background; the next band uses the same order with a darker shade.
                  getPrinter().GxDrawRect(19, Gx_line, 796, Gx_line+53, 0, 0, 0, 0, 1, 220, 220, 220, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRORc2Obs1, "@!")), 114, Gx_line+30, 740, Gx_line+50, 0+1+256, 0, 0, 1) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Local", 44, Gx_line+31, 85, Gx_line+48, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+53);
                  H2CC0( false, 25) ;
                  getPrinter().GxDrawRect(19, Gx_line, 796, Gx_line+25, 0, 0, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CROrc2ProDes, "@!")), 114, Gx_line+2, 740, Gx_line+22, 1, 0, 0, 1) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Material", 44, Gx_line+3, 103, Gx_line+20, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
                  H2CC0( false, 68) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("R$", 671, Gx_line+27, 690, Gx_line+42, 1, 0, 0, 1) ;
                  getPrinter().GxDrawText("R$", 540, Gx_line+27, 559, Gx_line+42, 1, 0, 0, 1) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6525CROrc2Obs2, "@!")), 49, Gx_line+26, 488, Gx_line+43, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+26, 795, Gx_line+43, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40M2, "ZZ9.99")), 490, Gx_line+26, 535, Gx_line+43, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 561, Gx_line+26, 664, Gx_line+43, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8442CROrc2Ser1, "@!")), 49, Gx_line+46, 488, Gx_line+63, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor m²", 540, Gx_line+5, 611, Gx_line+22, 1, 0, 0, 1) ;
                  getPrinter().GxDrawText("m²", 509, Gx_line+5, 534, Gx_line+22, 0, 0, 0, 1) ;
                  getPrinter().GxDrawText("Total", 671, Gx_line+5, 716, Gx_line+22, 1, 0, 0, 1) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+68);
                  // readNext moves cursor 2 to its next row; the loop ends when the status reaches
                  // 101.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               /* Using cursor P02CC6 */
               pr_default.execute(3, new Object[] {AV19CROrcDtaHor});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A25CMEmpCod = P02CC6_A25CMEmpCod[0];
                  A26CMFilCod = P02CC6_A26CMFilCod[0];
                  if ( ( A25CMEmpCod != AV9Ec ) || ( A26CMFilCod != AV10FilCod ) )
                  {
                     // The skip path must advance the cursor before continue, or the loop would
                     // test the same row again and never end.
                     pr_default.readNext(3);
                     continue;
                  }
                  A3566CROrcDtaHo = P02CC6_A3566CROrcDtaHo[0];
                  A3926CROrc1VlrF = P02CC6_A3926CROrc1VlrF[0];
                  A3787CROrc1Obs = P02CC6_A3787CROrc1Obs[0];
                  A3797CROrc1TotD = P02CC6_A3797CROrc1TotD[0];
                  n3797CROrc1TotD = P02CC6_n3797CROrc1TotD[0];
                  A3797CROrc1TotD = P02CC6_A3797CROrc1TotD[0];
                  n3797CROrc1TotD = P02CC6_n3797CROrc1TotD[0];
                  H2CC0( false, 147) ;
                  getPrinter().GxDrawLine(18, Gx_line+22, 795, Gx_line+22, 2, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+47, 795, Gx_line+47, 2, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(796, Gx_line+23, 796, Gx_line+46, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(18, Gx_line+23, 18, Gx_line+46, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(281, Gx_line+117, 700, Gx_line+117, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 113, Gx_line+27, 773, Gx_line+43, 16, 0, 0, 2) ;
                  // The total uses a two-decimal picture and the discount a three-decimal one,
                  // ZZ,ZZZ,ZZ9.999.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 703, Gx_line+3, 792, Gx_line+19, 0+256, 0, 0, 2) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3797CROrc1TotD, "ZZ,ZZZ,ZZ9.999")), 534, Gx_line+3, 623, Gx_line+19, 0+256, 0, 0, 1) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("DESCONTO:", 460, Gx_line+3, 533, Gx_line+18, 0, 0, 0, 1) ;
                  getPrinter().GxDrawText("TOTAL:", 642, Gx_line+3, 684, Gx_line+18, 0+256, 0, 0, 1) ;
                  getPrinter().GxDrawText("R$", 684, Gx_line+3, 703, Gx_line+18, 0, 0, 0, 1) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("OBSERVAÇÕES:", 24, Gx_line+27, 113, Gx_line+44, 0+256, 0, 0, 2) ;
                  getPrinter().GxDrawText("ASSINATURA DO CLIENTE:", 103, Gx_line+101, 264, Gx_line+118, 0+256, 0, 0, 2) ;
                  getPrinter().GxDrawText("OBS: PRODUTOS EXTRAÍDOS DA NATUREZA, PODE HAVER DIFERENÇA DE TONALIDADE.", 148, Gx_line+127, 674, Gx_line+144, 0+256, 0, 0, 2) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+147);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               /* Print footer for last page */
               ToSkip = P_lines+1;
               H2CC0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs on every exit from the try, including the early returns and an interruption,
               // which is swallowed quietly: the current page and document are ended, a second
               // interruption here is also swallowed, and endPrinter releases the printer.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the method was not left by an early return; cleanup closes
         // connections when this instance owns its context.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band of height Inc before it is drawn, breaking the page and printing the
      /// header when needed. The loop runs while skip steps remain or the band would pass P_lines.
      /// When the band does not fit, it ends the open page, starts a new one at M_top*lineHeight,
      /// draws the header and leaves the loop, so one call opens at most one page. Example: Gx_line
      /// 500, Inc 98, P_lines 560 gives 598 &gt; 560, so the band lands below the header at Gx_line
      /// 86.
      /// </summary>
      protected void H2CC0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so nothing is ended. For the footer call,
               // bFoot returns right after ending the page, without starting another page or
               // calling setPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               /* Using cursor P02CC7 */
               pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A26CMFilCod = P02CC7_A26CMFilCod[0];
                  A25CMEmpCod = P02CC7_A25CMEmpCod[0];
                  A1832CMFilTel2 = P02CC7_A1832CMFilTel2[0];
                  A1831CMFilTel1 = P02CC7_A1831CMFilTel1[0];
                  A1828CMFilCid = P02CC7_A1828CMFilCid[0];
                  A1884CMFilMosFo = P02CC7_A1884CMFilMosFo[0];
                  A1827CMFilBai = P02CC7_A1827CMFilBai[0];
                  A1825CMFilRazSo = P02CC7_A1825CMFilRazSo[0];
                  A1865CMFilEndNr = P02CC7_A1865CMFilEndNr[0];
                  A1826CMFilEnd = P02CC7_A1826CMFilEnd[0];
                  // The address line joins street and number with " N° " when the number is
                  // present, so "RUA A " and "12" give "RUA A N° 12"; with an empty number the
                  // street is used untrimmed.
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
                  AV15Cid_Tels = StringUtil.Trim( A1828CMFilCid) + " " + StringUtil.Trim( A1831CMFilTel1) + " " + StringUtil.Trim( A1832CMFilTel2);
                  AV17Path_Foto = A1884CMFilMosFo;
                  // Three one-unit lines at offsets 83 to 85 form the rule under the header; the
                  // header occupies 86 units, which is how far Gx_line advances after it.
                  getPrinter().GxDrawLine(17, Gx_line+83, 794, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(17, Gx_line+84, 794, Gx_line+84, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(17, Gx_line+85, 794, Gx_line+85, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Calibri", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 185, Gx_line, 644, Gx_line+28, 1+256, 0, 0, 1) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 248, Gx_line+42, 459, Gx_line+58, 0, 0, 0, 2) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 248, Gx_line+57, 358, Gx_line+73, 0+256, 0, 0, 2) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 359, Gx_line+57, 469, Gx_line+73, 0+256, 0, 0, 2) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 536, Gx_line+57, 657, Gx_line+73, 0, 0, 0, 2) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 536, Gx_line+42, 646, Gx_line+58, 0, 0, 0, 2) ;
                  // AV44Pgmname is set in initialize but passes through evlavo57a, so the name
                  // printed is whatever that call left in slot 4.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 732, Gx_line+56, 799, Gx_line+72, 0, 0, 0, 2) ;
                  getPrinter().GxDrawText("Programa:", 666, Gx_line+56, 733, Gx_line+72, 0, 0, 0, 1) ;
                  getPrinter().GxDrawText("Pagina:", 666, Gx_line+41, 733, Gx_line+56, 0, 0, 0, 1) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Gx_page was incremented just above, so the number printed is that of the page
                  // being started.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 732, Gx_line+41, 777, Gx_line+57, 0+256, 0, 0, 2) ;
                  getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Endereço:", 181, Gx_line+43, 248, Gx_line+58, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Telefone:", 181, Gx_line+58, 248, Gx_line+73, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cidade:", 484, Gx_line+57, 536, Gx_line+73, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro:", 484, Gx_line+42, 536, Gx_line+57, 0+256, 0, 0, 0) ;
                  // AV13Logotipo holds the logo path returned in Gx_msg by the evlavo57a call. This
                  // is why that call must run before the first band triggers a header.
                  getPrinter().GxDrawBitMap(AV13Logotipo, 16, Gx_line+11, 163, Gx_line+70) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+86);
                  break;
               }
               pr_default.close(4);
               break;
            }
            // Reached only on a pass that did not start a page, which happens when ToSkip is above
            // zero and the band still fits; each such pass moves down one unit and uses up one
            // skip step.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number at the end of every call except the footer
         // path's return.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base class which output kind this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a prompt titled with the report name and no input fields. Gx_out receives the output
      /// the user picks, and the return value is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dlg = new com.genexus.ui.GXAsk( "Relatório Orçamento Empresa Modelo", true, new com.genexus.ui.GXAskObject[0] );
         Gx_out = dlg.getOutput();
         return dlg.getConfirmed();
      }

      /// <summary>
      /// Also called from the early returns in executePrivate. Connections are closed only for an
      /// instance that created its own context, and exitApplication is called after that.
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
      /// Must run before executePrivate. It resets the string fields, allocates one-element buffers
      /// for each cursor and builds pr_default from them, then sets the program name and
      /// description, chooses a default output and shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV44Pgmname = "";
         AV45Pgmdesc = "";
         AV14OK = "";
         AV13Logotipo = "";
         AV46Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor buffer holds one element, and the row loops read index 0, so every fetch
         // overwrites the values of the previous row.
         P02CC2_A25CMEmpCod = new short[1] ;
         P02CC2_A3785CROrc1CliC = new long[1] ;
         P02CC2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02CC2_A26CMFilCod = new short[1] ;
         P02CC2_A3783CROrc1Cli = new string[] {""} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A3783CROrc1Cli = "";
         P02CC3_A1785CMCEPCod = new int[1] ;
         P02CC3_n1785CMCEPCod = new bool[] {false} ;
         P02CC3_A25CMEmpCod = new short[1] ;
         P02CC3_A511CRCliCod = new long[1] ;
         P02CC3_A3196CRCliCPF = new string[] {""} ;
         P02CC3_A3178CRCliCGC1 = new string[] {""} ;
         P02CC3_A1776CMCEPDes = new string[] {""} ;
         P02CC3_A3183CRCliBai = new string[] {""} ;
         P02CC3_A502CRCliDes = new string[] {""} ;
         P02CC3_A3221CRCliEMa = new string[] {""} ;
         P02CC3_A3191CRCliTel1 = new string[] {""} ;
         P02CC3_A3228CRCliNroCa = new string[] {""} ;
         P02CC3_A3230CRCliCom = new string[] {""} ;
         P02CC3_A3182CRCliEnd = new string[] {""} ;
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3221CRCliEMa = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3230CRCliCom = "";
         A3182CRCliEnd = "";
         AV32CPF_CNPJ = "";
         AV36ImpCab = "";
         P02CC4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02CC4_A26CMFilCod = new short[1] ;
         P02CC4_A25CMEmpCod = new short[1] ;
         P02CC4_A3828CROrc2ProC = new long[1] ;
         P02CC4_A3809CROrc2ProD = new string[] {""} ;
         P02CC4_A3844CROrc2Obs1 = new string[] {""} ;
         P02CC4_A6525CROrc2Obs2 = new string[] {""} ;
         P02CC4_A8442CROrc2Ser1 = new string[] {""} ;
         P02CC4_A3814CROrc2Pre1 = new decimal[1] ;
         P02CC4_A3810CROrc2Qtd = new decimal[1] ;
         P02CC4_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A3844CROrc2Obs1 = "";
         A6525CROrc2Obs2 = "";
         A8442CROrc2Ser1 = "";
         AV39CROrc2ProDes = "";
         AV37CRORc2Obs1 = "";
         AV38CRORc2Obs2 = "";
         P02CC6_A25CMEmpCod = new short[1] ;
         P02CC6_A26CMFilCod = new short[1] ;
         P02CC6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02CC6_A3926CROrc1VlrF = new decimal[1] ;
         P02CC6_A3787CROrc1Obs = new string[] {""} ;
         P02CC6_A3797CROrc1TotD = new decimal[1] ;
         P02CC6_n3797CROrc1TotD = new bool[] {false} ;
         A3787CROrc1Obs = "";
         P02CC7_A26CMFilCod = new short[1] ;
         P02CC7_A25CMEmpCod = new short[1] ;
         P02CC7_A1832CMFilTel2 = new string[] {""} ;
         P02CC7_A1831CMFilTel1 = new string[] {""} ;
         P02CC7_A1828CMFilCid = new string[] {""} ;
         P02CC7_A1884CMFilMosFo = new string[] {""} ;
         P02CC7_A1827CMFilBai = new string[] {""} ;
         P02CC7_A1825CMFilRazSo = new string[] {""} ;
         P02CC7_A1865CMFilEndNr = new string[] {""} ;
         P02CC7_A1826CMFilEnd = new string[] {""} ;
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A1884CMFilMosFo = "";
         A1827CMFilBai = "";
         A1825CMFilRazSo = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         AV15Cid_Tels = "";
         AV17Path_Foto = "";
         AV13Logotipo = "";
         // The buffer groups are listed in cursor order, matching the indexes 0 to 4 passed to
         // pr_default.execute, readNext and close in executePrivate and H2CC0.
         pr_default = new DataStoreProvider(context, new rrcr12f1__default(),
            new Object[][] {
                new Object[] {
               P02CC2_A25CMEmpCod, P02CC2_A3785CROrc1CliC, P02CC2_A3566CROrcDtaHo, P02CC2_A26CMFilCod, P02CC2_A3783CROrc1Cli
               }
               , new Object[] {
               P02CC3_A1785CMCEPCod, P02CC3_n1785CMCEPCod, P02CC3_A25CMEmpCod, P02CC3_A511CRCliCod, P02CC3_A3196CRCliCPF, P02CC3_A3178CRCliCGC1, P02CC3_A1776CMCEPDes, P02CC3_A3183CRCliBai, P02CC3_A502CRCliDes, P02CC3_A3221CRCliEMa,
               P02CC3_A3191CRCliTel1, P02CC3_A3228CRCliNroCa, P02CC3_A3230CRCliCom, P02CC3_A3182CRCliEnd
               }
               , new Object[] {
               P02CC4_A3566CROrcDtaHo, P02CC4_A26CMFilCod, P02CC4_A25CMEmpCod, P02CC4_A3828CROrc2ProC, P02CC4_A3809CROrc2ProD, P02CC4_A3844CROrc2Obs1, P02CC4_A6525CROrc2Obs2, P02CC4_A8442CROrc2Ser1, P02CC4_A3814CROrc2Pre1, P02CC4_A3810CROrc2Qtd,
               P02CC4_A3827CROrc2Ite
               }
               , new Object[] {
               P02CC6_A25CMEmpCod, P02CC6_A26CMFilCod, P02CC6_A3566CROrcDtaHo, P02CC6_A3926CROrc1VlrF, P02CC6_A3787CROrc1Obs, P02CC6_A3797CROrc1TotD, P02CC6_n3797CROrc1TotD
               }
               , new Object[] {
               P02CC7_A26CMFilCod, P02CC7_A25CMEmpCod, P02CC7_A1832CMFilTel2, P02CC7_A1831CMFilTel1, P02CC7_A1828CMFilCid, P02CC7_A1884CMFilMosFo, P02CC7_A1827CMFilBai, P02CC7_A1825CMFilRazSo, P02CC7_A1865CMFilEndNr, P02CC7_A1826CMFilEnd
               }
            }
         );
         // These values are sent to evlavo57a in slots 4 and 5, and the name is printed on every
         // page header.
         AV45Pgmdesc = "Relatório Orçamento Empresa Modelo";
         AV44Pgmname = "RRCR12F1";
         AV45Pgmdesc = "Relatório Orçamento Empresa Modelo";
         AV44Pgmname = "RRCR12F1";
         Gx_line = 0;
         context.Gx_err = 0;
         // A Gx_dev of "S" makes the printer the default output and any other value makes it the
         // screen; doAsk then replaces Gx_out with the output chosen in the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is the first thing executePrivate checks, so a cancelled dialog stops the
         // run before the printer is touched.
         askCanceled = ! ( doAsk( )) ;
      }

      /// <summary>
      /// Key inputs matched against A25CMEmpCod and A26CMFilCod by the cursors and by the filter on
      /// cursor 3; evlavo57a can change both before any cursor runs.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2CC0 still has to skip; it is set above P_lines only for the
      /// final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private long A3785CROrc1CliC ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long AV25CROrc2ProCod ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      private decimal AV40M2 ;
      private decimal A3926CROrc1VlrF ;
      private decimal A3797CROrc1TotD ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV44Pgmname ;
      private String AV45Pgmdesc ;
      private String AV14OK ;
      private String scmdbuf ;
      private String A3196CRCliCPF ;
      private String A3178CRCliCGC1 ;
      private String A1776CMCEPDes ;
      private String A3183CRCliBai ;
      private String A502CRCliDes ;
      private String A3191CRCliTel1 ;
      private String A3228CRCliNroCa ;
      private String AV36ImpCab ;
      private String A3809CROrc2ProD ;
      private String AV39CROrc2ProDes ;
      private String A1832CMFilTel2 ;
      private String A1831CMFilTel1 ;
      private String A1828CMFilCid ;
      private String A1884CMFilMosFo ;
      private String A1827CMFilBai ;
      private String A1865CMFilEndNr ;
      private String A1826CMFilEnd ;
      private String AV15Cid_Tels ;
      private String AV17Path_Foto ;
      /// <summary>
      /// The date-time key passed in by the caller; it is not sent to evlavo57a or changed here, so
      /// it goes back to the caller as it came.
      /// </summary>
      private DateTime AV19CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private bool n3797CROrc1TotD ;
      private String AV8CMEmpNomFa ;
      private String AV46Logotipo_GXI ;
      private String A3783CROrc1Cli ;
      private String A3221CRCliEMa ;
      private String A3230CRCliCom ;
      private String A3182CRCliEnd ;
      private String AV32CPF_CNPJ ;
      private String A3844CROrc2Obs1 ;
      private String A6525CROrc2Obs2 ;
      private String A8442CROrc2Ser1 ;
      private String AV37CRORc2Obs1 ;
      private String AV38CRORc2Obs2 ;
      private String A3787CROrc1Obs ;
      private String A1825CMFilRazSo ;
      private String A1867CMFilEndCo ;
      /// <summary>
      /// Logo path taken from Gx_msg after the evlavo57a call and drawn by every page header.
      /// </summary>
      private String AV13Logotipo ;
      private String Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private String aP3_UsuNom ;
      /// <summary>
      /// Fourteen-slot argument array shared with evlavo57a, kept as a field so its returned values
      /// can be read after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; cursor indexes 0 to 4 are used by executePrivate and
      /// H2CC0.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: each P02CC group receives the columns of one cursor, and the row loops copy
      /// them into the matching A fields.
      /// </summary>
      private short[] P02CC2_A25CMEmpCod ;
      private long[] P02CC2_A3785CROrc1CliC ;
      private DateTime[] P02CC2_A3566CROrcDtaHo ;
      private short[] P02CC2_A26CMFilCod ;
      private String[] P02CC2_A3783CROrc1Cli ;
      private int[] P02CC3_A1785CMCEPCod ;
      private bool[] P02CC3_n1785CMCEPCod ;
      private short[] P02CC3_A25CMEmpCod ;
      private long[] P02CC3_A511CRCliCod ;
      private String[] P02CC3_A3196CRCliCPF ;
      private String[] P02CC3_A3178CRCliCGC1 ;
      private String[] P02CC3_A1776CMCEPDes ;
      private String[] P02CC3_A3183CRCliBai ;
      private String[] P02CC3_A502CRCliDes ;
      private String[] P02CC3_A3221CRCliEMa ;
      private String[] P02CC3_A3191CRCliTel1 ;
      private String[] P02CC3_A3228CRCliNroCa ;
      private String[] P02CC3_A3230CRCliCom ;
      private String[] P02CC3_A3182CRCliEnd ;
      private DateTime[] P02CC4_A3566CROrcDtaHo ;
      private short[] P02CC4_A26CMFilCod ;
      private short[] P02CC4_A25CMEmpCod ;
      private long[] P02CC4_A3828CROrc2ProC ;
      private String[] P02CC4_A3809CROrc2ProD ;
      private String[] P02CC4_A3844CROrc2Obs1 ;
      private String[] P02CC4_A6525CROrc2Obs2 ;
      private String[] P02CC4_A8442CROrc2Ser1 ;
      private decimal[] P02CC4_A3814CROrc2Pre1 ;
      private decimal[] P02CC4_A3810CROrc2Qtd ;
      private short[] P02CC4_A3827CROrc2Ite ;
      private short[] P02CC6_A25CMEmpCod ;
      private short[] P02CC6_A26CMFilCod ;
      private DateTime[] P02CC6_A3566CROrcDtaHo ;
      private decimal[] P02CC6_A3926CROrc1VlrF ;
      private String[] P02CC6_A3787CROrc1Obs ;
      private decimal[] P02CC6_A3797CROrc1TotD ;
      private bool[] P02CC6_n3797CROrc1TotD ;
      private short[] P02CC7_A26CMFilCod ;
      private short[] P02CC7_A25CMEmpCod ;
      private String[] P02CC7_A1832CMFilTel2 ;
      private String[] P02CC7_A1831CMFilTel1 ;
      private String[] P02CC7_A1828CMFilCid ;
      private String[] P02CC7_A1884CMFilMosFo ;
      private String[] P02CC7_A1827CMFilBai ;
      private String[] P02CC7_A1825CMFilRazSo ;
      private String[] P02CC7_A1865CMFilEndNr ;
      private String[] P02CC7_A1826CMFilEnd ;
   }

}
