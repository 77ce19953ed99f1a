/*
 * Exports client rows to a spreadsheet named CLIENTES.xlsx. It first calls pdeletaarquivo on that
 * file name, then opens and clears the workbook and writes a 19-column header row. It then walks
 * cursor 0 (P01UF2), which receives the eleven filter values. For each fetched row it calls S111
 * to look up the postal-code description, and writes a data row only when that description matches
 * the city filter or the filter is empty. execute runs the work on the calling thread, while
 * executeSubmit queues a separate instance on the thread pool. pcr07g__default defines both
 * cursors and copies their columns into the single-slot buffer arrays that initialize registers
 * with the data store provider.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure class. Filter arguments live in the AV fields, and the current row lives in the A
   /// fields, which are copied from the P01UF2_ and P01UF3_ buffer arrays after each fetch.
   /// </summary>
   public class pcr07g : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext and loads the data stores into it. IsMain is set to true, so
      /// cleanup will close this context's connections when the run ends.
      /// </summary>
      public pcr07g( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are looked up by name on the context just built. Only pr_default is
         // used for queries in this class.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor with the same setup as the one above. executeSubmit uses it to
      /// give the background run a context of its own.
      /// </summary>
      public pcr07g( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false here, so cleanup leaves the shared
      /// connections open for the caller; the base gets handle -1 and a null ModelContext.
      /// </summary>
      public pcr07g( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, this one shares the caller's context, so IsMain is false
      /// and the connections are not closed on cleanup. It also passes a handle and ModelContext to
      /// the base.
      /// </summary>
      public pcr07g( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; resources are released through cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the twelve ref arguments into fields, runs initialize and executePrivate on the
      /// calling thread, then copies the fields back. executePrivate overwrites AV9Ec with 1 before
      /// the cursor runs, so aP0_Ec always comes back as 1 and the cursor always receives 1 for it.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRCliCon_Ini ,
                           ref short aP3_CRCliCon_Fim ,
                           ref short aP4_CRTipCod_Ini ,
                           ref short aP5_CRTipCod_Fim ,
                           ref int aP6_CEP_Ini ,
                           ref int aP7_CEP_Fim ,
                           ref string aP8_Cidade ,
                           ref string aP9_CRCliBai ,
                           ref string aP10_Vendedor ,
                           ref string aP11_CRCliSpc )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV17CRCliCon_Ini = aP2_CRCliCon_Ini;
         this.AV18CRCliCon_Fim = aP3_CRCliCon_Fim;
         this.AV19CRTipCod_Ini = aP4_CRTipCod_Ini;
         this.AV20CRTipCod_Fim = aP5_CRTipCod_Fim;
         this.AV21CEP_Ini = aP6_CEP_Ini;
         this.AV22CEP_Fim = aP7_CEP_Fim;
         this.AV23Cidade = aP8_Cidade;
         this.AV26CRCliBai = aP9_CRCliBai;
         this.AV24Vendedor = aP10_Vendedor;
         this.AV25CRCliSpc = aP11_CRCliSpc;
         // initialize must come first: it creates the Excel document, the fetch buffers, the error
         // handler and pr_default, all of which executePrivate uses.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCon_Ini=this.AV17CRCliCon_Ini;
         aP3_CRCliCon_Fim=this.AV18CRCliCon_Fim;
         aP4_CRTipCod_Ini=this.AV19CRTipCod_Ini;
         aP5_CRTipCod_Fim=this.AV20CRTipCod_Fim;
         aP6_CEP_Ini=this.AV21CEP_Ini;
         aP7_CEP_Fim=this.AV22CEP_Fim;
         aP8_Cidade=this.AV23Cidade;
         aP9_CRCliBai=this.AV26CRCliBai;
         aP10_Vendedor=this.AV24Vendedor;
         aP11_CRCliSpc=this.AV25CRCliSpc;
      }

      /// <summary>
      /// Same flow as execute but with eleven arguments. AV25CRCliSpc is loaded from the class
      /// field aP11_CRCliSpc, and its value after the run is both stored back there and returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRCliCon_Ini ,
                                ref short aP3_CRCliCon_Fim ,
                                ref short aP4_CRTipCod_Ini ,
                                ref short aP5_CRTipCod_Fim ,
                                ref int aP6_CEP_Ini ,
                                ref int aP7_CEP_Fim ,
                                ref string aP8_Cidade ,
                                ref string aP9_CRCliBai ,
                                ref string aP10_Vendedor )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV17CRCliCon_Ini = aP2_CRCliCon_Ini;
         this.AV18CRCliCon_Fim = aP3_CRCliCon_Fim;
         this.AV19CRTipCod_Ini = aP4_CRTipCod_Ini;
         this.AV20CRTipCod_Fim = aP5_CRTipCod_Fim;
         this.AV21CEP_Ini = aP6_CEP_Ini;
         this.AV22CEP_Fim = aP7_CEP_Fim;
         this.AV23Cidade = aP8_Cidade;
         this.AV26CRCliBai = aP9_CRCliBai;
         this.AV24Vendedor = aP10_Vendedor;
         this.AV25CRCliSpc = aP11_CRCliSpc;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCon_Ini=this.AV17CRCliCon_Ini;
         aP3_CRCliCon_Fim=this.AV18CRCliCon_Fim;
         aP4_CRTipCod_Ini=this.AV19CRTipCod_Ini;
         aP5_CRTipCod_Fim=this.AV20CRTipCod_Fim;
         aP6_CEP_Ini=this.AV21CEP_Ini;
         aP7_CEP_Fim=this.AV22CEP_Fim;
         aP8_Cidade=this.AV23Cidade;
         aP9_CRCliBai=this.AV26CRCliBai;
         aP10_Vendedor=this.AV24Vendedor;
         aP11_CRCliSpc=this.AV25CRCliSpc;
         return AV25CRCliSpc ;
      }

      /// <summary>
      /// Builds a fresh pcr07g with its own context, loads the arguments into it, initializes it
      /// and queues its run on the thread pool. The method then returns without waiting. The ref
      /// arguments are reassigned from this instance's fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRCliCon_Ini ,
                                 ref short aP3_CRCliCon_Fim ,
                                 ref short aP4_CRTipCod_Ini ,
                                 ref short aP5_CRTipCod_Fim ,
                                 ref int aP6_CEP_Ini ,
                                 ref int aP7_CEP_Fim ,
                                 ref string aP8_Cidade ,
                                 ref string aP9_CRCliBai ,
                                 ref string aP10_Vendedor ,
                                 ref string aP11_CRCliSpc )
      {
         pcr07g objpcr07g;
         objpcr07g = new pcr07g();
         objpcr07g.AV9Ec = aP0_Ec;
         objpcr07g.AV10FilCod = aP1_FilCod;
         objpcr07g.AV17CRCliCon_Ini = aP2_CRCliCon_Ini;
         objpcr07g.AV18CRCliCon_Fim = aP3_CRCliCon_Fim;
         objpcr07g.AV19CRTipCod_Ini = aP4_CRTipCod_Ini;
         objpcr07g.AV20CRTipCod_Fim = aP5_CRTipCod_Fim;
         objpcr07g.AV21CEP_Ini = aP6_CEP_Ini;
         objpcr07g.AV22CEP_Fim = aP7_CEP_Fim;
         objpcr07g.AV23Cidade = aP8_Cidade;
         objpcr07g.AV26CRCliBai = aP9_CRCliBai;
         objpcr07g.AV24Vendedor = aP10_Vendedor;
         objpcr07g.AV25CRCliSpc = aP11_CRCliSpc;
         // Passes this instance's context to the new context's SetSubmitInitialConfig. This
         // happens before initialize, so the error handler and provider are built on the
         // configured context.
         objpcr07g.context.SetSubmitInitialConfig(context);
         objpcr07g.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on it
         // rather than on this. PropagateCulture wraps the callback so the worker thread uses the
         // caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr07g);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCon_Ini=this.AV17CRCliCon_Ini;
         aP3_CRCliCon_Fim=this.AV18CRCliCon_Fim;
         aP4_CRTipCod_Ini=this.AV19CRTipCod_Ini;
         aP5_CRTipCod_Fim=this.AV20CRTipCod_Fim;
         aP6_CEP_Ini=this.AV21CEP_Ini;
         aP7_CEP_Fim=this.AV22CEP_Fim;
         aP8_Cidade=this.AV23Cidade;
         aP9_CRCliBai=this.AV26CRCliBai;
         aP10_Vendedor=this.AV24Vendedor;
         aP11_CRCliSpc=this.AV25CRCliSpc;
      }

      /// <summary>
      /// Thread-pool entry point: casts the state back to pcr07g and runs it. Any exception is
      /// written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr07g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body: deletes and reopens the workbook, writes the header, streams the client rows,
      /// then closes the workbook, commits and cleans up. It depends on initialize having run.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S121 with the handler built in initialize, so data store errors raised from
         // here on are routed to that routine.
         ErrorHandler.SetRoutine(S121) ;
         // AV9Ec is set here, before cursor 0 reads it as its first parameter, so any value the
         // caller passed is replaced by 1.
         this.AV9Ec = 1;
         // Row 1 is the header. Data rows start at 2 because AV14Linha is incremented before each
         // write.
         this.AV14Linha = 1;
         this.AV15Planilha = "CLIENTES.xlsx";
         // GXt_int1 is a shared scratch slot, also used by S121 for Gx_eop; here it carries the
         // return code of pdeletaarquivo.
         GXt_int1 = this.AV16Ret;
         args = new Object[] {this.AV15Planilha, GXt_int1} ;
         // Dynamic call through ClassLoader. The args array carries the by-reference values, so
         // after the call the file name and return code are read back from it.
         GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The copy-back only happens when the array came back with both slots; otherwise
         // AV15Planilha and the return code keep their previous values.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            this.AV15Planilha = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         this.AV16Ret = GXt_int1;
         // Clear removes any content left in the opened workbook before the header is written.
         this.AV13Excel.Open(this.AV15Planilha);
         this.AV13Excel.Clear();
         // Header columns 1 to 19 match, in order, the data columns written per client row below;
         // keep both lists in step when adding or moving a column.
         this.AV13Excel.get_Cells((int)AV14Linha, 1, 1, 1).Text = "Código Cliente";
         this.AV13Excel.get_Cells((int)AV14Linha, 2, 1, 1).Text = "Cliente";
         this.AV13Excel.get_Cells((int)AV14Linha, 3, 1, 1).Text = "Nome Fantasia";
         this.AV13Excel.get_Cells((int)AV14Linha, 4, 1, 1).Text = "Razão Social";
         this.AV13Excel.get_Cells((int)AV14Linha, 5, 1, 1).Text = "CNPJ";
         this.AV13Excel.get_Cells((int)AV14Linha, 6, 1, 1).Text = "CPF";
         this.AV13Excel.get_Cells((int)AV14Linha, 7, 1, 1).Text = "IE";
         this.AV13Excel.get_Cells((int)AV14Linha, 8, 1, 1).Text = "CEP";
         this.AV13Excel.get_Cells((int)AV14Linha, 9, 1, 1).Text = "Cidade";
         this.AV13Excel.get_Cells((int)AV14Linha, 10, 1, 1).Text = "Endereço";
         this.AV13Excel.get_Cells((int)AV14Linha, 11, 1, 1).Text = "N°";
         this.AV13Excel.get_Cells((int)AV14Linha, 12, 1, 1).Text = "Bairro";
         this.AV13Excel.get_Cells((int)AV14Linha, 13, 1, 1).Text = "Complemento";
         this.AV13Excel.get_Cells((int)AV14Linha, 14, 1, 1).Text = "Telefone 1";
         this.AV13Excel.get_Cells((int)AV14Linha, 15, 1, 1).Text = "Telefone 2";
         this.AV13Excel.get_Cells((int)AV14Linha, 16, 1, 1).Text = "Telefone 3";
         this.AV13Excel.get_Cells((int)AV14Linha, 17, 1, 1).Text = "Telefone 4";
         this.AV13Excel.get_Cells((int)AV14Linha, 18, 1, 1).Text = "E-mail";
         this.AV13Excel.get_Cells((int)AV14Linha, 19, 1, 1).Text = "Vendedor";
         // Operation and table name are recorded on the context before the fetch starts. S121
         // later switches the table to CMCEP for each lookup.
         this.context.Gx_ope = "Fetch";
         this.context.Gx_etb = "CRCli";
         /* Using cursor P01UF2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV17CRCliCon_Ini, AV18CRCliCon_Fim, AV19CRTipCod_Ini, AV20CRTipCod_Fim, AV21CEP_Ini, AV22CEP_Fim, AV26CRCliBai, AV24Vendedor, AV25CRCliSpc});
         // Each pass handles the row currently held in the buffers and ends with readNext. The
         // loop stops once the cursor status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer array has one slot, and every fetch overwrites index 0, so these copies
            // must be taken before readNext or S111 fetches again.
            A3268CRCliSpc = P01UF2_A3268CRCliSpc[0];
            A3222CRCliVen = P01UF2_A3222CRCliVen[0];
            A3183CRCliBai = P01UF2_A3183CRCliBai[0];
            A1785CMCEPCod = P01UF2_A1785CMCEPCod[0];
            n1785CMCEPCod = P01UF2_n1785CMCEPCod[0];
            A1014CRTipCod = P01UF2_A1014CRTipCod[0];
            A3198CRCliCon = P01UF2_A3198CRCliCon[0];
            A3235CRCliFilCo = P01UF2_A3235CRCliFilCo[0];
            A25CMEmpCod = P01UF2_A25CMEmpCod[0];
            A3188CRCliCepC = P01UF2_A3188CRCliCepC[0];
            A511CRCliCod = P01UF2_A511CRCliCod[0];
            A502CRCliDes = P01UF2_A502CRCliDes[0];
            A3181CRCliFan = P01UF2_A3181CRCliFan[0];
            A3216CRCliRazSo = P01UF2_A3216CRCliRazSo[0];
            A3178CRCliCGC1 = P01UF2_A3178CRCliCGC1[0];
            A3196CRCliCPF = P01UF2_A3196CRCliCPF[0];
            A3180CRCliIE1 = P01UF2_A3180CRCliIE1[0];
            A3184CRCliLog = P01UF2_A3184CRCliLog[0];
            A3182CRCliEnd = P01UF2_A3182CRCliEnd[0];
            A3228CRCliNroCa = P01UF2_A3228CRCliNroCa[0];
            A3230CRCliCom = P01UF2_A3230CRCliCom[0];
            A3191CRCliTel1 = P01UF2_A3191CRCliTel1[0];
            A3192CRCliTel2 = P01UF2_A3192CRCliTel2[0];
            A3194CRCliTel3 = P01UF2_A3194CRCliTel3[0];
            A3195CRCliTel4 = P01UF2_A3195CRCliTel4[0];
            A3221CRCliEMa = P01UF2_A3221CRCliEMa[0];
            // S111 reads the postal code from AV28CMCEPCod, so it has to be set from the current
            // row first.
            AV28CMCEPCod = A1785CMCEPCod;
            // S111 must run before the city test below, because AV27CMCEPDes is set there. When no
            // CMCEP row matches, it is left empty.
            S111();
            // When returnInSub is set, the run ends here: cursor 0 is closed and cleanup runs, so
            // nothing after this point executes, including the commit and the Excel close.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            // City filter. An empty AV23Cidade writes every fetched row. With AV23Cidade "X", a
            // row is written only when S111 found a description equal to "X"; a row whose code has
            // no CMCEP entry has an empty description and is skipped.
            if ( ( StringUtil.StrCmp(AV27CMCEPDes, AV23Cidade) == 0 ) || ( StringUtil.StrCmp(AV23Cidade, "") == 0 ) )
            {
               // AV14Linha counts the header plus the rows written so far. The first matching
               // client goes to row 2, the next to row 3, and so on.
               AV14Linha = (long)(AV14Linha+1);
               // The client code is stored as a number; every other column is stored as trimmed
               // text.
               AV13Excel.get_Cells((int)AV14Linha, 1, 1, 1).Number = A511CRCliCod;
               this.AV13Excel.get_Cells((int)AV14Linha, 2, 1, 1).Text = StringUtil.Trim( A502CRCliDes);
               this.AV13Excel.get_Cells((int)AV14Linha, 3, 1, 1).Text = StringUtil.Trim( A3181CRCliFan);
               this.AV13Excel.get_Cells((int)AV14Linha, 4, 1, 1).Text = StringUtil.Trim( A3216CRCliRazSo);
               this.AV13Excel.get_Cells((int)AV14Linha, 5, 1, 1).Text = StringUtil.Trim( A3178CRCliCGC1);
               this.AV13Excel.get_Cells((int)AV14Linha, 6, 1, 1).Text = StringUtil.Trim( A3196CRCliCPF);
               this.AV13Excel.get_Cells((int)AV14Linha, 7, 1, 1).Text = StringUtil.Trim( A3180CRCliIE1);
               // The CEP cell joins the code and CRCliLog. For example, code 1234 is formatted to
               // width 5 as " 1234" and trimmed to "1234"; with CRCliLog "678" the cell reads
               // "1234-678".
               this.AV13Excel.get_Cells((int)AV14Linha, 8, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0))+"-"+StringUtil.Trim( A3184CRCliLog);
               // The city column shows the description found by S111, not the filter value passed
               // in.
               this.AV13Excel.get_Cells((int)AV14Linha, 9, 1, 1).Text = StringUtil.Trim( AV27CMCEPDes);
               this.AV13Excel.get_Cells((int)AV14Linha, 10, 1, 1).Text = StringUtil.Trim( A3182CRCliEnd);
               this.AV13Excel.get_Cells((int)AV14Linha, 11, 1, 1).Text = StringUtil.Trim( A3228CRCliNroCa);
               this.AV13Excel.get_Cells((int)AV14Linha, 12, 1, 1).Text = StringUtil.Trim( A3183CRCliBai);
               this.AV13Excel.get_Cells((int)AV14Linha, 13, 1, 1).Text = StringUtil.Trim( A3230CRCliCom);
               this.AV13Excel.get_Cells((int)AV14Linha, 14, 1, 1).Text = StringUtil.Trim( A3191CRCliTel1);
               this.AV13Excel.get_Cells((int)AV14Linha, 15, 1, 1).Text = StringUtil.Trim( A3192CRCliTel2);
               this.AV13Excel.get_Cells((int)AV14Linha, 16, 1, 1).Text = StringUtil.Trim( A3194CRCliTel3);
               this.AV13Excel.get_Cells((int)AV14Linha, 17, 1, 1).Text = StringUtil.Trim( A3195CRCliTel4);
               this.AV13Excel.get_Cells((int)AV14Linha, 18, 1, 1).Text = StringUtil.Trim( A3221CRCliEMa);
               this.AV13Excel.get_Cells((int)AV14Linha, 19, 1, 1).Text = StringUtil.Trim( A3222CRCliVen);
               // Status text shows the spreadsheet row just written, header included, so after the
               // first client it reports 2.
               this.jContext.msgStatus( "Processando ... "+StringUtil.Str( (decimal)(this.AV14Linha), 10, 0) );
            }
            // readNext sits outside the city test so that skipped rows also advance the cursor;
            // moving it inside would repeat the same row forever once one is skipped.
            pr_default.readNext(0);
         }
         // Cursor 0 is closed once the loop ends, before the next dynamic call runs.
         pr_default.close(0);
         // wcm08h1e receives an empty string and the program name, and only the program name is
         // read back from the returned array.
         args = new Object[] {"", AV35Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV35Pgmname = (string)(args[1]) ;
         }
         // Show, Unbind and Close run in this order after all rows are written.
         this.AV13Excel.Show();
         this.AV13Excel.Unbind();
         this.AV13Excel.Close();
         /* 
            * Before leaving, commit data store
         */
         this.context.CommitDataStores("PCR07G");
         cleanup();
      }

      /// <summary>
      /// Looks up the CMCEP description for AV28CMCEPCod. AV27CMCEPDes is reset first, so a code
      /// with no match cannot carry over the description of the previous client row.
      /// </summary>
      protected void S111( )
      {
         /* 'GETDESCRICAO' Routine */
         this.context.Gx_ope = "Fetch";
         this.context.Gx_etb = "CMCEP";
         /* Using cursor P01UF3 */
         AV27CMCEPDes = "";
         pr_default.execute(1, new Object[] {AV28CMCEPCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 also writes A1785CMCEPCod. It holds the same value as before, because the
            // query matches on that code.
            A1785CMCEPCod = P01UF3_A1785CMCEPCod[0];
            n1785CMCEPCod = P01UF3_n1785CMCEPCod[0];
            A1778CMCEPCHor = P01UF3_A1778CMCEPCHor[0];
            A1776CMCEPDes = P01UF3_A1776CMCEPDes[0];
            AV27CMCEPDes = A1776CMCEPDes;
            // Only the first matching row is taken; the loop exists just to run the fetch once and
            // stop.
            if (true) break;
         }
         // Cursor 1 is closed on every call so the next call can execute it again with a new code.
         pr_default.close(1);
      }

      /// <summary>
      /// The error routine builds the message from the error code, padded to width 3, followed by
      /// the database text. evlavo70b can update Gx_eop, and evlavo70a receives the message with the
      /// program name and "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(this.context.Gx_err), 3, 0) + this.context.Gx_dbt;
         // Gx_eop is passed to evlavo70b through the args array, and the possibly changed value is
         // read back into the context.
         GXt_int1 = this.context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // As in executePrivate, a value is copied back only when the array has the expected
         // length: 1 here and 6 below.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         this.context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared once evlavo70a has received it, so the text does not remain after the
         // routine ends.
         Gx_msg = "";
         /* End Error Routine */
      }

      /// <summary>
      /// Output type reported to the report framework for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors runs first. Connections are closed only when this instance created its
      /// own context (IsMain), and exitApplication runs last.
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
      /// Has an empty body; the cursors are closed explicitly in executePrivate and S111 instead.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the per-run state: error handler, Excel object, empty strings, one-slot fetch
      /// buffers and the provider that binds them to the cursors defined by pcr07g__default.
      /// </summary>
      public override void initialize( )
      {
         // The handler is created here but only gets a routine when executePrivate calls
         // SetRoutine with S121.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV15Planilha = "";
         // A new Excel object is created on each initialize, so each run opens the workbook
         // afresh.
         AV13Excel = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         // Each buffer array is created with a single element because the cursors fetch one row at
         // a time into index 0.
         P01UF2_A3268CRCliSpc = new string[] {""} ;
         P01UF2_A3222CRCliVen = new string[] {""} ;
         P01UF2_A3183CRCliBai = new string[] {""} ;
         P01UF2_A1785CMCEPCod = new int[1] ;
         P01UF2_n1785CMCEPCod = new bool[] {false} ;
         P01UF2_A1014CRTipCod = new short[1] ;
         P01UF2_A3198CRCliCon = new short[1] ;
         P01UF2_A3235CRCliFilCo = new short[1] ;
         P01UF2_A25CMEmpCod = new short[1] ;
         P01UF2_A3188CRCliCepC = new int[1] ;
         P01UF2_A511CRCliCod = new long[1] ;
         P01UF2_A502CRCliDes = new string[] {""} ;
         P01UF2_A3181CRCliFan = new string[] {""} ;
         P01UF2_A3216CRCliRazSo = new string[] {""} ;
         P01UF2_A3178CRCliCGC1 = new string[] {""} ;
         P01UF2_A3196CRCliCPF = new string[] {""} ;
         P01UF2_A3180CRCliIE1 = new string[] {""} ;
         P01UF2_A3184CRCliLog = new string[] {""} ;
         P01UF2_A3182CRCliEnd = new string[] {""} ;
         P01UF2_A3228CRCliNroCa = new string[] {""} ;
         P01UF2_A3230CRCliCom = new string[] {""} ;
         P01UF2_A3191CRCliTel1 = new string[] {""} ;
         P01UF2_A3192CRCliTel2 = new string[] {""} ;
         P01UF2_A3194CRCliTel3 = new string[] {""} ;
         P01UF2_A3195CRCliTel4 = new string[] {""} ;
         P01UF2_A3221CRCliEMa = new string[] {""} ;
         A3268CRCliSpc = "";
         A3222CRCliVen = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3181CRCliFan = "";
         A3216CRCliRazSo = "";
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3180CRCliIE1 = "";
         A3184CRCliLog = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3230CRCliCom = "";
         A3191CRCliTel1 = "";
         A3192CRCliTel2 = "";
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3221CRCliEMa = "";
         AV27CMCEPDes = "";
         AV35Pgmname = "";
         P01UF3_A1785CMCEPCod = new int[1] ;
         P01UF3_n1785CMCEPCod = new bool[] {false} ;
         P01UF3_A1778CMCEPCHor = new string[] {""} ;
         P01UF3_A1776CMCEPDes = new string[] {""} ;
         A1778CMCEPCHor = "";
         A1776CMCEPDes = "";
         Gx_msg = "";
         // The order of the buffers here must match the buf indices in getResults. P01UF2 has 26
         // buffers, indices 0 to 25, and P01UF3 has 4. A shift would put values into the wrong
         // fields.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr07g__default(),
            new Object[][] {
                new Object[] {
               P01UF2_A3268CRCliSpc, P01UF2_A3222CRCliVen, P01UF2_A3183CRCliBai, P01UF2_A1785CMCEPCod, P01UF2_n1785CMCEPCod, P01UF2_A1014CRTipCod, P01UF2_A3198CRCliCon, P01UF2_A3235CRCliFilCo, P01UF2_A25CMEmpCod, P01UF2_A3188CRCliCepC,
               P01UF2_A511CRCliCod, P01UF2_A502CRCliDes, P01UF2_A3181CRCliFan, P01UF2_A3216CRCliRazSo, P01UF2_A3178CRCliCGC1, P01UF2_A3196CRCliCPF, P01UF2_A3180CRCliIE1, P01UF2_A3184CRCliLog, P01UF2_A3182CRCliEnd, P01UF2_A3228CRCliNroCa,
               P01UF2_A3230CRCliCom, P01UF2_A3191CRCliTel1, P01UF2_A3192CRCliTel2, P01UF2_A3194CRCliTel3, P01UF2_A3195CRCliTel4, P01UF2_A3221CRCliEMa
               }
               , new Object[] {
               P01UF3_A1785CMCEPCod, P01UF3_n1785CMCEPCod, P01UF3_A1778CMCEPCHor, P01UF3_A1776CMCEPDes
               }
            }
         );
         // Links the provider to the error handler so cursor errors reach the routine set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // AV35Pgmname is the name passed to wcm08h1e and to evlavo70a in S121.
         AV35Pgmname = "PCR07G";
         AV35Pgmname = "PCR07G";
         // Gx_err starts at 0 for each run; S121 puts its value at the front of the error message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9Ec through AV20CRTipCod_Ini and Fim hold the caller's filters, and all of them are
      /// passed to cursor 0 as parameters.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV17CRCliCon_Ini ;
      private short AV18CRCliCon_Fim ;
      private short AV19CRTipCod_Ini ;
      private short AV20CRTipCod_Fim ;
      /// <summary>
      /// Receives the return code from pdeletaarquivo; executePrivate stores it here.
      /// </summary>
      private short AV16Ret ;
      private short A1014CRTipCod ;
      private short A3198CRCliCon ;
      private short A3235CRCliFilCo ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Scratch value shared by executePrivate and S121 for by-reference dynamic calls.
      /// </summary>
      private short GXt_int1 ;
      private int AV21CEP_Ini ;
      private int AV22CEP_Fim ;
      /// <summary>
      /// Set from cursor 0 for each row and set again by cursor 1 in S111.
      /// </summary>
      private int A1785CMCEPCod ;
      private int A3188CRCliCepC ;
      /// <summary>
      /// Parameter for cursor 1, copied from the current row before S111 runs.
      /// </summary>
      private int AV28CMCEPCod ;
      /// <summary>
      /// Current spreadsheet row. It is a long but is cast to int for each get_Cells call.
      /// </summary>
      private long AV14Linha ;
      private long A511CRCliCod ;
      private string AV23Cidade ;
      private string AV26CRCliBai ;
      private string AV24Vendedor ;
      private string AV25CRCliSpc ;
      private string AV15Planilha ;
      private string scmdbuf ;
      private string A3268CRCliSpc ;
      private string A3222CRCliVen ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3181CRCliFan ;
      private string A3178CRCliCGC1 ;
      private string A3196CRCliCPF ;
      private string A3180CRCliIE1 ;
      private string A3184CRCliLog ;
      private string A3228CRCliNroCa ;
      private string A3191CRCliTel1 ;
      private string A3192CRCliTel2 ;
      private string A3194CRCliTel3 ;
      private string A3195CRCliTel4 ;
      /// <summary>
      /// Description found by S111. The city test and column 9 of each written row both read it.
      /// </summary>
      private string AV27CMCEPDes ;
      private string AV35Pgmname ;
      private string A1778CMCEPCHor ;
      private string A1776CMCEPDes ;
      private string Gx_msg ;
      /// <summary>
      /// Checked after each S111 call to decide whether the run stops early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flag for A1785CMCEPCod, copied from the wasNull result of either cursor.
      /// </summary>
      private bool n1785CMCEPCod ;
      private string A3216CRCliRazSo ;
      private string A3182CRCliEnd ;
      private string A3230CRCliCom ;
      private string A3221CRCliEMa ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CRCliCon_Ini ;
      private short aP3_CRCliCon_Fim ;
      private short aP4_CRTipCod_Ini ;
      private short aP5_CRTipCod_Fim ;
      private int aP6_CEP_Ini ;
      private int aP7_CEP_Fim ;
      private string aP8_Cidade ;
      private string aP9_CRCliBai ;
      private string aP10_Vendedor ;
      private string aP11_CRCliSpc ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every dynamic ClassLoader call; each call replaces it with a new array before
      /// use.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize. Index 0 is P01UF2 and index 1 is P01UF3, matching the order
      /// returned by getCursors.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0. Their order in the provider registration fixes the buf indices used
      /// in getResults case 0.
      /// </summary>
      private string[] P01UF2_A3268CRCliSpc ;
      private string[] P01UF2_A3222CRCliVen ;
      private string[] P01UF2_A3183CRCliBai ;
      private int[] P01UF2_A1785CMCEPCod ;
      private bool[] P01UF2_n1785CMCEPCod ;
      private short[] P01UF2_A1014CRTipCod ;
      private short[] P01UF2_A3198CRCliCon ;
      private short[] P01UF2_A3235CRCliFilCo ;
      private short[] P01UF2_A25CMEmpCod ;
      private int[] P01UF2_A3188CRCliCepC ;
      private long[] P01UF2_A511CRCliCod ;
      private string[] P01UF2_A502CRCliDes ;
      private string[] P01UF2_A3181CRCliFan ;
      private string[] P01UF2_A3216CRCliRazSo ;
      private string[] P01UF2_A3178CRCliCGC1 ;
      private string[] P01UF2_A3196CRCliCPF ;
      private string[] P01UF2_A3180CRCliIE1 ;
      private string[] P01UF2_A3184CRCliLog ;
      private string[] P01UF2_A3182CRCliEnd ;
      private string[] P01UF2_A3228CRCliNroCa ;
      private string[] P01UF2_A3230CRCliCom ;
      private string[] P01UF2_A3191CRCliTel1 ;
      private string[] P01UF2_A3192CRCliTel2 ;
      private string[] P01UF2_A3194CRCliTel3 ;
      private string[] P01UF2_A3195CRCliTel4 ;
      private string[] P01UF2_A3221CRCliEMa ;
      /// <summary>
      /// Buffers for cursor 1: code, its null flag, CHor and description.
      /// </summary>
      private int[] P01UF3_A1785CMCEPCod ;
      private bool[] P01UF3_n1785CMCEPCod ;
      private string[] P01UF3_A1778CMCEPCHor ;
      private string[] P01UF3_A1776CMCEPDes ;
      /// <summary>
      /// Created in initialize and opened, filled and closed within executePrivate.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV13Excel ;
   }

   /// <summary>
   /// Defines the two cursors and copies each fetched row's columns into the buffer arrays
   /// registered by pcr07g.initialize.
   /// </summary>
   public class pcr07g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by every instance; cursorDefinitions rebuilds it on each
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns the cursors in definition order. The provider addresses them as 0 and 1, and
      /// executePrivate and S111 use those indices.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions()
    {
       // Parameter order must match the eleven values passed in pr_default.execute(0, ...). Shorts
       // map to Int16, the CEP bounds to Int32, and the three text filters to Char with lengths
       // 40, 40 and 30.
       Object[] prmP01UF2;
       prmP01UF2 = new Object[] {
       new ParDef("AV9Ec",GXType.Int16,2,0) ,
       new ParDef("AV10FilCod",GXType.Int16,4,0) ,
       new ParDef("AV17CRCliCon_Ini",GXType.Int16,4,0) ,
       new ParDef("AV18CRCliCon_Fim",GXType.Int16,4,0) ,
       new ParDef("AV19CRTipCod_Ini",GXType.Int16,4,0) ,
       new ParDef("AV20CRTipCod_Fim",GXType.Int16,4,0) ,
       new ParDef("AV21CEP_Ini",GXType.Int32,9,0) ,
       new ParDef("AV22CEP_Fim",GXType.Int32,9,0) ,
       new ParDef("AV26CRCliBai",GXType.Char,40,0) ,
       new ParDef("AV24Vendedor",GXType.Char,40,0) ,
       new ParDef("AV25CRCliSpc",GXType.Char,30,0)
       };
       Object[] prmP01UF3;
       // Single Int32 parameter of length 5, bound by name in the P01UF3 query.
       prmP01UF3 = new Object[] {
       new ParDef("AV28CMCEPCod",GXType.Int32,5,0)
       };
       // P01UF3 selects the code, CHor and description for one code. It returns three columns that
       // fill four buffers, because the code also gets a null flag.
       def= new CursorDef[] {
           new CursorDef("P01UF2", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP01UF2 ,100,0,false,false )
          ,new CursorDef("P01UF3", "SELECT CMCEPCod, CMCEPCHor, CMCEPDes FROM CMCEP WHERE CMCEPCod = :AV28CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01UF3 ,1,0,true,true )
       };
    }

    /// <summary>
    /// Copies the current row of the given cursor into index 0 of each buffer array. The length
    /// given to getString is the width read for that text column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Twenty-five columns fill 26 buffers because column 4 feeds both buf 3 and its null
             // flag in buf 4. Columns 1 to 4 go to buf 0 to 3, and columns 5 and later go to the
             // buf with the same number; for example, column 10 fills buf 10, the client code.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 6);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((long[]) buf[10])[0] = rslt.getLong(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 40);
                ((string[]) buf[12])[0] = rslt.getString(12, 40);
                ((string[]) buf[13])[0] = rslt.getString(13, 40);
                ((string[]) buf[14])[0] = rslt.getString(14, 18);
                ((string[]) buf[15])[0] = rslt.getString(15, 14);
                ((string[]) buf[16])[0] = rslt.getString(16, 15);
                ((string[]) buf[17])[0] = rslt.getString(17, 50);
                ((string[]) buf[18])[0] = rslt.getString(18, 50);
                ((string[]) buf[19])[0] = rslt.getString(19, 20);
                ((string[]) buf[20])[0] = rslt.getString(20, 20);
                ((string[]) buf[21])[0] = rslt.getString(21, 15);
                ((string[]) buf[22])[0] = rslt.getString(22, 15);
                ((string[]) buf[23])[0] = rslt.getString(23, 15);
                ((string[]) buf[24])[0] = rslt.getString(24, 15);
                ((string[]) buf[25])[0] = rslt.getString(25, 50);
                return;
             // Column 1 fills buf 0 and its null flag fills buf 1, matching the four arrays handed
             // over in initialize.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 5);
                ((string[]) buf[3])[0] = rslt.getString(3, 40);
                // A cursor index other than 0 or 1 matches no case and leaves the buffers
                // unchanged.
                return;
       }
    }

 }

}
