/*
 * Builds a spreadsheet of invoice items for one group code, in one of two layouts chosen by
 * AV29Relatorio. A caller enters through execute, executeUdp or executeSubmit. Each copies its
 * arguments into fields and runs initialize, which allocates the cursor buffers and prompts for
 * the group code. It then runs executePrivate, which reads seven cursors in order and writes cells
 * row by row. The row position AV26Linha and the N/S flags AV19Cabecalho and AV20Produtos are
 * shared across the three invoice blocks, so the blocks depend on running in the order written.
 * Per-row totals and formatted identifiers come from external procedures called through
 * ClassLoader.Execute with the shared args array.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Drawing;
using System.Web;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Office;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose working state lives in fields. AV-prefixed fields hold parameters and
   /// working values. A-prefixed fields hold the current row of whichever cursor is open, plus a
   /// few values derived from it. The P02EQ-prefixed one-element arrays are the buffers the data
   /// store fills.
   /// </summary>
   public class rrcm08c : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. It creates its own GxContext and loads its
      /// data stores, so IsMain is true and cleanup will close this context's connections.
      /// </summary>
      public rrcm08c( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are fetched by name here, but the cursors run through pr_default,
         // which is created later in initialize.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor. executeSubmit uses it to get a fresh instance with
      /// its own context for the thread-pool run.
      /// </summary>
      public rrcm08c( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and sets IsMain to false, so cleanup
      /// leaves that context's connections open for the caller.
      /// </summary>
      public rrcm08c( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor above, but also passes a window handle and model
      /// context to the base class.
      /// </summary>
      public rrcm08c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. The connections, if owned, are closed in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The six ref arguments are copied into fields, the run happens,
      /// and the field values are copied back. The caller therefore sees any change made during the
      /// run; for example, the group code entered in the prompt replaces aP4_CEGrpCod.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DataIni ,
                           ref DateTime aP3_DataFin ,
                           ref short aP4_CEGrpCod ,
                           ref short aP5_Relatorio )
      {
         this.AV18Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV17DataIni = aP2_DataIni;
         this.AV16DataFin = aP3_DataFin;
         this.AV23CEGrpCod = aP4_CEGrpCod;
         this.AV29Relatorio = aP5_Relatorio;
         // initialize must follow the field assignments. The doAsk call inside it pre-fills the
         // prompt from AV23CEGrpCod and stores the entered value there. If the parameter copy came
         // afterwards, it would overwrite what was entered.
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DataIni=this.AV17DataIni;
         aP3_DataFin=this.AV16DataFin;
         aP4_CEGrpCod=this.AV23CEGrpCod;
         aP5_Relatorio=this.AV29Relatorio;
      }

      /// <summary>
      /// Same sequence as execute but with five ref parameters. The report mode is taken from the
      /// aP5_Relatorio field rather than from an argument, and the final AV29Relatorio is returned
      /// as the result.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref DateTime aP2_DataIni ,
                               ref DateTime aP3_DataFin ,
                               ref short aP4_CEGrpCod )
      {
         this.AV18Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV17DataIni = aP2_DataIni;
         this.AV16DataFin = aP3_DataFin;
         this.AV23CEGrpCod = aP4_CEGrpCod;
         this.AV29Relatorio = aP5_Relatorio;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DataIni=this.AV17DataIni;
         aP3_DataFin=this.AV16DataFin;
         aP4_CEGrpCod=this.AV23CEGrpCod;
         aP5_Relatorio=this.AV29Relatorio;
         return AV29Relatorio ;
      }

      /// <summary>
      /// Asynchronous entry point: prepares a separate instance with the given arguments and hands
      /// it to the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin ,
                                 ref short aP4_CEGrpCod ,
                                 ref short aP5_Relatorio )
      {
         rrcm08c objrrcm08c;
         // The new instance gets its own context from the parameterless constructor.
         // SetSubmitInitialConfig then receives this instance's context as its starting
         // configuration.
         objrrcm08c = new rrcm08c();
         objrrcm08c.AV18Ec = aP0_Ec;
         objrrcm08c.AV21FilCod = aP1_FilCod;
         objrrcm08c.AV17DataIni = aP2_DataIni;
         objrrcm08c.AV16DataFin = aP3_DataFin;
         objrrcm08c.AV23CEGrpCod = aP4_CEGrpCod;
         objrrcm08c.AV29Relatorio = aP5_Relatorio;
         objrrcm08c.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the group-code prompt appears before the
         // work is queued. A cancelled prompt makes the queued run return at once.
         objrrcm08c.initialize();
         // The prepared instance is passed as the callback's state object, and executePrivateCatch
         // casts it back to run it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcm08c);
         // The method does not wait for the queued work. These ref parameters are set from this
         // instance's own fields and cannot carry results of the background run.
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DataIni=this.AV17DataIni;
         aP3_DataFin=this.AV16DataFin;
         aP4_CEGrpCod=this.AV23CEGrpCod;
         aP5_Relatorio=this.AV29Relatorio;
      }

      /// <summary>
      /// Thread-pool callback. It runs the queued instance's executePrivate; on an exception it
      /// passes SIL3000 and the exception to GXUtil.SaveToEventLog and then rethrows.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcm08c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Does the whole run. It reads the group description and prepares the workbook, then writes
      /// the layout's top rows. Next it walks three invoice blocks (cursor 1 with 2, cursor 3 with
      /// 4, cursor 5 with 6), each an outer invoice cursor with an inner item cursor. Finally it
      /// shows, unbinds and closes the workbook.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the prompt is not confirmed. Returning here skips
         // every cursor and every workbook call.
         if ( askCanceled )
         {
            return ;
         }
         /* Using cursor P02EQ2 */
         pr_default.execute(0, new Object[] {AV18Ec, AV23CEGrpCod});
         // Reads at most one row, since the loop breaks after the first. With no row, AV24CEGrpDes
         // keeps the empty string from initialize, and the mode 2 title ends with the fixed text.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A519CEGrpCod = P02EQ2_A519CEGrpCod[0];
            A25CMEmpCod = P02EQ2_A25CMEmpCod[0];
            A635CEGrpDes = P02EQ2_A635CEGrpDes[0];
            AV24CEGrpDes = A635CEGrpDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Fixed workbook name. The external procedure below receives it in slot 0 and may replace
         // it; whatever it leaves there is the name Open uses.
         AV27Planilha = "NF-ALVENO.XLS";
         // GXt_int1 carries AV28Ret into slot 1 and back. On a fresh instance AV28Ret is the
         // default 0.
         GXt_int1 = (short)(AV28Ret);
         args = new Object[] {AV27Planilha, GXt_int1} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // Results are read back only when args is still a two-slot array. Otherwise AV27Planilha
         // and GXt_int1 keep the values that were sent.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV27Planilha = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV28Ret = GXt_int1;
         // The workbook is opened under the name left by the call above, and Clear runs before any
         // cell is written.
         AV25Excel.Open(AV27Planilha) ;
         AV25Excel.Clear() ;
         // AV26Linha is the row position for the whole run and only grows. It is cast to int for
         // every get_Cells call, and the last two arguments of those calls are always 1, 1.
         AV26Linha = 1;
         // Mode 2 writes one title row and then skips a row: starting from row 1, the position
         // becomes 3.
         if ( AV29Relatorio == 2 )
         {
            // AutoFit is set to 1 only around title and header writes and back to 0 after them, so
            // item rows are written with it at 0.
            AV25Excel.AutoFit = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Size = 15;
            AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Relatório das Notas Fiscais de Entrada e Saída " + StringUtil.Trim( AV24CEGrpDes);
            AV25Excel.AutoFit = 0;
            AV26Linha = (long)(AV26Linha+2);
         }
         else if ( AV29Relatorio == 3 )
         {
            // Mode 3 writes a single bold header row of ten columns on row 1 and leaves AV26Linha
            // at 1. Each item row increments it before writing, so the first item lands on row 2.
            AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Nota Fiscal";
            AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = "CNPJ do Emissor";
            AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Text = "Data";
            AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Text = "Descrição";
            AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Text = "Quantidade";
            AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Text = "Vlr. Unitário";
            AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Text = "Vlr. Total";
            AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Text = "CFOP";
            AV25Excel.get_Cells((int)(AV26Linha), 9, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 9, 1, 1).Text = "Nome Cliente";
            AV25Excel.get_Cells((int)(AV26Linha), 10, 1, 1).Bold = 1;
            AV25Excel.get_Cells((int)(AV26Linha), 10, 1, 1).Text = "CPF / CNPJ";
         }
         // The section-title flag starts at N. It is not reset between the first and second
         // invoice blocks, so in mode 2 both feed one section titled ENTRADA. It is reset before
         // the third block, which gets its own SAÍDA title.
         AV19Cabecalho = "N";
         /* Using cursor P02EQ3 */
         pr_default.execute(1, new Object[] {AV18Ec, AV21FilCod, AV17DataIni, AV16DataFin});
         // Status 101 ends the loop. readNext at the bottom refreshes the buffers, so the copies
         // at the top always see the current row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A682CPMovSeq = P02EQ3_A682CPMovSeq[0];
            A26CMFilCod = P02EQ3_A26CMFilCod[0];
            A25CMEmpCod = P02EQ3_A25CMEmpCod[0];
            A2439CPMov2DtaN = P02EQ3_A2439CPMov2DtaN[0];
            A2444CPMov2DesC = P02EQ3_A2444CPMov2DesC[0];
            A2443CPMov2CodC = P02EQ3_A2443CPMov2CodC[0];
            A1834CMFilCgc = P02EQ3_A1834CMFilCgc[0];
            A681CPMovDta = P02EQ3_A681CPMovDta[0];
            A963CPCliDes = P02EQ3_A963CPCliDes[0];
            n963CPCliDes = P02EQ3_n963CPCliDes[0];
            A6809CPCliCPF = P02EQ3_A6809CPCliCPF[0];
            n6809CPCliCPF = P02EQ3_n6809CPCliCPF[0];
            A2589CPCliCgc = P02EQ3_A2589CPCliCgc[0];
            n2589CPCliCgc = P02EQ3_n2589CPCliCgc[0];
            A2450CPMov2EfeL = P02EQ3_A2450CPMov2EfeL[0];
            A2503CPMov2Ped = P02EQ3_A2503CPMov2Ped[0];
            A2436CPMov2NroN = P02EQ3_A2436CPMov2NroN[0];
            A8285CPMov2IcmD = P02EQ3_A8285CPMov2IcmD[0];
            A5824CPMov2VlrS = P02EQ3_A5824CPMov2VlrS[0];
            A5823CPMov2TrtS = P02EQ3_A5823CPMov2TrtS[0];
            A2470CPMov2VlrF = P02EQ3_A2470CPMov2VlrF[0];
            A2491CPMov2TrtF = P02EQ3_A2491CPMov2TrtF[0];
            A2471CPMov2VlDe = P02EQ3_A2471CPMov2VlDe[0];
            A2489CPMov2TrtD = P02EQ3_A2489CPMov2TrtD[0];
            A2482CPMov2VlDs = P02EQ3_A2482CPMov2VlDs[0];
            A2490CPMov2TrtA = P02EQ3_A2490CPMov2TrtA[0];
            A2429CPMov2VlrI = P02EQ3_A2429CPMov2VlrI[0];
            A9249CPMov2vSTF = P02EQ3_A9249CPMov2vSTF[0];
            A2481CpMov2IcmR = P02EQ3_A2481CpMov2IcmR[0];
            A2488CPMov2VlrP = P02EQ3_A2488CPMov2VlrP[0];
            // These columns are copied a second time from the same buffers, giving the same
            // values.
            A1834CMFilCgc = P02EQ3_A1834CMFilCgc[0];
            A963CPCliDes = P02EQ3_A963CPCliDes[0];
            n963CPCliDes = P02EQ3_n963CPCliDes[0];
            A6809CPCliCPF = P02EQ3_A6809CPCliCPF[0];
            n6809CPCliCPF = P02EQ3_n6809CPCliCPF[0];
            A2589CPCliCgc = P02EQ3_A2589CPCliCgc[0];
            n2589CPCliCgc = P02EQ3_n2589CPCliCgc[0];
            // GXt_decimal2 is seeded with the previous invoice's A2492CPMov2FVlr (0 at first). If
            // pcp20a does not hand back fourteen slots, that earlier value is what becomes the
            // total.
            GXt_decimal2 = A2492CPMov2FVlr;
            // pcp20a receives thirteen row values plus the result slot. Every slot is read back,
            // so the helper's output can also replace those row values before they are used below.
            args = new Object[] {A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, GXt_decimal2} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.pcp20a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A2488CPMov2VlrP = (decimal)(args[0]) ;
               A2481CpMov2IcmR = (decimal)(args[1]) ;
               A9249CPMov2vSTF = (decimal)(args[2]) ;
               A2429CPMov2VlrI = (decimal)(args[3]) ;
               A2490CPMov2TrtA = (string)(args[4]) ;
               A2482CPMov2VlDs = (decimal)(args[5]) ;
               A2489CPMov2TrtD = (string)(args[6]) ;
               A2471CPMov2VlDe = (decimal)(args[7]) ;
               A2491CPMov2TrtF = (string)(args[8]) ;
               A2470CPMov2VlrF = (decimal)(args[9]) ;
               A5823CPMov2TrtS = (string)(args[10]) ;
               A5824CPMov2VlrS = (decimal)(args[11]) ;
               A8285CPMov2IcmD = (decimal)(args[12]) ;
               GXt_decimal2 = (decimal)(args[13]) ;
            }
            A2492CPMov2FVlr = GXt_decimal2;
            // The invoice number is rendered with 10 digits and no decimals, then trimmed: 1234
            // becomes "1234".
            AV15NumeroNF = StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
            // AV20Produtos records whether this invoice's header lines are written and resets for
            // each invoice. An invoice whose item cursor returns no rows therefore writes nothing
            // in either layout.
            AV20Produtos = "N";
            /* Using cursor P02EQ4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV23CEGrpCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A519CEGrpCod = P02EQ4_A519CEGrpCod[0];
               A2632CPMov4TotC = P02EQ4_A2632CPMov4TotC[0];
               A514CEProDes = P02EQ4_A514CEProDes[0];
               A424CEProCod = P02EQ4_A424CEProCod[0];
               n424CEProCod = P02EQ4_n424CEProCod[0];
               A2636CPMov4ProQ = P02EQ4_A2636CPMov4ProQ[0];
               A2652CPMov4CFOP = P02EQ4_A2652CPMov4CFOP[0];
               A2628CPMov4CusP = P02EQ4_A2628CPMov4CusP[0];
               A2666CPMov4Ite = P02EQ4_A2666CPMov4Ite[0];
               A519CEGrpCod = P02EQ4_A519CEGrpCod[0];
               A514CEProDes = P02EQ4_A514CEProDes[0];
               // The item total taken straight from the row, used for the Total column in mode 2
               // and the Vlr. Total column in mode 3.
               AV22CPMov4TotCus = A2632CPMov4TotC;
               if ( AV29Relatorio == 2 )
               {
                  // On the first item of an invoice in mode 2, the code writes the section title
                  // if still pending, then the invoice line and the column header, before the item
                  // row.
                  if ( StringUtil.StrCmp(AV20Produtos, "N") == 0 )
                  {
                     AV20Produtos = "S";
                     // Worked rows for mode 2: after the report title AV26Linha is 3, so the
                     // section title goes on row 3, the invoice line on row 4, the column header
                     // on row 5 and the first item on row 6. A second invoice with items then
                     // takes rows 7, 8 and 9.
                     if ( StringUtil.StrCmp(AV19Cabecalho, "N") == 0 )
                     {
                        AV19Cabecalho = "S";
                        AV25Excel.AutoFit = 1;
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Size = 15;
                        // The period text joins the start and end dates, each formatted by DToC
                        // with '/' as separator and trimmed, around " a ".
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Notas Fiscais de ENTRADA  -  Período: " + StringUtil.Trim( context.localUtil.DToC( AV17DataIni, 4, "/")) + " a " + StringUtil.Trim( context.localUtil.DToC( AV16DataFin, 4, "/"));
                        AV25Excel.AutoFit = 0;
                     }
                     AV26Linha = (long)(AV26Linha+1);
                     AV25Excel.AutoFit = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Nota Fiscal: ";
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = AV15NumeroNF;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Text = "Emissão: ";
                     // ResetTime drops the time part before the cell is written as a date.
                     // SetDateFormat is called before every Date write in this method.
                     GXt_dtime3 = DateTimeUtil.ResetTime( A2439CPMov2DtaN ) ;
                     AV25Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Date = GXt_dtime3;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Text = "Valor Total: ";
                     // Valor Total shows A2492CPMov2FVlr as set from pcp20a's result, converted to
                     // double for the cell.
                     AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Number = (double)(A2492CPMov2FVlr);
                     AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Text = "Cliente: ";
                     // Client text is code and name joined by '-': code 57 and name "ABC " give
                     // "57-ABC".
                     AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A2444CPMov2DesC);
                     AV26Linha = (long)(AV26Linha+1);
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Produto";
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = "Quantidade";
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Text = "CFOP";
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Text = "Valor Unitário";
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Text = "Total";
                     AV25Excel.AutoFit = 0;
                  }
                  // Every item row, first or not, moves one row down before writing.
                  AV26Linha = (long)(AV26Linha+1);
                  // Product text is the code rendered with up to 18 digits, a '-' and the trimmed
                  // description: 42 and "XYZ" give "42-XYZ".
                  AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                  AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Number = (double)(A2636CPMov4ProQ);
                  AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Number = (double)(A2652CPMov4CFOP);
                  AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Number = (double)(A2628CPMov4CusP);
                  AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Number = (double)(AV22CPMov4TotCus);
               }
               else if ( AV29Relatorio == 3 )
               {
                  // Mode 3 writes one flat row per item. AV26Linha goes from 1 to 2 for the first
                  // item and up by one for each later item, across all three blocks with no gaps.
                  AV26Linha = (long)(AV26Linha+1);
                  AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = StringUtil.Trim( AV15NumeroNF);
                  AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = StringUtil.Trim( A1834CMFilCgc);
                  // Mode 3 puts the movement date A681CPMovDta in the Data column, whereas mode
                  // 2's invoice line uses A2439CPMov2DtaN.
                  GXt_dtime3 = DateTimeUtil.ResetTime( A681CPMovDta ) ;
                  AV25Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Date = GXt_dtime3;
                  AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                  AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Number = (double)(A2636CPMov4ProQ);
                  AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Number = (double)(A2628CPMov4CusP);
                  AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Number = (double)(AV22CPMov4TotCus);
                  AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Number = (double)(A2652CPMov4CFOP);
                  AV25Excel.get_Cells((int)(AV26Linha), 9, 1, 1).Text = A963CPCliDes;
                  // Column 10 shows the formatted CNPJ when A2589CPCliCgc is not empty, and
                  // otherwise the output of evlavo46b for the CPF. Each helper writes its result to
                  // the second slot only if it returns both slots; if not, the empty string set
                  // just before the call is used.
                  GXt_char4 = "";
                  args = new Object[] {A2589CPCliCgc, GXt_char4} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A2589CPCliCgc = (string)(args[0]) ;
                     GXt_char4 = (string)(args[1]) ;
                  }
                  GXt_char5 = "";
                  args = new Object[] {A2589CPCliCgc, GXt_char5} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A2589CPCliCgc = (string)(args[0]) ;
                     GXt_char5 = (string)(args[1]) ;
                  }
                  GXt_char6 = "";
                  args = new Object[] {A6809CPCliCPF, GXt_char6} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A6809CPCliCPF = (string)(args[0]) ;
                     GXt_char6 = (string)(args[1]) ;
                  }
                  AV25Excel.get_Cells((int)(AV26Linha), 10, 1, 1).Text = (StringUtil.StrCmp(A2589CPCliCgc, "")!=0 ? GXt_char5 : GXt_char6);
               }
               pr_default.readNext(2);
            }
            // Index 2 is closed before readNext(1) fetches the next invoice, whose item query
            // reopens index 2 with new keys.
            pr_default.close(2);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // In mode 2, AV26Linha holds the last written row, and adding 2 leaves a gap. If the last
         // item was on row 20, the position becomes 22. The second block, whose title is normally
         // already written, puts its first invoice line on row 23.
         if ( AV29Relatorio == 2 )
         {
            AV26Linha = (long)(AV26Linha+2);
         }
         /* Using cursor P02EQ5 */
         pr_default.execute(3, new Object[] {AV18Ec, AV21FilCod, AV17DataIni, AV16DataFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A4134CENFCSeq = P02EQ5_A4134CENFCSeq[0];
            A26CMFilCod = P02EQ5_A26CMFilCod[0];
            A25CMEmpCod = P02EQ5_A25CMEmpCod[0];
            A4029CENFCDTAEM = P02EQ5_A4029CENFCDTAEM[0];
            A502CRCliDes = P02EQ5_A502CRCliDes[0];
            A511CRCliCod = P02EQ5_A511CRCliCod[0];
            n511CRCliCod = P02EQ5_n511CRCliCod[0];
            A1834CMFilCgc = P02EQ5_A1834CMFilCgc[0];
            A4025CENFCRazSo = P02EQ5_A4025CENFCRazSo[0];
            A4063CENFCCNPJ = P02EQ5_A4063CENFCCNPJ[0];
            A4055CENFCSts = P02EQ5_A4055CENFCSts[0];
            A4028CENFCNroNF = P02EQ5_A4028CENFCNroNF[0];
            A4056CENFCVlrDs = P02EQ5_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = P02EQ5_A4057CENFCVlrAc[0];
            A4034CENFCVlrPr = P02EQ5_A4034CENFCVlrPr[0];
            A6811CENFCVlrIN = P02EQ5_A6811CENFCVlrIN[0];
            A5406CENFCVlrDi = P02EQ5_A5406CENFCVlrDi[0];
            A4132CENFCRedAc = P02EQ5_A4132CENFCRedAc[0];
            A9200CENFCVrSTF = P02EQ5_A9200CENFCVrSTF[0];
            A4032CENFCVlrIS = P02EQ5_A4032CENFCVlrIS[0];
            A4038CENFCVlrIP = P02EQ5_A4038CENFCVlrIP[0];
            A4069CENFCVLRSS = P02EQ5_A4069CENFCVLRSS[0];
            A4067CENFCISSVl = P02EQ5_A4067CENFCISSVl[0];
            A4036CENFCVlrSe = P02EQ5_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = P02EQ5_A4037CENFCVlDsp[0];
            A4035CENFCVlrFr = P02EQ5_A4035CENFCVlrFr[0];
            A1834CMFilCgc = P02EQ5_A1834CMFilCgc[0];
            A502CRCliDes = P02EQ5_A502CRCliDes[0];
            // A4058CENFCVlrLi is A4034 plus A4057 minus A4056: 100 + 10 - 5 gives 105.
            A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
            // A4039CENFCVlrOr adds A4035, A4037, A4036, A4038, A4032, A9200 and A4132 to that,
            // then subtracts A4067, A4069, A5406 and A6811. With 105, A4035 = 20, A4038 = 15 and
            // the rest 0, it is 140. Only this value reaches the sheet, in mode 2's Valor Total.
            A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
            // A4028CENFCNroNF is a string. It is trimmed, parsed with '.' as decimal separator and
            // re-rendered with no decimals, so " 00123 " becomes "123".
            AV15NumeroNF = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 10, 0));
            AV20Produtos = "N";
            /* Using cursor P02EQ6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV23CEGrpCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A4177CENFPCFOP = P02EQ6_A4177CENFPCFOP[0];
               A519CEGrpCod = P02EQ6_A519CEGrpCod[0];
               A514CEProDes = P02EQ6_A514CEProDes[0];
               A424CEProCod = P02EQ6_A424CEProCod[0];
               n424CEProCod = P02EQ6_n424CEProCod[0];
               A4146CENFPVlrUn = P02EQ6_A4146CENFPVlrUn[0];
               A4163CENFPQtdAu = P02EQ6_A4163CENFPQtdAu[0];
               A4144CENFPQtd = P02EQ6_A4144CENFPQtd[0];
               A4217CENFPIte = P02EQ6_A4217CENFPIte[0];
               A519CEGrpCod = P02EQ6_A519CEGrpCod[0];
               A514CEProDes = P02EQ6_A514CEProDes[0];
               // As with pcp20a, the result slot is seeded with the previous item's
               // A4147CENFPVlrTo (0 at first). That value is kept if pce58i does not return seven
               // slots.
               GXt_decimal2 = A4147CENFPVlrTo;
               // pce58i gets company, branch, the constant 99, both quantities, the unit value and
               // the result slot. Slot 2 is not read back. Slots 0 and 1 may overwrite A25CMEmpCod
               // and A26CMFilCod until the next invoice row reloads them.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A4144CENFPQtd = (decimal)(args[3]) ;
                  A4163CENFPQtdAu = (int)(args[4]) ;
                  A4146CENFPVlrUn = (decimal)(args[5]) ;
                  GXt_decimal2 = (decimal)(args[6]) ;
               }
               A4147CENFPVlrTo = GXt_decimal2;
               // Mode 2 repeats the first block's pattern with this cursor's fields. AV19Cabecalho
               // is already S if the first block wrote any item, so the section title appears here
               // only when the first block wrote none.
               if ( AV29Relatorio == 2 )
               {
                  if ( StringUtil.StrCmp(AV20Produtos, "N") == 0 )
                  {
                     AV20Produtos = "S";
                     if ( StringUtil.StrCmp(AV19Cabecalho, "N") == 0 )
                     {
                        AV19Cabecalho = "S";
                        AV25Excel.AutoFit = 1;
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Size = 15;
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Notas Fiscais de ENTRADA  -  Período: " + StringUtil.Trim( context.localUtil.DToC( AV17DataIni, 4, "/")) + " a " + StringUtil.Trim( context.localUtil.DToC( AV16DataFin, 4, "/"));
                        AV25Excel.AutoFit = 0;
                     }
                     AV26Linha = (long)(AV26Linha+1);
                     AV25Excel.AutoFit = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Nota Fiscal: ";
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = AV15NumeroNF;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Text = "Emissão: ";
                     GXt_dtime3 = DateTimeUtil.ResetTime( A4029CENFCDTAEM ) ;
                     AV25Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Date = GXt_dtime3;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Text = "Valor Total: ";
                     // Valor Total here is the derived A4039CENFCVlrOr, not a fetched column.
                     AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Number = (double)(A4039CENFCVlrOr);
                     AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Text = "Cliente: ";
                     // Client text uses A511CRCliCod and A502CRCliDes joined by '-', the same way
                     // as in the first block.
                     AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes);
                     AV26Linha = (long)(AV26Linha+1);
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Produto";
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = "Quantidade";
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Text = "CFOP";
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Text = "Valor Unitário";
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Text = "Total";
                     AV25Excel.AutoFit = 0;
                  }
                  AV26Linha = (long)(AV26Linha+1);
                  AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                  AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Number = (double)(A4144CENFPQtd);
                  AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Number = (double)(A4177CENFPCFOP);
                  AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Number = (double)(A4146CENFPVlrUn);
                  AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Number = (double)(A4147CENFPVlrTo);
               }
               else if ( AV29Relatorio == 3 )
               {
                  // Mode 3 row for this block. Column 2 is A1834CMFilCgc as in the first block,
                  // and column 9 is A4025CENFCRazSo in place of a client name.
                  AV26Linha = (long)(AV26Linha+1);
                  AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = StringUtil.Trim( AV15NumeroNF);
                  AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = StringUtil.Trim( A1834CMFilCgc);
                  GXt_dtime3 = DateTimeUtil.ResetTime( A4029CENFCDTAEM ) ;
                  AV25Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Date = GXt_dtime3;
                  AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                  AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Number = (double)(A4144CENFPQtd);
                  AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Number = (double)(A4146CENFPVlrUn);
                  AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Number = (double)(A4147CENFPVlrTo);
                  AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Number = (double)(A4177CENFPCFOP);
                  AV25Excel.get_Cells((int)(AV26Linha), 9, 1, 1).Text = A4025CENFCRazSo;
                  // Column 10 is the evlavo46c result for A4063CENFCCNPJ only, with no CPF
                  // fallback. GXt_char6 is cleared first, so if the call does not return two slots
                  // the cell gets the empty string.
                  GXt_char6 = "";
                  args = new Object[] {A4063CENFCCNPJ, GXt_char6} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A4063CENFCCNPJ = (string)(args[0]) ;
                     GXt_char6 = (string)(args[1]) ;
                  }
                  AV25Excel.get_Cells((int)(AV26Linha), 10, 1, 1).Text = GXt_char6;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Reset so the third block writes its own section title on its first item in mode 2.
         AV19Cabecalho = "N";
         // Same two-row step as between the first and second blocks. Here the next write is the
         // SAÍDA title itself, so only one row stays blank before it.
         if ( AV29Relatorio == 2 )
         {
            AV26Linha = (long)(AV26Linha+2);
         }
         /* Using cursor P02EQ7 */
         pr_default.execute(5, new Object[] {AV18Ec, AV21FilCod, AV17DataIni, AV16DataFin});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4134CENFCSeq = P02EQ7_A4134CENFCSeq[0];
            A26CMFilCod = P02EQ7_A26CMFilCod[0];
            A25CMEmpCod = P02EQ7_A25CMEmpCod[0];
            A4029CENFCDTAEM = P02EQ7_A4029CENFCDTAEM[0];
            A502CRCliDes = P02EQ7_A502CRCliDes[0];
            A511CRCliCod = P02EQ7_A511CRCliCod[0];
            n511CRCliCod = P02EQ7_n511CRCliCod[0];
            A1834CMFilCgc = P02EQ7_A1834CMFilCgc[0];
            A4025CENFCRazSo = P02EQ7_A4025CENFCRazSo[0];
            A4063CENFCCNPJ = P02EQ7_A4063CENFCCNPJ[0];
            A4055CENFCSts = P02EQ7_A4055CENFCSts[0];
            A4028CENFCNroNF = P02EQ7_A4028CENFCNroNF[0];
            A4056CENFCVlrDs = P02EQ7_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = P02EQ7_A4057CENFCVlrAc[0];
            A4034CENFCVlrPr = P02EQ7_A4034CENFCVlrPr[0];
            A6811CENFCVlrIN = P02EQ7_A6811CENFCVlrIN[0];
            A5406CENFCVlrDi = P02EQ7_A5406CENFCVlrDi[0];
            A4132CENFCRedAc = P02EQ7_A4132CENFCRedAc[0];
            A9200CENFCVrSTF = P02EQ7_A9200CENFCVrSTF[0];
            A4032CENFCVlrIS = P02EQ7_A4032CENFCVlrIS[0];
            A4038CENFCVlrIP = P02EQ7_A4038CENFCVlrIP[0];
            A4069CENFCVLRSS = P02EQ7_A4069CENFCVLRSS[0];
            A4067CENFCISSVl = P02EQ7_A4067CENFCISSVl[0];
            A4036CENFCVlrSe = P02EQ7_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = P02EQ7_A4037CENFCVlDsp[0];
            A4035CENFCVlrFr = P02EQ7_A4035CENFCVlrFr[0];
            A1834CMFilCgc = P02EQ7_A1834CMFilCgc[0];
            A502CRCliDes = P02EQ7_A502CRCliDes[0];
            // Same derivation as in the previous block, repeated on this cursor's row: 100 + 10 -
            // 5 gives 105 again.
            A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
            A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
            AV15NumeroNF = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 10, 0));
            AV20Produtos = "N";
            /* Using cursor P02EQ8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV23CEGrpCod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A4177CENFPCFOP = P02EQ8_A4177CENFPCFOP[0];
               A519CEGrpCod = P02EQ8_A519CEGrpCod[0];
               A514CEProDes = P02EQ8_A514CEProDes[0];
               A424CEProCod = P02EQ8_A424CEProCod[0];
               n424CEProCod = P02EQ8_n424CEProCod[0];
               A4146CENFPVlrUn = P02EQ8_A4146CENFPVlrUn[0];
               A4163CENFPQtdAu = P02EQ8_A4163CENFPQtdAu[0];
               A4144CENFPQtd = P02EQ8_A4144CENFPQtd[0];
               A4217CENFPIte = P02EQ8_A4217CENFPIte[0];
               A519CEGrpCod = P02EQ8_A519CEGrpCod[0];
               A514CEProDes = P02EQ8_A514CEProDes[0];
               GXt_decimal2 = A4147CENFPVlrTo;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A4144CENFPQtd = (decimal)(args[3]) ;
                  A4163CENFPQtdAu = (int)(args[4]) ;
                  A4146CENFPVlrUn = (decimal)(args[5]) ;
                  GXt_decimal2 = (decimal)(args[6]) ;
               }
               A4147CENFPVlrTo = GXt_decimal2;
               if ( AV29Relatorio == 2 )
               {
                  if ( StringUtil.StrCmp(AV20Produtos, "N") == 0 )
                  {
                     AV20Produtos = "S";
                     if ( StringUtil.StrCmp(AV19Cabecalho, "N") == 0 )
                     {
                        AV19Cabecalho = "S";
                        AV25Excel.AutoFit = 1;
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Size = 15;
                        // The only written text that differs from the previous block.
                        AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Notas Fiscais de SAÍDA  -  Período: " + StringUtil.Trim( context.localUtil.DToC( AV17DataIni, 4, "/")) + " a " + StringUtil.Trim( context.localUtil.DToC( AV16DataFin, 4, "/"));
                        AV25Excel.AutoFit = 0;
                     }
                     AV26Linha = (long)(AV26Linha+1);
                     AV25Excel.AutoFit = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Nota Fiscal: ";
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = AV15NumeroNF;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Text = "Emissão: ";
                     GXt_dtime3 = DateTimeUtil.ResetTime( A4029CENFCDTAEM ) ;
                     AV25Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Date = GXt_dtime3;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Text = "Valor Total: ";
                     AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Number = (double)(A4039CENFCVlrOr);
                     AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Text = "Cliente: ";
                     AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + "-" + StringUtil.Trim( A502CRCliDes);
                     AV26Linha = (long)(AV26Linha+1);
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = "Produto";
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = "Quantidade";
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Text = "CFOP";
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Text = "Valor Unitário";
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Bold = 1;
                     AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Text = "Total";
                     AV25Excel.AutoFit = 0;
                  }
                  AV26Linha = (long)(AV26Linha+1);
                  AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                  AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Number = (double)(A4144CENFPQtd);
                  AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Number = (double)(A4177CENFPCFOP);
                  AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Number = (double)(A4146CENFPVlrUn);
                  AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Number = (double)(A4147CENFPVlrTo);
               }
               else if ( AV29Relatorio == 3 )
               {
                  AV26Linha = (long)(AV26Linha+1);
                  AV25Excel.get_Cells((int)(AV26Linha), 1, 1, 1).Text = StringUtil.Trim( AV15NumeroNF);
                  AV25Excel.get_Cells((int)(AV26Linha), 2, 1, 1).Text = StringUtil.Trim( A1834CMFilCgc);
                  GXt_dtime3 = DateTimeUtil.ResetTime( A4029CENFCDTAEM ) ;
                  AV25Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV25Excel.get_Cells((int)(AV26Linha), 3, 1, 1).Date = GXt_dtime3;
                  AV25Excel.get_Cells((int)(AV26Linha), 4, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                  AV25Excel.get_Cells((int)(AV26Linha), 5, 1, 1).Number = (double)(A4144CENFPQtd);
                  AV25Excel.get_Cells((int)(AV26Linha), 6, 1, 1).Number = (double)(A4146CENFPVlrUn);
                  AV25Excel.get_Cells((int)(AV26Linha), 7, 1, 1).Number = (double)(A4147CENFPVlrTo);
                  AV25Excel.get_Cells((int)(AV26Linha), 8, 1, 1).Number = (double)(A4177CENFPCFOP);
                  AV25Excel.get_Cells((int)(AV26Linha), 9, 1, 1).Text = A4025CENFCRazSo;
                  // Same A4063CENFCCNPJ-only column 10 as in the previous block, starting from an
                  // empty string.
                  GXt_char6 = "";
                  args = new Object[] {A4063CENFCCNPJ, GXt_char6} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A4063CENFCCNPJ = (string)(args[0]) ;
                     GXt_char6 = (string)(args[1]) ;
                  }
                  AV25Excel.get_Cells((int)(AV26Linha), 10, 1, 1).Text = GXt_char6;
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // Show, Unbind and Close run once, after all three blocks and in this order. cleanup then
         // handles cursors, connections and exit.
         AV25Excel.Show() ;
         AV25Excel.Unbind() ;
         AV25Excel.Close() ;
         cleanup();
      }

      /// <summary>
      /// Reports the constant OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds a prompt with one numeric field of length 3 and picture ZZ9, pre-filled from
      /// AV23CEGrpCod. It stores the entered value back into AV23CEGrpCod and returns whether the
      /// window was confirmed.
      /// </summary>
      protected bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort AV23CEGrpCod_Control= new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         AV23CEGrpCod_Control.setValue((long)(AV23CEGrpCod));
         com.genexus.ui.GXAsk window= new com.genexus.ui.GXAsk("Relatório das Notas Fiscais Geradas - Excel - Alveno", false , new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject(AV23CEGrpCod_Control, "Informar o Grupo:", 3)});
         // The entered value replaces the group code even when the window is not confirmed. Only
         // the return value decides whether the run proceeds.
         AV23CEGrpCod = AV23CEGrpCod_Control.getValue();
         return window.getConfirmed();
      }

      /// <summary>
      /// Final step of a completed run: closes cursors and owned connections, then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance (IsMain true) closes the connections, because a nested one
         // shares its caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; executePrivate closes each cursor index right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working strings, creates the workbook object and allocates a buffer array for every
      /// cursor column. It then builds pr_default over those buffers and runs the prompt last.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each P02EQ array has one element. The data store writes the current row into element 0,
         // which executePrivate copies into the matching A field.
         P02EQ2_A519CEGrpCod = new short[1] ;
         P02EQ2_A25CMEmpCod = new short[1] ;
         P02EQ2_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV24CEGrpDes = "";
         AV27Planilha = "";
         // A new workbook object is created on every initialize, so each run opens the file with a
         // fresh object.
         AV25Excel = new ExcelDocumentI();
         AV19Cabecalho = "";
         P02EQ3_A682CPMovSeq = new int[1] ;
         P02EQ3_A26CMFilCod = new short[1] ;
         P02EQ3_A25CMEmpCod = new short[1] ;
         P02EQ3_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P02EQ3_A2444CPMov2DesC = new string[] {""} ;
         P02EQ3_A2443CPMov2CodC = new long[1] ;
         P02EQ3_A1834CMFilCgc = new string[] {""} ;
         P02EQ3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02EQ3_A963CPCliDes = new string[] {""} ;
         P02EQ3_n963CPCliDes = new bool[] {false} ;
         P02EQ3_A6809CPCliCPF = new string[] {""} ;
         P02EQ3_n6809CPCliCPF = new bool[] {false} ;
         P02EQ3_A2589CPCliCgc = new string[] {""} ;
         P02EQ3_n2589CPCliCgc = new bool[] {false} ;
         P02EQ3_A2450CPMov2EfeL = new string[] {""} ;
         P02EQ3_A2503CPMov2Ped = new string[] {""} ;
         P02EQ3_A2436CPMov2NroN = new long[1] ;
         P02EQ3_A8285CPMov2IcmD = new decimal[1] ;
         P02EQ3_A5824CPMov2VlrS = new decimal[1] ;
         P02EQ3_A5823CPMov2TrtS = new string[] {""} ;
         P02EQ3_A2470CPMov2VlrF = new decimal[1] ;
         P02EQ3_A2491CPMov2TrtF = new string[] {""} ;
         P02EQ3_A2471CPMov2VlDe = new decimal[1] ;
         P02EQ3_A2489CPMov2TrtD = new string[] {""} ;
         P02EQ3_A2482CPMov2VlDs = new decimal[1] ;
         P02EQ3_A2490CPMov2TrtA = new string[] {""} ;
         P02EQ3_A2429CPMov2VlrI = new decimal[1] ;
         P02EQ3_A9249CPMov2vSTF = new decimal[1] ;
         P02EQ3_A2481CpMov2IcmR = new decimal[1] ;
         P02EQ3_A2488CPMov2VlrP = new decimal[1] ;
         A2439CPMov2DtaN = DateTime.MinValue;
         A2444CPMov2DesC = "";
         A1834CMFilCgc = "";
         A681CPMovDta = DateTime.MinValue;
         A963CPCliDes = "";
         A6809CPCliCPF = "";
         A2589CPCliCgc = "";
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A5823CPMov2TrtS = "";
         A2491CPMov2TrtF = "";
         A2489CPMov2TrtD = "";
         A2490CPMov2TrtA = "";
         AV15NumeroNF = "";
         AV20Produtos = "";
         P02EQ4_A25CMEmpCod = new short[1] ;
         P02EQ4_A26CMFilCod = new short[1] ;
         P02EQ4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02EQ4_A682CPMovSeq = new int[1] ;
         P02EQ4_A519CEGrpCod = new short[1] ;
         P02EQ4_A2632CPMov4TotC = new decimal[1] ;
         P02EQ4_A514CEProDes = new string[] {""} ;
         P02EQ4_A424CEProCod = new long[1] ;
         P02EQ4_n424CEProCod = new bool[] {false} ;
         P02EQ4_A2636CPMov4ProQ = new decimal[1] ;
         P02EQ4_A2652CPMov4CFOP = new short[1] ;
         P02EQ4_A2628CPMov4CusP = new decimal[1] ;
         P02EQ4_A2666CPMov4Ite = new int[1] ;
         A514CEProDes = "";
         GXt_char4 = "";
         GXt_char5 = "";
         P02EQ5_A4134CENFCSeq = new long[1] ;
         P02EQ5_A26CMFilCod = new short[1] ;
         P02EQ5_A25CMEmpCod = new short[1] ;
         P02EQ5_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02EQ5_A502CRCliDes = new string[] {""} ;
         P02EQ5_A511CRCliCod = new long[1] ;
         P02EQ5_n511CRCliCod = new bool[] {false} ;
         P02EQ5_A1834CMFilCgc = new string[] {""} ;
         P02EQ5_A4025CENFCRazSo = new string[] {""} ;
         P02EQ5_A4063CENFCCNPJ = new string[] {""} ;
         P02EQ5_A4055CENFCSts = new string[] {""} ;
         P02EQ5_A4028CENFCNroNF = new string[] {""} ;
         P02EQ5_A4056CENFCVlrDs = new decimal[1] ;
         P02EQ5_A4057CENFCVlrAc = new decimal[1] ;
         P02EQ5_A4034CENFCVlrPr = new decimal[1] ;
         P02EQ5_A6811CENFCVlrIN = new decimal[1] ;
         P02EQ5_A5406CENFCVlrDi = new decimal[1] ;
         P02EQ5_A4132CENFCRedAc = new decimal[1] ;
         P02EQ5_A9200CENFCVrSTF = new decimal[1] ;
         P02EQ5_A4032CENFCVlrIS = new decimal[1] ;
         P02EQ5_A4038CENFCVlrIP = new decimal[1] ;
         P02EQ5_A4069CENFCVLRSS = new decimal[1] ;
         P02EQ5_A4067CENFCISSVl = new decimal[1] ;
         P02EQ5_A4036CENFCVlrSe = new decimal[1] ;
         P02EQ5_A4037CENFCVlDsp = new decimal[1] ;
         P02EQ5_A4035CENFCVlrFr = new decimal[1] ;
         A4029CENFCDTAEM = DateTime.MinValue;
         A502CRCliDes = "";
         A4025CENFCRazSo = "";
         A4063CENFCCNPJ = "";
         A4055CENFCSts = "";
         A4028CENFCNroNF = "";
         P02EQ6_A4134CENFCSeq = new long[1] ;
         P02EQ6_A4177CENFPCFOP = new short[1] ;
         P02EQ6_A519CEGrpCod = new short[1] ;
         P02EQ6_A514CEProDes = new string[] {""} ;
         P02EQ6_A424CEProCod = new long[1] ;
         P02EQ6_n424CEProCod = new bool[] {false} ;
         P02EQ6_A25CMEmpCod = new short[1] ;
         P02EQ6_A26CMFilCod = new short[1] ;
         P02EQ6_A4146CENFPVlrUn = new decimal[1] ;
         P02EQ6_A4163CENFPQtdAu = new int[1] ;
         P02EQ6_A4144CENFPQtd = new decimal[1] ;
         P02EQ6_A4217CENFPIte = new decimal[1] ;
         P02EQ7_A4134CENFCSeq = new long[1] ;
         P02EQ7_A26CMFilCod = new short[1] ;
         P02EQ7_A25CMEmpCod = new short[1] ;
         P02EQ7_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02EQ7_A502CRCliDes = new string[] {""} ;
         P02EQ7_A511CRCliCod = new long[1] ;
         P02EQ7_n511CRCliCod = new bool[] {false} ;
         P02EQ7_A1834CMFilCgc = new string[] {""} ;
         P02EQ7_A4025CENFCRazSo = new string[] {""} ;
         P02EQ7_A4063CENFCCNPJ = new string[] {""} ;
         P02EQ7_A4055CENFCSts = new string[] {""} ;
         P02EQ7_A4028CENFCNroNF = new string[] {""} ;
         P02EQ7_A4056CENFCVlrDs = new decimal[1] ;
         P02EQ7_A4057CENFCVlrAc = new decimal[1] ;
         P02EQ7_A4034CENFCVlrPr = new decimal[1] ;
         P02EQ7_A6811CENFCVlrIN = new decimal[1] ;
         P02EQ7_A5406CENFCVlrDi = new decimal[1] ;
         P02EQ7_A4132CENFCRedAc = new decimal[1] ;
         P02EQ7_A9200CENFCVrSTF = new decimal[1] ;
         P02EQ7_A4032CENFCVlrIS = new decimal[1] ;
         P02EQ7_A4038CENFCVlrIP = new decimal[1] ;
         P02EQ7_A4069CENFCVLRSS = new decimal[1] ;
         P02EQ7_A4067CENFCISSVl = new decimal[1] ;
         P02EQ7_A4036CENFCVlrSe = new decimal[1] ;
         P02EQ7_A4037CENFCVlDsp = new decimal[1] ;
         P02EQ7_A4035CENFCVlrFr = new decimal[1] ;
         P02EQ8_A4134CENFCSeq = new long[1] ;
         P02EQ8_A4177CENFPCFOP = new short[1] ;
         P02EQ8_A519CEGrpCod = new short[1] ;
         P02EQ8_A514CEProDes = new string[] {""} ;
         P02EQ8_A424CEProCod = new long[1] ;
         P02EQ8_n424CEProCod = new bool[] {false} ;
         P02EQ8_A25CMEmpCod = new short[1] ;
         P02EQ8_A26CMFilCod = new short[1] ;
         P02EQ8_A4146CENFPVlrUn = new decimal[1] ;
         P02EQ8_A4163CENFPQtdAu = new int[1] ;
         P02EQ8_A4144CENFPQtd = new decimal[1] ;
         P02EQ8_A4217CENFPIte = new decimal[1] ;
         GXt_dtime3 = DateTime.MinValue;
         GXt_char6 = "";
         // pr_default gets one buffer list per cursor, indexed 0 to 6 in the order P02EQ2 to
         // P02EQ8. Within a list the arrays are bound by position, so their order must match that
         // cursor's column order.
         pr_default = new DataStoreProvider(context, new rrcm08c__default(),
            new Object[][] {
                new Object[] {
               P02EQ2_A519CEGrpCod, P02EQ2_A25CMEmpCod, P02EQ2_A635CEGrpDes
               }
               , new Object[] {
               P02EQ3_A682CPMovSeq, P02EQ3_A26CMFilCod, P02EQ3_A25CMEmpCod, P02EQ3_A2439CPMov2DtaN, P02EQ3_A2444CPMov2DesC, P02EQ3_A2443CPMov2CodC, P02EQ3_A1834CMFilCgc, P02EQ3_A681CPMovDta, P02EQ3_A963CPCliDes, P02EQ3_n963CPCliDes,
               P02EQ3_A6809CPCliCPF, P02EQ3_n6809CPCliCPF, P02EQ3_A2589CPCliCgc, P02EQ3_n2589CPCliCgc, P02EQ3_A2450CPMov2EfeL, P02EQ3_A2503CPMov2Ped, P02EQ3_A2436CPMov2NroN, P02EQ3_A8285CPMov2IcmD, P02EQ3_A5824CPMov2VlrS, P02EQ3_A5823CPMov2TrtS,
               P02EQ3_A2470CPMov2VlrF, P02EQ3_A2491CPMov2TrtF, P02EQ3_A2471CPMov2VlDe, P02EQ3_A2489CPMov2TrtD, P02EQ3_A2482CPMov2VlDs, P02EQ3_A2490CPMov2TrtA, P02EQ3_A2429CPMov2VlrI, P02EQ3_A9249CPMov2vSTF, P02EQ3_A2481CpMov2IcmR, P02EQ3_A2488CPMov2VlrP
               }
               , new Object[] {
               P02EQ4_A25CMEmpCod, P02EQ4_A26CMFilCod, P02EQ4_A681CPMovDta, P02EQ4_A682CPMovSeq, P02EQ4_A519CEGrpCod, P02EQ4_A2632CPMov4TotC, P02EQ4_A514CEProDes, P02EQ4_A424CEProCod, P02EQ4_n424CEProCod, P02EQ4_A2636CPMov4ProQ,
               P02EQ4_A2652CPMov4CFOP, P02EQ4_A2628CPMov4CusP, P02EQ4_A2666CPMov4Ite
               }
               , new Object[] {
               P02EQ5_A4134CENFCSeq, P02EQ5_A26CMFilCod, P02EQ5_A25CMEmpCod, P02EQ5_A4029CENFCDTAEM, P02EQ5_A502CRCliDes, P02EQ5_A511CRCliCod, P02EQ5_n511CRCliCod, P02EQ5_A1834CMFilCgc, P02EQ5_A4025CENFCRazSo, P02EQ5_A4063CENFCCNPJ,
               P02EQ5_A4055CENFCSts, P02EQ5_A4028CENFCNroNF, P02EQ5_A4056CENFCVlrDs, P02EQ5_A4057CENFCVlrAc, P02EQ5_A4034CENFCVlrPr, P02EQ5_A6811CENFCVlrIN, P02EQ5_A5406CENFCVlrDi, P02EQ5_A4132CENFCRedAc, P02EQ5_A9200CENFCVrSTF, P02EQ5_A4032CENFCVlrIS,
               P02EQ5_A4038CENFCVlrIP, P02EQ5_A4069CENFCVLRSS, P02EQ5_A4067CENFCISSVl, P02EQ5_A4036CENFCVlrSe, P02EQ5_A4037CENFCVlDsp, P02EQ5_A4035CENFCVlrFr
               }
               , new Object[] {
               P02EQ6_A4134CENFCSeq, P02EQ6_A4177CENFPCFOP, P02EQ6_A519CEGrpCod, P02EQ6_A514CEProDes, P02EQ6_A424CEProCod, P02EQ6_A25CMEmpCod, P02EQ6_A26CMFilCod, P02EQ6_A4146CENFPVlrUn, P02EQ6_A4163CENFPQtdAu,
               P02EQ6_A4144CENFPQtd, P02EQ6_A4217CENFPIte
               }
               , new Object[] {
               P02EQ7_A4134CENFCSeq, P02EQ7_A26CMFilCod, P02EQ7_A25CMEmpCod, P02EQ7_A4029CENFCDTAEM, P02EQ7_A502CRCliDes, P02EQ7_A511CRCliCod, P02EQ7_n511CRCliCod, P02EQ7_A1834CMFilCgc, P02EQ7_A4025CENFCRazSo, P02EQ7_A4063CENFCCNPJ,
               P02EQ7_A4055CENFCSts, P02EQ7_A4028CENFCNroNF, P02EQ7_A4056CENFCVlrDs, P02EQ7_A4057CENFCVlrAc, P02EQ7_A4034CENFCVlrPr, P02EQ7_A6811CENFCVlrIN, P02EQ7_A5406CENFCVlrDi, P02EQ7_A4132CENFCRedAc, P02EQ7_A9200CENFCVrSTF, P02EQ7_A4032CENFCVlrIS,
               P02EQ7_A4038CENFCVlrIP, P02EQ7_A4069CENFCVLRSS, P02EQ7_A4067CENFCISSVl, P02EQ7_A4036CENFCVlrSe, P02EQ7_A4037CENFCVlDsp, P02EQ7_A4035CENFCVlrFr
               }
               , new Object[] {
               P02EQ8_A4134CENFCSeq, P02EQ8_A4177CENFPCFOP, P02EQ8_A519CEGrpCod, P02EQ8_A514CEProDes, P02EQ8_A424CEProCod, P02EQ8_A25CMEmpCod, P02EQ8_A26CMFilCod, P02EQ8_A4146CENFPVlrUn, P02EQ8_A4163CENFPQtdAu,
               P02EQ8_A4144CENFPQtd, P02EQ8_A4217CENFPIte
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The prompt runs after every buffer exists. A cancel sets askCanceled, so executePrivate
         // returns at once.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Run parameters copied in by the entry points and passed to the invoice cursors.
      /// AV23CEGrpCod also keys the item cursors and is the value the prompt edits.
      /// </summary>
      private short AV18Ec ;
      private short AV21FilCod ;
      private short AV23CEGrpCod ;
      /// <summary>
      /// Layout selector: 2 for the grouped layout, 3 for the flat table. Any other value writes no
      /// cells, but every cursor still runs and the workbook is still opened, cleared and closed.
      /// </summary>
      private short AV29Relatorio ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// GXt fields are scratch slots for helper calls and are reused from one call to the next.
      /// </summary>
      private short GXt_int1 ;
      private short A26CMFilCod ;
      private short A2652CPMov4CFOP ;
      private short A4177CENFPCFOP ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A4163CENFPQtdAu ;
      private long AV28Ret ;
      /// <summary>
      /// Current row position, held as long and cast to int at each get_Cells call.
      /// </summary>
      private long AV26Linha ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A424CEProCod ;
      private long A4134CENFCSeq ;
      private long A511CRCliCod ;
      private decimal A8285CPMov2IcmD ;
      private decimal A5824CPMov2VlrS ;
      private decimal A2470CPMov2VlrF ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2482CPMov2VlDs ;
      private decimal A2429CPMov2VlrI ;
      private decimal A9249CPMov2vSTF ;
      private decimal A2481CpMov2IcmR ;
      private decimal A2488CPMov2VlrP ;
      /// <summary>
      /// Set from pcp20a's result slot rather than read from a cursor.
      /// </summary>
      private decimal A2492CPMov2FVlr ;
      private decimal A2632CPMov4TotC ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2628CPMov4CusP ;
      private decimal AV22CPMov4TotCus ;
      private decimal A4056CENFCVlrDs ;
      private decimal A4057CENFCVlrAc ;
      private decimal A4034CENFCVlrPr ;
      private decimal A6811CENFCVlrIN ;
      private decimal A5406CENFCVlrDi ;
      private decimal A4132CENFCRedAc ;
      private decimal A9200CENFCVrSTF ;
      private decimal A4032CENFCVlrIS ;
      private decimal A4038CENFCVlrIP ;
      private decimal A4069CENFCVLRSS ;
      private decimal A4067CENFCISSVl ;
      private decimal A4036CENFCVlrSe ;
      private decimal A4037CENFCVlDsp ;
      private decimal A4035CENFCVlrFr ;
      /// <summary>
      /// Derived per invoice row from cursor 3 or 5 columns, not fetched.
      /// </summary>
      private decimal A4058CENFCVlrLi ;
      private decimal A4039CENFCVlrOr ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      /// <summary>
      /// Set from pce58i's result slot for each item.
      /// </summary>
      private decimal A4147CENFPVlrTo ;
      private decimal GXt_decimal2 ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string AV24CEGrpDes ;
      private string AV27Planilha ;
      /// <summary>
      /// "N" until a mode 2 section title is written, then "S".
      /// </summary>
      private string AV19Cabecalho ;
      private string A2444CPMov2DesC ;
      private string A1834CMFilCgc ;
      private string A963CPCliDes ;
      private string A6809CPCliCPF ;
      private string A2589CPCliCgc ;
      private string A2450CPMov2EfeL ;
      private string A2503CPMov2Ped ;
      private string A5823CPMov2TrtS ;
      private string A2491CPMov2TrtF ;
      private string A2489CPMov2TrtD ;
      private string A2490CPMov2TrtA ;
      private string AV15NumeroNF ;
      /// <summary>
      /// "N" until the current invoice's header lines are written, then "S"; reset for each invoice
      /// row.
      /// </summary>
      private string AV20Produtos ;
      private string A514CEProDes ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string A502CRCliDes ;
      private string A4063CENFCCNPJ ;
      private string A4055CENFCSts ;
      private string A4028CENFCNroNF ;
      private string GXt_char6 ;
      private DateTime GXt_dtime3 ;
      private DateTime AV17DataIni ;
      private DateTime AV16DataFin ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A681CPMovDta ;
      private DateTime A4029CENFCDTAEM ;
      /// <summary>
      /// Set by initialize from the prompt; when true, executePrivate stops before any cursor runs.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicators loaded alongside the matching cursor columns.
      /// </summary>
      private bool n963CPCliDes ;
      private bool n6809CPCliCPF ;
      private bool n2589CPCliCgc ;
      private bool n424CEProCod ;
      private bool n511CRCliCod ;
      private string A4025CENFCRazSo ;
      /// <summary>
      /// Workbook written by executePrivate, created in initialize.
      /// </summary>
      private ExcelDocumentI AV25Excel ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the entry parameters; aP5_Relatorio supplies executeUdp's
      /// report mode.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DataIni ;
      private DateTime aP3_DataFin ;
      private short aP4_CEGrpCod ;
      private short aP5_Relatorio ;
      /// <summary>
      /// Runs cursors 0 to 6 and fills the P02EQ buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02EQ2_A519CEGrpCod ;
      private short[] P02EQ2_A25CMEmpCod ;
      private string[] P02EQ2_A635CEGrpDes ;
      /// <summary>
      /// One array shared by every ClassLoader.Execute call. Each call replaces it before use, and
      /// results are read only when its length matches what was sent.
      /// </summary>
      private Object[] args ;
      private int[] P02EQ3_A682CPMovSeq ;
      private short[] P02EQ3_A26CMFilCod ;
      private short[] P02EQ3_A25CMEmpCod ;
      private DateTime[] P02EQ3_A2439CPMov2DtaN ;
      private string[] P02EQ3_A2444CPMov2DesC ;
      private long[] P02EQ3_A2443CPMov2CodC ;
      private string[] P02EQ3_A1834CMFilCgc ;
      private DateTime[] P02EQ3_A681CPMovDta ;
      private string[] P02EQ3_A963CPCliDes ;
      private bool[] P02EQ3_n963CPCliDes ;
      private string[] P02EQ3_A6809CPCliCPF ;
      private bool[] P02EQ3_n6809CPCliCPF ;
      private string[] P02EQ3_A2589CPCliCgc ;
      private bool[] P02EQ3_n2589CPCliCgc ;
      private string[] P02EQ3_A2450CPMov2EfeL ;
      private string[] P02EQ3_A2503CPMov2Ped ;
      private long[] P02EQ3_A2436CPMov2NroN ;
      private decimal[] P02EQ3_A8285CPMov2IcmD ;
      private decimal[] P02EQ3_A5824CPMov2VlrS ;
      private string[] P02EQ3_A5823CPMov2TrtS ;
      private decimal[] P02EQ3_A2470CPMov2VlrF ;
      private string[] P02EQ3_A2491CPMov2TrtF ;
      private decimal[] P02EQ3_A2471CPMov2VlDe ;
      private string[] P02EQ3_A2489CPMov2TrtD ;
      private decimal[] P02EQ3_A2482CPMov2VlDs ;
      private string[] P02EQ3_A2490CPMov2TrtA ;
      private decimal[] P02EQ3_A2429CPMov2VlrI ;
      private decimal[] P02EQ3_A9249CPMov2vSTF ;
      private decimal[] P02EQ3_A2481CpMov2IcmR ;
      private decimal[] P02EQ3_A2488CPMov2VlrP ;
      private short[] P02EQ4_A25CMEmpCod ;
      private short[] P02EQ4_A26CMFilCod ;
      private DateTime[] P02EQ4_A681CPMovDta ;
      private int[] P02EQ4_A682CPMovSeq ;
      private short[] P02EQ4_A519CEGrpCod ;
      private decimal[] P02EQ4_A2632CPMov4TotC ;
      private string[] P02EQ4_A514CEProDes ;
      private long[] P02EQ4_A424CEProCod ;
      private bool[] P02EQ4_n424CEProCod ;
      private decimal[] P02EQ4_A2636CPMov4ProQ ;
      private short[] P02EQ4_A2652CPMov4CFOP ;
      private decimal[] P02EQ4_A2628CPMov4CusP ;
      private int[] P02EQ4_A2666CPMov4Ite ;
      private long[] P02EQ5_A4134CENFCSeq ;
      private short[] P02EQ5_A26CMFilCod ;
      private short[] P02EQ5_A25CMEmpCod ;
      private DateTime[] P02EQ5_A4029CENFCDTAEM ;
      private string[] P02EQ5_A502CRCliDes ;
      private long[] P02EQ5_A511CRCliCod ;
      private bool[] P02EQ5_n511CRCliCod ;
      private string[] P02EQ5_A1834CMFilCgc ;
      private string[] P02EQ5_A4025CENFCRazSo ;
      private string[] P02EQ5_A4063CENFCCNPJ ;
      private string[] P02EQ5_A4055CENFCSts ;
      private string[] P02EQ5_A4028CENFCNroNF ;
      private decimal[] P02EQ5_A4056CENFCVlrDs ;
      private decimal[] P02EQ5_A4057CENFCVlrAc ;
      private decimal[] P02EQ5_A4034CENFCVlrPr ;
      private decimal[] P02EQ5_A6811CENFCVlrIN ;
      private decimal[] P02EQ5_A5406CENFCVlrDi ;
      private decimal[] P02EQ5_A4132CENFCRedAc ;
      private decimal[] P02EQ5_A9200CENFCVrSTF ;
      private decimal[] P02EQ5_A4032CENFCVlrIS ;
      private decimal[] P02EQ5_A4038CENFCVlrIP ;
      private decimal[] P02EQ5_A4069CENFCVLRSS ;
      private decimal[] P02EQ5_A4067CENFCISSVl ;
      private decimal[] P02EQ5_A4036CENFCVlrSe ;
      private decimal[] P02EQ5_A4037CENFCVlDsp ;
      private decimal[] P02EQ5_A4035CENFCVlrFr ;
      private long[] P02EQ6_A4134CENFCSeq ;
      private short[] P02EQ6_A4177CENFPCFOP ;
      private short[] P02EQ6_A519CEGrpCod ;
      private string[] P02EQ6_A514CEProDes ;
      private long[] P02EQ6_A424CEProCod ;
      private bool[] P02EQ6_n424CEProCod ;
      private short[] P02EQ6_A25CMEmpCod ;
      private short[] P02EQ6_A26CMFilCod ;
      private decimal[] P02EQ6_A4146CENFPVlrUn ;
      private int[] P02EQ6_A4163CENFPQtdAu ;
      private decimal[] P02EQ6_A4144CENFPQtd ;
      private decimal[] P02EQ6_A4217CENFPIte ;
      private long[] P02EQ7_A4134CENFCSeq ;
      private short[] P02EQ7_A26CMFilCod ;
      private short[] P02EQ7_A25CMEmpCod ;
      private DateTime[] P02EQ7_A4029CENFCDTAEM ;
      private string[] P02EQ7_A502CRCliDes ;
      private long[] P02EQ7_A511CRCliCod ;
      private bool[] P02EQ7_n511CRCliCod ;
      private string[] P02EQ7_A1834CMFilCgc ;
      private string[] P02EQ7_A4025CENFCRazSo ;
      private string[] P02EQ7_A4063CENFCCNPJ ;
      private string[] P02EQ7_A4055CENFCSts ;
      private string[] P02EQ7_A4028CENFCNroNF ;
      private decimal[] P02EQ7_A4056CENFCVlrDs ;
      private decimal[] P02EQ7_A4057CENFCVlrAc ;
      private decimal[] P02EQ7_A4034CENFCVlrPr ;
      private decimal[] P02EQ7_A6811CENFCVlrIN ;
      private decimal[] P02EQ7_A5406CENFCVlrDi ;
      private decimal[] P02EQ7_A4132CENFCRedAc ;
      private decimal[] P02EQ7_A9200CENFCVrSTF ;
      private decimal[] P02EQ7_A4032CENFCVlrIS ;
      private decimal[] P02EQ7_A4038CENFCVlrIP ;
      private decimal[] P02EQ7_A4069CENFCVLRSS ;
      private decimal[] P02EQ7_A4067CENFCISSVl ;
      private decimal[] P02EQ7_A4036CENFCVlrSe ;
      private decimal[] P02EQ7_A4037CENFCVlDsp ;
      private decimal[] P02EQ7_A4035CENFCVlrFr ;
      private long[] P02EQ8_A4134CENFCSeq ;
      private short[] P02EQ8_A4177CENFPCFOP ;
      private short[] P02EQ8_A519CEGrpCod ;
      private string[] P02EQ8_A514CEProDes ;
      private long[] P02EQ8_A424CEProCod ;
      private bool[] P02EQ8_n424CEProCod ;
      private short[] P02EQ8_A25CMEmpCod ;
      private short[] P02EQ8_A26CMFilCod ;
      private decimal[] P02EQ8_A4146CENFPVlrUn ;
      private int[] P02EQ8_A4163CENFPQtdAu ;
      private decimal[] P02EQ8_A4144CENFPQtd ;
      private decimal[] P02EQ8_A4217CENFPIte ;
   }

}
