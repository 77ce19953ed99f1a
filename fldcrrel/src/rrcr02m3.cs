/*
 * Exports to an Excel workbook, one row per client, the client records that match a set of range
 * filters, after asking the user one yes/no-style question. The public entry points (execute,
 * executeUdp, executeSubmit) copy their ref arguments into AV* fields and call initialize, which
 * allocates the cursor buffers and shows the prompt. Only then does executePrivate run, or, for
 * executeSubmit, it runs later on a thread-pool thread. executePrivate deletes any old workbook,
 * writes a header row, then walks cursor P02HT2 and writes each row that passes the city filter.
 * It then shows and closes the workbook and calls cleanup, which ends the application.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Threading;
   using GeneXus.Office;
   using com.genexus;
   using com.genexus.ui;


   public class rrcr02m3 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and marks itself as main, so cleanup will close the database
      /// connections it opened; both the FendaRa and Default data stores are resolved from the
      /// freshly loaded store list.
      /// </summary>
      public rrcr02m3( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, without a handle or model context passed to
      /// the base class.
      /// </summary>
      public rrcr02m3( )
      {
         this.context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public rrcr02m3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor but also passes the window handle and model context to
      /// the base class.
      /// </summary>
      public rrcr02m3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the export on the calling thread. The order is fixed: the filter arguments must be in
      /// the AV* fields before initialize, initialize must run before executePrivate (it sets the
      /// program name used for the file name and the cancel flag), and the fields are copied back
      /// to the ref arguments at the end.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_LisDep ,
                           ref short aP3_TipCodIni ,
                           ref short aP4_TipCodFim ,
                           ref short aP5_ConIni ,
                           ref short aP6_ConFim ,
                           ref string aP7_CRCliSpc ,
                           ref string aP8_CliIni ,
                           ref string aP9_CliFin ,
                           ref DateTime aP10_DtaIni ,
                           ref DateTime aP11_DtaFin ,
                           ref int aP12_CMCEPCODINI ,
                           ref int aP13_CMCEPCODFIN ,
                           ref string aP14_CMCepDes ,
                           ref string aP15_CRCliBai ,
                           ref string aP16_CRCliVen ,
                           ref string aP17_UsuNom )
      {
         this.AV8ec = aP0_ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV12LisDep = aP2_LisDep;
         this.AV27TipCodIni = aP3_TipCodIni;
         this.AV28TipCodFim = aP4_TipCodFim;
         this.AV25ConIni = aP5_ConIni;
         this.AV26ConFim = aP6_ConFim;
         this.AV35CRCliSpc = aP7_CRCliSpc;
         this.AV30CliIni = aP8_CliIni;
         this.AV29CliFin = aP9_CliFin;
         this.AV40DtaIni = aP10_DtaIni;
         this.AV39DtaFin = aP11_DtaFin;
         this.AV34CMCEPCODINI = aP12_CMCEPCODINI;
         this.AV33CMCEPCODFIN = aP13_CMCEPCODFIN;
         this.AV38CMCepDes = aP14_CMCepDes;
         this.AV50CRCliBai = aP15_CRCliBai;
         this.AV37CRCliVen = aP16_CRCliVen;
         this.AV11UsuNom = aP17_UsuNom;
         // initialize also shows the prompt; if the user does not confirm, executePrivate returns
         // at once.
         initialize();
         executePrivate();
         aP0_ec=this.AV8ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_LisDep=this.AV12LisDep;
         aP3_TipCodIni=this.AV27TipCodIni;
         aP4_TipCodFim=this.AV28TipCodFim;
         aP5_ConIni=this.AV25ConIni;
         aP6_ConFim=this.AV26ConFim;
         aP7_CRCliSpc=this.AV35CRCliSpc;
         aP8_CliIni=this.AV30CliIni;
         aP9_CliFin=this.AV29CliFin;
         aP10_DtaIni=this.AV40DtaIni;
         aP11_DtaFin=this.AV39DtaFin;
         aP12_CMCEPCODINI=this.AV34CMCEPCODINI;
         aP13_CMCEPCODFIN=this.AV33CMCEPCODFIN;
         aP14_CMCepDes=this.AV38CMCepDes;
         aP15_CRCliBai=this.AV50CRCliBai;
         aP16_CRCliVen=this.AV37CRCliVen;
         aP17_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same sequence as execute with one argument fewer, returning AV11UsuNom as the call's
      /// result after the ref arguments are copied back.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_LisDep ,
                                ref short aP3_TipCodIni ,
                                ref short aP4_TipCodFim ,
                                ref short aP5_ConIni ,
                                ref short aP6_ConFim ,
                                ref string aP7_CRCliSpc ,
                                ref string aP8_CliIni ,
                                ref string aP9_CliFin ,
                                ref DateTime aP10_DtaIni ,
                                ref DateTime aP11_DtaFin ,
                                ref int aP12_CMCEPCODINI ,
                                ref int aP13_CMCEPCODFIN ,
                                ref string aP14_CMCepDes ,
                                ref string aP15_CRCliBai ,
                                ref string aP16_CRCliVen )
      {
         this.AV8ec = aP0_ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV12LisDep = aP2_LisDep;
         this.AV27TipCodIni = aP3_TipCodIni;
         this.AV28TipCodFim = aP4_TipCodFim;
         this.AV25ConIni = aP5_ConIni;
         this.AV26ConFim = aP6_ConFim;
         this.AV35CRCliSpc = aP7_CRCliSpc;
         this.AV30CliIni = aP8_CliIni;
         this.AV29CliFin = aP9_CliFin;
         this.AV40DtaIni = aP10_DtaIni;
         this.AV39DtaFin = aP11_DtaFin;
         this.AV34CMCEPCODINI = aP12_CMCEPCODINI;
         this.AV33CMCEPCODFIN = aP13_CMCEPCODFIN;
         this.AV38CMCepDes = aP14_CMCepDes;
         this.AV50CRCliBai = aP15_CRCliBai;
         this.AV37CRCliVen = aP16_CRCliVen;
         this.AV11UsuNom = aP17_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV8ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_LisDep=this.AV12LisDep;
         aP3_TipCodIni=this.AV27TipCodIni;
         aP4_TipCodFim=this.AV28TipCodFim;
         aP5_ConIni=this.AV25ConIni;
         aP6_ConFim=this.AV26ConFim;
         aP7_CRCliSpc=this.AV35CRCliSpc;
         aP8_CliIni=this.AV30CliIni;
         aP9_CliFin=this.AV29CliFin;
         aP10_DtaIni=this.AV40DtaIni;
         aP11_DtaFin=this.AV39DtaFin;
         aP12_CMCEPCODINI=this.AV34CMCEPCODINI;
         aP13_CMCEPCODFIN=this.AV33CMCEPCODFIN;
         aP14_CMCepDes=this.AV38CMCepDes;
         aP15_CRCliBai=this.AV50CRCliBai;
         aP16_CRCliVen=this.AV37CRCliVen;
         aP17_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the export on a thread pool and returns without waiting. A new instance receives
      /// the arguments and takes the submit settings from this context. Its initialize (and so its
      /// prompt) runs on the calling thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_LisDep ,
                                 ref short aP3_TipCodIni ,
                                 ref short aP4_TipCodFim ,
                                 ref short aP5_ConIni ,
                                 ref short aP6_ConFim ,
                                 ref string aP7_CRCliSpc ,
                                 ref string aP8_CliIni ,
                                 ref string aP9_CliFin ,
                                 ref DateTime aP10_DtaIni ,
                                 ref DateTime aP11_DtaFin ,
                                 ref int aP12_CMCEPCODINI ,
                                 ref int aP13_CMCEPCODFIN ,
                                 ref string aP14_CMCepDes ,
                                 ref string aP15_CRCliBai ,
                                 ref string aP16_CRCliVen ,
                                 ref string aP17_UsuNom )
      {
         rrcr02m3 objrrcr02m3;
         objrrcr02m3 = new rrcr02m3();
         objrrcr02m3.AV8ec = aP0_ec;
         objrrcr02m3.AV9FilCod = aP1_FilCod;
         objrrcr02m3.AV12LisDep = aP2_LisDep;
         objrrcr02m3.AV27TipCodIni = aP3_TipCodIni;
         objrrcr02m3.AV28TipCodFim = aP4_TipCodFim;
         objrrcr02m3.AV25ConIni = aP5_ConIni;
         objrrcr02m3.AV26ConFim = aP6_ConFim;
         objrrcr02m3.AV35CRCliSpc = aP7_CRCliSpc;
         objrrcr02m3.AV30CliIni = aP8_CliIni;
         objrrcr02m3.AV29CliFin = aP9_CliFin;
         objrrcr02m3.AV40DtaIni = aP10_DtaIni;
         objrrcr02m3.AV39DtaFin = aP11_DtaFin;
         objrrcr02m3.AV34CMCEPCODINI = aP12_CMCEPCODINI;
         objrrcr02m3.AV33CMCEPCODFIN = aP13_CMCEPCODFIN;
         objrrcr02m3.AV38CMCepDes = aP14_CMCepDes;
         objrrcr02m3.AV50CRCliBai = aP15_CRCliBai;
         objrrcr02m3.AV37CRCliVen = aP16_CRCliVen;
         objrrcr02m3.AV11UsuNom = aP17_UsuNom;
         // Gives the background instance the caller's context settings before its own initialize
         // builds the cursor provider.
         objrrcr02m3.context.SetSubmitInitialConfig(context);
         objrrcr02m3.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr02m3);
         // These copies read this instance's fields, not those of the queued instance, which may
         // still be running.
         aP0_ec=this.AV8ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_LisDep=this.AV12LisDep;
         aP3_TipCodIni=this.AV27TipCodIni;
         aP4_TipCodFim=this.AV28TipCodFim;
         aP5_ConIni=this.AV25ConIni;
         aP6_ConFim=this.AV26ConFim;
         aP7_CRCliSpc=this.AV35CRCliSpc;
         aP8_CliIni=this.AV30CliIni;
         aP9_CliFin=this.AV29CliFin;
         aP10_DtaIni=this.AV40DtaIni;
         aP11_DtaFin=this.AV39DtaFin;
         aP12_CMCEPCODINI=this.AV34CMCEPCODINI;
         aP13_CMCEPCODFIN=this.AV33CMCEPCODFIN;
         aP14_CMCepDes=this.AV38CMCepDes;
         aP15_CRCliBai=this.AV50CRCliBai;
         aP16_CRCliVen=this.AV37CRCliVen;
         aP17_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under the given source name and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02m3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the workbook. The file name comes from the program name set in initialize, e.g.
      /// "RRCR02M3" gives "RRCR02M3.XLSX". Row 1 holds the header; data starts at row 2.
      /// </summary>
      void executePrivate( )
      {
         // Set by initialize when the prompt was not confirmed; returning here skips the export
         // and also skips cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         AV49Planilha = StringUtil.Trim( AV55Pgmname) + ".XLSX";
         // The delete routine takes its status argument as short, so the long AV51Ret is narrowed
         // into GXt_int1 for the call and widened back afterwards.
         GXt_int1 = (short)(AV51Ret) ;
         args = new Object[] {AV49Planilha, GXt_int1} ;
         // Loads and calls pdeletaarquivo by name at run time with the file name and status; the
         // values are read back only when the call left a two-element args array.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV49Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV51Ret = GXt_int1 ;
         // Opens the workbook under the name that may have been returned by the delete routine.
         AV47PExcell.Open(AV49Planilha);
         // AutoFit is on while the 18 header labels are written and turned off before the data
         // rows.
         AV47PExcell.AutoFit = 1;
         AV46Linha1 = 1;
         AV47PExcell.get_Cells((int) (AV46Linha1), 1, 1, 1).Text = "Cliente                                .";
         AV47PExcell.get_Cells((int) (AV46Linha1), 2, 1, 1).Text = "RG/IE        ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 3, 1, 1).Text = "CGG/CNPJ     ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 4, 1, 1).Text = "Razão                                 .";
         AV47PExcell.get_Cells((int) (AV46Linha1), 5, 1, 1).Text = "Apelido               ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 6, 1, 1).Text = "Endereço                                 .";
         AV47PExcell.get_Cells((int) (AV46Linha1), 7, 1, 1).Text = "Bairro                 ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 8, 1, 1).Text = "Telefone                   ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 9, 1, 1).Text = "Cidade                       ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 10, 1, 1).Text = "UF    ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 11, 1, 1).Text = "Última Compra";
         AV47PExcell.get_Cells((int) (AV46Linha1), 12, 1, 1).Text = "Email                               ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 13, 1, 1).Text = "Email2                               ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 14, 1, 1).Text = "Contato";
         AV47PExcell.get_Cells((int) (AV46Linha1), 15, 1, 1).Text = "Observações                           ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 16, 1, 1).Text = "CEP   ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 17, 1, 1).Text = "Vendedor  ";
         AV47PExcell.get_Cells((int) (AV46Linha1), 18, 1, 1).Text = "Data Nascimento";
         AV47PExcell.AutoFit = 0;
         // Moves the write position to row 2, the first data row.
         AV46Linha1 = (long)(AV46Linha1+1);
         AV52TotCli = 0;
         // Pads the neighbourhood filter on the right with "%" to 20 characters, e.g. "CENTRO"
         // becomes "CENTRO" followed by 14 "%" and an empty filter becomes 20 "%". The padded and
         // the raw value are both passed to the cursor.
         lV50CRCliBai = StringUtil.PadR( StringUtil.RTrim( AV50CRCliBai), 20, "%");
         /* Using cursor P02HT2 */
         pr_default.execute(0, new Object[] {AV8ec, AV30CliIni, AV25ConIni, AV26ConFim, AV27TipCodIni, AV28TipCodFim, AV35CRCliSpc, AV36IncFunPer, AV34CMCEPCODINI, AV33CMCEPCODFIN, AV40DtaIni, AV39DtaFin, AV37CRCliVen, lV50CRCliBai, AV50CRCliBai, AV29CliFin});
         // Status 101 marks the end of the cursor's rows; each pass reads the current row from the
         // one-element buffers bound in initialize and advances with readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3183CRCliBai = P02HT2_A3183CRCliBai[0];
            A3222CRCliVen = P02HT2_A3222CRCliVen[0];
            A3211CRCliDtaUl = P02HT2_A3211CRCliDtaUl[0];
            A1785CMCEPCod = P02HT2_A1785CMCEPCod[0];
            n1785CMCEPCod = P02HT2_n1785CMCEPCod[0];
            A502CRCliDes = P02HT2_A502CRCliDes[0];
            A3268CRCliSpc = P02HT2_A3268CRCliSpc[0];
            A1014CRTipCod = P02HT2_A1014CRTipCod[0];
            A3198CRCliCon = P02HT2_A3198CRCliCon[0];
            A25CMEmpCod = P02HT2_A25CMEmpCod[0];
            A1776CMCEPDes = P02HT2_A1776CMCEPDes[0];
            A511CRCliCod = P02HT2_A511CRCliCod[0];
            A3178CRCliCGC1 = P02HT2_A3178CRCliCGC1[0];
            A3196CRCliCPF = P02HT2_A3196CRCliCPF[0];
            A3180CRCliIE1 = P02HT2_A3180CRCliIE1[0];
            A3121CRCliRG = P02HT2_A3121CRCliRG[0];
            A3216CRCliRazSo = P02HT2_A3216CRCliRazSo[0];
            A3181CRCliFan = P02HT2_A3181CRCliFan[0];
            A3195CRCliTel4 = P02HT2_A3195CRCliTel4[0];
            A3194CRCliTel3 = P02HT2_A3194CRCliTel3[0];
            A3192CRCliTel2 = P02HT2_A3192CRCliTel2[0];
            A3191CRCliTel1 = P02HT2_A3191CRCliTel1[0];
            A944CMUFCod = P02HT2_A944CMUFCod[0];
            A3221CRCliEMa = P02HT2_A3221CRCliEMa[0];
            A6054CRCliEma2 = P02HT2_A6054CRCliEma2[0];
            A3256CRCliCon2 = P02HT2_A3256CRCliCon2[0];
            A3255CRCliCon1 = P02HT2_A3255CRCliCon1[0];
            A3314CRCliObs2 = P02HT2_A3314CRCliObs2[0];
            A3313CRCliObs1 = P02HT2_A3313CRCliObs1[0];
            A3184CRCliLog = P02HT2_A3184CRCliLog[0];
            A3176CRCliDtaNs = P02HT2_A3176CRCliDtaNs[0];
            A3228CRCliNroCa = P02HT2_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02HT2_A3182CRCliEnd[0];
            A1776CMCEPDes = P02HT2_A1776CMCEPDes[0];
            A944CMUFCod = P02HT2_A944CMUFCod[0];
            // Passes street, number and the previous composed address to pcr18n, loaded by name;
            // the third element it returns is kept as the address written to column 6. If args
            // does not come back with three elements, the previous composed value is reused.
            GXt_char2 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (String)(args[0]) ;
               A3228CRCliNroCa = (String)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char2;
            // The city filter is applied here rather than in the cursor: a row is written when its
            // city description compares equal to AV38CMCepDes, or when that filter is blank after
            // trimming trailing spaces.
            if ( ( StringUtil.StrCmp(A1776CMCEPDes, AV38CMCepDes) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV38CMCepDes)) )
            {
               // Client label is the trimmed description, " - ", then the code formatted to 14
               // digits with no decimals and trimmed, e.g. "LOJA" and 1234 give "LOJA - 1234".
               AV16CRCliDes = StringUtil.Trim( A502CRCliDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
               // Column 3 shows the company tax number when it is non-blank, otherwise the
               // personal one, each with its own prefix.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
               {
                  AV31CNPJ_CGC = "CNPJ : " + A3178CRCliCGC1;
               }
               else
               {
                  AV31CNPJ_CGC = "C.P.F. : " + A3196CRCliCPF;
               }
               // Column 2 likewise prefers the state registration and falls back to the RG.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
               {
                  AV32RG_IE = "I.E. : " + A3180CRCliIE1;
               }
               else
               {
                  AV32RG_IE = "R.G. : " + A3121CRCliRG;
               }
               AV47PExcell.get_Cells((int) (AV46Linha1), 1, 1, 1).Text = AV16CRCliDes;
               AV47PExcell.get_Cells((int) (AV46Linha1), 2, 1, 1).Text = AV32RG_IE;
               AV47PExcell.get_Cells((int) (AV46Linha1), 3, 1, 1).Text = AV31CNPJ_CGC;
               AV47PExcell.get_Cells((int) (AV46Linha1), 4, 1, 1).Text = A3216CRCliRazSo;
               AV47PExcell.get_Cells((int) (AV46Linha1), 5, 1, 1).Text = A3181CRCliFan;
               AV47PExcell.get_Cells((int) (AV46Linha1), 6, 1, 1).Text = A3229CRCliEndCo;
               AV47PExcell.get_Cells((int) (AV46Linha1), 7, 1, 1).Text = A3183CRCliBai;
               // The four phone fields are joined with no separator between them; contacts and
               // observations below are joined the same way.
               AV47PExcell.get_Cells((int) (AV46Linha1), 8, 1, 1).Text = A3191CRCliTel1 + A3192CRCliTel2 + A3194CRCliTel3 + A3195CRCliTel4;
               AV47PExcell.get_Cells((int) (AV46Linha1), 9, 1, 1).Text = A1776CMCEPDes;
               AV47PExcell.get_Cells((int) (AV46Linha1), 10, 1, 1).Text = A944CMUFCod;
               // Dates are formatted through the context's locale utility with "/" as separator.
               AV47PExcell.get_Cells((int) (AV46Linha1), 11, 1, 1).Text = context.localUtil.DToC( A3211CRCliDtaUl, 4, "/");
               AV47PExcell.get_Cells((int) (AV46Linha1), 12, 1, 1).Text = A3221CRCliEMa;
               AV47PExcell.get_Cells((int) (AV46Linha1), 13, 1, 1).Text = A6054CRCliEma2;
               AV47PExcell.get_Cells((int) (AV46Linha1), 14, 1, 1).Text = A3255CRCliCon1 + A3256CRCliCon2;
               AV47PExcell.get_Cells((int) (AV46Linha1), 15, 1, 1).Text = A3313CRCliObs1 + A3314CRCliObs2;
               // Column 16 joins the CEP code, formatted to 5 digits and trimmed, and the trimmed
               // A3184CRCliLog with a dash, e.g. 12345 and "ABC" give "12345-ABC".
               AV47PExcell.get_Cells((int) (AV46Linha1), 16, 1, 1).Text = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
               AV47PExcell.get_Cells((int) (AV46Linha1), 17, 1, 1).Text = StringUtil.Trim( A3222CRCliVen);
               AV47PExcell.get_Cells((int) (AV46Linha1), 18, 1, 1).Text = StringUtil.Trim( context.localUtil.DToC( A3176CRCliDtaNs, 4, "/"));
               // The row counter advances only for written rows, so rows skipped by the city
               // filter leave no blank lines in the sheet.
               AV46Linha1 = (long)(AV46Linha1+1);
               // Shows progress with the current client's name in the status line.
               jContext.msgStatus( "Gerando Excel ... : " + StringUtil.Trim( A502CRCliDes));
            }
            // Advances the cursor for every row, written or skipped.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Shows the finished workbook, then detaches from and closes the document before cleanup
         // ends the application.
         AV47PExcell.Show();
         AV47PExcell.Unbind();
         AV47PExcell.Close();
         cleanup();
      }

      /// <summary>
      /// Reports the report viewer output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a single-field dialog asking whether to also include clients with installments in
      /// the "Fundo Perdido", answered with "S" to include. The field starts with the current
      /// AV36IncFunPer, which initialize has just reset to empty. The typed value is stored back
      /// into AV36IncFunPer and passed to the cursor. The return value is whether the user
      /// confirmed the dialog.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectString ObjectValue7 = new GUIObjectString((GXComponent)(new GXEdit(1, "@!", GXTypeConstants.CHAR)));
         ((GUIObject)(ObjectValue7)).setValue(AV36IncFunPer);
         GXAsk ask8 = new GXAsk( "Clientes + Endereço Excel", false, new GXAskObject[]{new GXAskObject((GUIObject)(ObjectValue7), "Incluir Também Clientes com Parcelas no Fundo Perdido ? [S - Incluir ]", 1)});
         AV36IncFunPer = ObjectValue7.getValue();
         return ask8.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors, closes the context's connections only when this instance created its own
      /// context, then exits the application.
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
      /// Resets every work field, creates a new Excel document object, and allocates the
      /// one-element arrays that receive each cursor column. The arrays are handed to the
      /// DataStoreProvider in the exact column order of cursor P02HT2. The cursor definitions come
      /// from rrcr02m3__default. doAsk runs last, after all setup, so the prompt appears on every
      /// call that initializes.
      /// </summary>
      public override void initialize( )
      {
         AV49Planilha = "";
         AV55Pgmname = "";
         AV47PExcell = new GeneXus.Office.ExcelDocumentI();
         lV50CRCliBai = "";
         scmdbuf = "";
         AV36IncFunPer = "";
         P02HT2_A3183CRCliBai = new string[] {""} ;
         P02HT2_A3222CRCliVen = new string[] {""} ;
         P02HT2_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         P02HT2_A1785CMCEPCod = new int[1] ;
         P02HT2_n1785CMCEPCod = new bool[] {false} ;
         P02HT2_A502CRCliDes = new string[] {""} ;
         P02HT2_A3268CRCliSpc = new string[] {""} ;
         P02HT2_A1014CRTipCod = new short[1] ;
         P02HT2_A3198CRCliCon = new short[1] ;
         P02HT2_A25CMEmpCod = new short[1] ;
         P02HT2_A1776CMCEPDes = new string[] {""} ;
         P02HT2_A511CRCliCod = new long[1] ;
         P02HT2_A3178CRCliCGC1 = new string[] {""} ;
         P02HT2_A3196CRCliCPF = new string[] {""} ;
         P02HT2_A3180CRCliIE1 = new string[] {""} ;
         P02HT2_A3121CRCliRG = new string[] {""} ;
         P02HT2_A3216CRCliRazSo = new string[] {""} ;
         P02HT2_A3181CRCliFan = new string[] {""} ;
         P02HT2_A3195CRCliTel4 = new string[] {""} ;
         P02HT2_A3194CRCliTel3 = new string[] {""} ;
         P02HT2_A3192CRCliTel2 = new string[] {""} ;
         P02HT2_A3191CRCliTel1 = new string[] {""} ;
         P02HT2_A944CMUFCod = new string[] {""} ;
         P02HT2_A3221CRCliEMa = new string[] {""} ;
         P02HT2_A6054CRCliEma2 = new string[] {""} ;
         P02HT2_A3256CRCliCon2 = new string[] {""} ;
         P02HT2_A3255CRCliCon1 = new string[] {""} ;
         P02HT2_A3314CRCliObs2 = new string[] {""} ;
         P02HT2_A3313CRCliObs1 = new string[] {""} ;
         P02HT2_A3184CRCliLog = new string[] {""} ;
         P02HT2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02HT2_A3228CRCliNroCa = new string[] {""} ;
         P02HT2_A3182CRCliEnd = new string[] {""} ;
         A3183CRCliBai = "";
         A3222CRCliVen = "";
         A3211CRCliDtaUl = (DateTime)(DateTime.MinValue);
         A502CRCliDes = "";
         A3268CRCliSpc = "";
         A1776CMCEPDes = "";
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3180CRCliIE1 = "";
         A3121CRCliRG = "";
         A3216CRCliRazSo = "";
         A3181CRCliFan = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A944CMUFCod = "";
         A3221CRCliEMa = "";
         A6054CRCliEma2 = "";
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A3314CRCliObs2 = "";
         A3313CRCliObs1 = "";
         A3184CRCliLog = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char2 = "";
         AV16CRCliDes = "";
         AV31CNPJ_CGC = "";
         AV32RG_IE = "";
         // The order of these arrays must match the column order of cursor 0; reordering them
         // would put values into the wrong fields in executePrivate.
         pr_default = new DataStoreProvider(context, new rrcr02m3__default(),
            new Object[][] {
                new Object[] {
               P02HT2_A3183CRCliBai, P02HT2_A3222CRCliVen, P02HT2_A3211CRCliDtaUl, P02HT2_A1785CMCEPCod, P02HT2_n1785CMCEPCod, P02HT2_A502CRCliDes, P02HT2_A3268CRCliSpc, P02HT2_A1014CRTipCod, P02HT2_A3198CRCliCon, P02HT2_A25CMEmpCod,
               P02HT2_A1776CMCEPDes, P02HT2_A511CRCliCod, P02HT2_A3178CRCliCGC1, P02HT2_A3196CRCliCPF, P02HT2_A3180CRCliIE1, P02HT2_A3121CRCliRG, P02HT2_A3216CRCliRazSo, P02HT2_A3181CRCliFan, P02HT2_A3195CRCliTel4, P02HT2_A3194CRCliTel3,
               P02HT2_A3192CRCliTel2, P02HT2_A3191CRCliTel1, P02HT2_A944CMUFCod, P02HT2_A3221CRCliEMa, P02HT2_A6054CRCliEma2, P02HT2_A3256CRCliCon2, P02HT2_A3255CRCliCon1, P02HT2_A3314CRCliObs2, P02HT2_A3313CRCliObs1, P02HT2_A3184CRCliLog,
               P02HT2_A3176CRCliDtaNs, P02HT2_A3228CRCliNroCa, P02HT2_A3182CRCliEnd
               }
            }
         );
         // executePrivate builds the workbook file name from this value.
         AV55Pgmname = "RRCR02M3";
         context.Gx_err = 0;
         // A cancelled or closed prompt makes executePrivate return without exporting.
         askCanceled = !doAsk();
      }

      protected short AV8ec ;
      protected short AV9FilCod ;
      protected short AV27TipCodIni ;
      protected short AV28TipCodFim ;
      protected short AV25ConIni ;
      protected short AV26ConFim ;
      protected short GXt_int1 ;
      protected short A1014CRTipCod ;
      protected short A3198CRCliCon ;
      protected short A25CMEmpCod ;
      protected int AV34CMCEPCODINI ;
      protected int AV33CMCEPCODFIN ;
      protected int A1785CMCEPCod ;
      protected long AV51Ret ;
      /// <summary>
      /// Next worksheet row to write; starts at 1 for the header and advances once per written
      /// client.
      /// </summary>
      protected long AV46Linha1 ;
      protected long A511CRCliCod ;
      protected decimal AV52TotCli ;
      protected String AV12LisDep ;
      protected String AV35CRCliSpc ;
      protected String AV30CliIni ;
      protected String AV29CliFin ;
      protected String AV38CMCepDes ;
      protected String AV50CRCliBai ;
      protected String AV37CRCliVen ;
      protected String AV11UsuNom ;
      protected String AV49Planilha ;
      protected String AV55Pgmname ;
      /// <summary>
      /// Neighbourhood filter padded with "%" to 20 characters, built in executePrivate before the
      /// cursor opens.
      /// </summary>
      protected String lV50CRCliBai ;
      protected String scmdbuf ;
      /// <summary>
      /// Answer typed into the prompt in doAsk; passed to the cursor as one of its parameters.
      /// </summary>
      protected String AV36IncFunPer ;
      protected String A3183CRCliBai ;
      protected String A3222CRCliVen ;
      protected String A502CRCliDes ;
      protected String A3268CRCliSpc ;
      protected String A1776CMCEPDes ;
      protected String A3178CRCliCGC1 ;
      protected String A3196CRCliCPF ;
      protected String A3180CRCliIE1 ;
      protected String A3121CRCliRG ;
      protected String A3181CRCliFan ;
      protected String A3195CRCliTel4 ;
      protected String A3194CRCliTel3 ;
      protected String A3192CRCliTel2 ;
      protected String A3191CRCliTel1 ;
      protected String A944CMUFCod ;
      protected String A3256CRCliCon2 ;
      protected String A3255CRCliCon1 ;
      protected String A3184CRCliLog ;
      protected String A3228CRCliNroCa ;
      /// <summary>
      /// Carries the composed address into and out of the dynamically loaded pcr18n call.
      /// </summary>
      protected String GXt_char2 ;
      protected String AV16CRCliDes ;
      protected String AV31CNPJ_CGC ;
      protected String AV32RG_IE ;
      protected DateTime AV40DtaIni ;
      protected DateTime AV39DtaFin ;
      protected DateTime A3211CRCliDtaUl ;
      protected DateTime A3176CRCliDtaNs ;
      /// <summary>
      /// True when doAsk returned false; checked first in executePrivate.
      /// </summary>
      protected bool askCanceled ;
      /// <summary>
      /// Null flag read with the CEP code column of the cursor.
      /// </summary>
      protected bool n1785CMCEPCod ;
      protected String A3216CRCliRazSo ;
      protected String A3221CRCliEMa ;
      protected String A6054CRCliEma2 ;
      protected String A3314CRCliObs2 ;
      protected String A3313CRCliObs1 ;
      protected String A3182CRCliEnd ;
      protected String A3229CRCliEndCo ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      protected short aP0_ec ;
      protected short aP1_FilCod ;
      protected String aP2_LisDep ;
      protected short aP3_TipCodIni ;
      protected short aP4_TipCodFim ;
      protected short aP5_ConIni ;
      protected short aP6_ConFim ;
      protected String aP7_CRCliSpc ;
      protected String aP8_CliIni ;
      protected String aP9_CliFin ;
      protected DateTime aP10_DtaIni ;
      protected DateTime aP11_DtaFin ;
      protected int aP12_CMCEPCODINI ;
      protected int aP13_CMCEPCODFIN ;
      protected String aP14_CMCepDes ;
      protected String aP15_CRCliBai ;
      protected String aP16_CRCliVen ;
      protected String aP17_UsuNom ;
      /// <summary>
      /// Argument array reused for the dynamic ClassLoader calls; the callee's output values are
      /// read back from it after each call.
      /// </summary>
      protected Object[] args;
      /// <summary>
      /// Cursor provider created in initialize; cursor 0 is P02HT2, opened, read and closed in
      /// executePrivate.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// P02HT2_* arrays each hold the current cursor row's value for one column at index 0; they
      /// are refilled on every readNext.
      /// </summary>
      protected String[] P02HT2_A3183CRCliBai ;
      protected String[] P02HT2_A3222CRCliVen ;
      protected DateTime[] P02HT2_A3211CRCliDtaUl ;
      protected int[] P02HT2_A1785CMCEPCod ;
      protected bool[] P02HT2_n1785CMCEPCod ;
      protected String[] P02HT2_A502CRCliDes ;
      protected String[] P02HT2_A3268CRCliSpc ;
      protected short[] P02HT2_A1014CRTipCod ;
      protected short[] P02HT2_A3198CRCliCon ;
      protected short[] P02HT2_A25CMEmpCod ;
      protected String[] P02HT2_A1776CMCEPDes ;
      protected long[] P02HT2_A511CRCliCod ;
      protected String[] P02HT2_A3178CRCliCGC1 ;
      protected String[] P02HT2_A3196CRCliCPF ;
      protected String[] P02HT2_A3180CRCliIE1 ;
      protected String[] P02HT2_A3121CRCliRG ;
      protected String[] P02HT2_A3216CRCliRazSo ;
      protected String[] P02HT2_A3181CRCliFan ;
      protected String[] P02HT2_A3195CRCliTel4 ;
      protected String[] P02HT2_A3194CRCliTel3 ;
      protected String[] P02HT2_A3192CRCliTel2 ;
      protected String[] P02HT2_A3191CRCliTel1 ;
      protected String[] P02HT2_A944CMUFCod ;
      protected String[] P02HT2_A3221CRCliEMa ;
      protected String[] P02HT2_A6054CRCliEma2 ;
      protected String[] P02HT2_A3256CRCliCon2 ;
      protected String[] P02HT2_A3255CRCliCon1 ;
      protected String[] P02HT2_A3314CRCliObs2 ;
      protected String[] P02HT2_A3313CRCliObs1 ;
      protected String[] P02HT2_A3184CRCliLog ;
      protected DateTime[] P02HT2_A3176CRCliDtaNs ;
      protected String[] P02HT2_A3228CRCliNroCa ;
      protected String[] P02HT2_A3182CRCliEnd ;
      /// <summary>
      /// Excel document opened, filled and closed by executePrivate; a new instance is created on
      /// every initialize.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV47PExcell ;
   }

}
