/*
 * Prints a customer list with address details. A confirmation prompt collects one extra filter,
 * evlavo57a supplies company data, a logo path and an OK flag, and cursor P026L3 yields the
 * customers; each is drawn as a boxed block, counted, and followed at the end by a total line. The
 * execute entry points copy their parameters into fields, then call initialize (which resets
 * state, binds the cursor buffers and shows the prompt), then executePrivate; executeSubmit does
 * the same on a new instance queued to the thread pool. executePrivate holds the printer from
 * initPrinter to endPrinter, and every band goes through H26L0, which starts a new page with its
 * header whenever the next band would not fit. Cursor rows arrive in one-element arrays that
 * initialize hands to the data store provider, and the loop copies element 0 of each into the
 * matching field before drawing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus.ui;


namespace GeneXus.Programs {
   public class rrcr02n : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores and sets the theme, so the instance counts
      /// as the main program and cleanup will close the connections; the window handle and model
      /// context go to the base class.
      /// </summary>
      public rrcr02n( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, but nothing is passed to the base class; IsMain is
      /// true, so this instance owns its connections.
      /// </summary>
      public rrcr02n( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves the connections open
      /// for the caller. No theme is set, and the base gets handle -1 and no model context.
      /// </summary>
      public rrcr02n( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reuses the caller's context like the constructor above, but passes the window handle and
      /// model context on to the base class.
      /// </summary>
      public rrcr02n( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every parameter is copied into a field, the report is run, and every field is copied back.
      /// Callers see any value that executePrivate or evlavo57a changed, such as the company, the
      /// branch or the user name.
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
                           ref string aP17_Gx_out ,
                           ref string aP18_UsuNom )
      {
         // Parameters are stored before initialize runs, and initialize does not reset these
         // fields, so the cursor filters and the page header see the caller's values.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19LisDep = aP2_LisDep;
         this.AV34TipCodIni = aP3_TipCodIni;
         this.AV35TipCodFim = aP4_TipCodFim;
         this.AV32ConIni = aP5_ConIni;
         this.AV33ConFim = aP6_ConFim;
         this.AV42CRCliSpc = aP7_CRCliSpc;
         this.AV37CliIni = aP8_CliIni;
         this.AV36CliFin = aP9_CliFin;
         this.AV47DtaIni = aP10_DtaIni;
         this.AV46DtaFin = aP11_DtaFin;
         this.AV41CMCEPCODINI = aP12_CMCEPCODINI;
         this.AV40CMCEPCODFIN = aP13_CMCEPCODFIN;
         this.AV45CMCepDes = aP14_CMCepDes;
         this.AV57CRCliBai = aP15_CRCliBai;
         this.AV44CRCliVen = aP16_CRCliVen;
         this.Gx_out = aP17_Gx_out;
         this.AV18UsuNom = aP18_UsuNom;
         // initialize must come before executePrivate: it binds the row buffers to the provider
         // and shows the prompt whose answer sets askCanceled.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_LisDep=this.AV19LisDep;
         aP3_TipCodIni=this.AV34TipCodIni;
         aP4_TipCodFim=this.AV35TipCodFim;
         aP5_ConIni=this.AV32ConIni;
         aP6_ConFim=this.AV33ConFim;
         aP7_CRCliSpc=this.AV42CRCliSpc;
         aP8_CliIni=this.AV37CliIni;
         aP9_CliFin=this.AV36CliFin;
         aP10_DtaIni=this.AV47DtaIni;
         aP11_DtaFin=this.AV46DtaFin;
         aP12_CMCEPCODINI=this.AV41CMCEPCODINI;
         aP13_CMCEPCODFIN=this.AV40CMCEPCODFIN;
         aP14_CMCepDes=this.AV45CMCepDes;
         aP15_CRCliBai=this.AV57CRCliBai;
         aP16_CRCliVen=this.AV44CRCliVen;
         aP17_Gx_out=this.Gx_out;
         aP18_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same steps as execute, and also returns the user name as it stands after the run, after
      /// evlavo57a may have replaced it.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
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
                                ref string aP17_Gx_out )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19LisDep = aP2_LisDep;
         this.AV34TipCodIni = aP3_TipCodIni;
         this.AV35TipCodFim = aP4_TipCodFim;
         this.AV32ConIni = aP5_ConIni;
         this.AV33ConFim = aP6_ConFim;
         this.AV42CRCliSpc = aP7_CRCliSpc;
         this.AV37CliIni = aP8_CliIni;
         this.AV36CliFin = aP9_CliFin;
         this.AV47DtaIni = aP10_DtaIni;
         this.AV46DtaFin = aP11_DtaFin;
         this.AV41CMCEPCODINI = aP12_CMCEPCODINI;
         this.AV40CMCEPCODFIN = aP13_CMCEPCODFIN;
         this.AV45CMCepDes = aP14_CMCepDes;
         this.AV57CRCliBai = aP15_CRCliBai;
         this.AV44CRCliVen = aP16_CRCliVen;
         this.Gx_out = aP17_Gx_out;
         this.AV18UsuNom = aP18_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_LisDep=this.AV19LisDep;
         aP3_TipCodIni=this.AV34TipCodIni;
         aP4_TipCodFim=this.AV35TipCodFim;
         aP5_ConIni=this.AV32ConIni;
         aP6_ConFim=this.AV33ConFim;
         aP7_CRCliSpc=this.AV42CRCliSpc;
         aP8_CliIni=this.AV37CliIni;
         aP9_CliFin=this.AV36CliFin;
         aP10_DtaIni=this.AV47DtaIni;
         aP11_DtaFin=this.AV46DtaFin;
         aP12_CMCEPCODINI=this.AV41CMCEPCODINI;
         aP13_CMCEPCODFIN=this.AV40CMCEPCODFIN;
         aP14_CMCepDes=this.AV45CMCepDes;
         aP15_CRCliBai=this.AV57CRCliBai;
         aP16_CRCliVen=this.AV44CRCliVen;
         aP17_Gx_out=this.Gx_out;
         aP18_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread pool thread. A new instance gets copies of the parameters
      /// and the submit settings of this context. Its initialize runs here, on the calling thread,
      /// so the prompt is shown before the work is queued; executePrivate then runs through
      /// executePrivateCatch. The ref parameters are afterwards set from this instance's fields,
      /// not from the queued one, so they carry nothing the background run changes.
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
                                 ref string aP17_Gx_out ,
                                 ref string aP18_UsuNom )
      {
         rrcr02n objrrcr02n;
         objrrcr02n = new rrcr02n();
         objrrcr02n.AV15ec = aP0_ec;
         objrrcr02n.AV16FilCod = aP1_FilCod;
         objrrcr02n.AV19LisDep = aP2_LisDep;
         objrrcr02n.AV34TipCodIni = aP3_TipCodIni;
         objrrcr02n.AV35TipCodFim = aP4_TipCodFim;
         objrrcr02n.AV32ConIni = aP5_ConIni;
         objrrcr02n.AV33ConFim = aP6_ConFim;
         objrrcr02n.AV42CRCliSpc = aP7_CRCliSpc;
         objrrcr02n.AV37CliIni = aP8_CliIni;
         objrrcr02n.AV36CliFin = aP9_CliFin;
         objrrcr02n.AV47DtaIni = aP10_DtaIni;
         objrrcr02n.AV46DtaFin = aP11_DtaFin;
         objrrcr02n.AV41CMCEPCODINI = aP12_CMCEPCODINI;
         objrrcr02n.AV40CMCEPCODFIN = aP13_CMCEPCODFIN;
         objrrcr02n.AV45CMCepDes = aP14_CMCepDes;
         objrrcr02n.AV57CRCliBai = aP15_CRCliBai;
         objrrcr02n.AV44CRCliVen = aP16_CRCliVen;
         objrrcr02n.Gx_out = aP17_Gx_out;
         objrrcr02n.AV18UsuNom = aP18_UsuNom;
         // The new instance's context takes the submit configuration from this instance's context
         // before that instance is initialized.
         objrrcr02n.context.SetSubmitInitialConfig(context);
         objrrcr02n.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object, so executePrivate runs on that instance and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr02n);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_LisDep=this.AV19LisDep;
         aP3_TipCodIni=this.AV34TipCodIni;
         aP4_TipCodFim=this.AV35TipCodFim;
         aP5_ConIni=this.AV32ConIni;
         aP6_ConFim=this.AV33ConFim;
         aP7_CRCliSpc=this.AV42CRCliSpc;
         aP8_CliIni=this.AV37CliIni;
         aP9_CliFin=this.AV36CliFin;
         aP10_DtaIni=this.AV47DtaIni;
         aP11_DtaFin=this.AV46DtaFin;
         aP12_CMCEPCODINI=this.AV41CMCEPCODINI;
         aP13_CMCEPCODFIN=this.AV40CMCEPCODFIN;
         aP14_CMCepDes=this.AV45CMCepDes;
         aP15_CRCliBai=this.AV57CRCliBai;
         aP16_CRCliVen=this.AV44CRCliVen;
         aP17_Gx_out=this.Gx_out;
         aP18_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread pool entry for executeSubmit. It runs executePrivate on the instance passed as
      /// state; on any exception it records the exception with GXUtil.SaveToEventLog under SIL3000
      /// and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the report once. It reads the company setup, prints one block per matching customer
      /// and then a total line, and the finally block ends the page, the document and the printer
      /// on every exit from the try. If the prompt shown in initialize was cancelled, it returns at
      /// once without touching the printer.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return ;
         }
         /* GeneXus formulas. */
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
            try
            {
               // If the printer cannot be opened, cleanup runs and the method returns; the finally
               // block below still ends the page and the document and calls endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               // The output document is named and the printer made modal before the page geometry
               // is handed over.
               getPrinter().GxSetDocName("Clientes + Endereço") ;
               getPrinter().setModal(true) ;
               P_lines = (int)(gxYPage);
               // Putting Gx_line one past the last line makes the first H26L0 call see an
               // overflow. The first page and its header are therefore started by the first band
               // drawn, not here.
               Gx_line = (int)(P_lines+1);
               // Page size, line height and margins are passed on before the first page starts in
               // H26L0.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a receives the ec value, the branch code, the user name and empty slots
               // for company name, logo path, program name, description, OK flag and a short
               // value. The five empty strings at positions 6 to 10 are sent but never read back.
               args = new Object[] {AV15ec, AV16FilCod, AV50CMEmpNomFa, Gx_msg, AV76Pgmname, AV77Pgmdesc, "", "", "", "", "", AV22OK, AV51V1, AV18UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // Values are read back only when an array of exactly 14 elements returns. Otherwise
               // every field keeps what it had, including AV22OK, which initialize left empty, so
               // the report goes on.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV50CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV76Pgmname = (String)(args[4]) ;
                  AV77Pgmdesc = (String)(args[5]) ;
                  AV22OK = (String)(args[11]) ;
                  AV51V1 = (short)(args[12]) ;
                  AV18UsuNom = (String)(args[13]) ;
               }
               // An "N" from evlavo57a ends the report before any customer is read. The enclosing
               // finally still runs, so the page and document are ended and endPrinter is called
               // after cleanup.
               if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // Gx_msg carries the logo path back from evlavo57a. The path is kept for the header
               // bitmap and then cleared so the field can be reused.
               AV49Logotipo = Gx_msg;
               AV78Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P026L2 */
               pr_default.execute(0, new Object[] {AV15ec});
               // A status of 101 from the provider ends this loop and the customer loop below.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P026L2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P026L2_A1548CMEmpSisId[0];
                  AV17EmpSisIde = A1548CMEmpSisId;
                  break;
               }
               // Cursor 0 is closed before cursor 1 opens, whether or not a row was found.
               pr_default.close(0);
               // The customer count restarts at zero on each run and grows only for customers that
               // pass the city check below.
               AV59TotCli = 0;
               // Builds the district pattern: trailing blanks are cut and the text is padded on
               // the right with % to 20 characters, so "CENTRO" becomes "CENTRO" followed by 14 %
               // signs. The cursor receives both this pattern and the raw AV57CRCliBai.
               lV57CRCliBai = StringUtil.PadR( StringUtil.RTrim( AV57CRCliBai), 20, "%");
               /* Using cursor P026L3 */
               pr_default.execute(1, new Object[] {AV15ec, AV37CliIni, AV32ConIni, AV33ConFim, AV34TipCodIni, AV35TipCodFim, AV42CRCliSpc, AV43IncFunPer, AV41CMCEPCODINI, AV40CMCEPCODFIN, AV47DtaIni, AV46DtaFin, AV44CRCliVen, lV57CRCliBai, AV57CRCliBai, AV36CliFin});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Each row arrives in element 0 of the buffers bound in initialize and is copied
                  // into the attribute fields before use. The cursor moves on only at readNext
                  // below.
                  A3183CRCliBai = P026L3_A3183CRCliBai[0];
                  A3222CRCliVen = P026L3_A3222CRCliVen[0];
                  A3211CRCliDtaUl = P026L3_A3211CRCliDtaUl[0];
                  A1785CMCEPCod = P026L3_A1785CMCEPCod[0];
                  n1785CMCEPCod = P026L3_n1785CMCEPCod[0];
                  A502CRCliDes = P026L3_A502CRCliDes[0];
                  A3268CRCliSpc = P026L3_A3268CRCliSpc[0];
                  A1014CRTipCod = P026L3_A1014CRTipCod[0];
                  A3198CRCliCon = P026L3_A3198CRCliCon[0];
                  A25CMEmpCod = P026L3_A25CMEmpCod[0];
                  A1776CMCEPDes = P026L3_A1776CMCEPDes[0];
                  A511CRCliCod = P026L3_A511CRCliCod[0];
                  A3178CRCliCGC1 = P026L3_A3178CRCliCGC1[0];
                  A3196CRCliCPF = P026L3_A3196CRCliCPF[0];
                  A3180CRCliIE1 = P026L3_A3180CRCliIE1[0];
                  A3121CRCliRG = P026L3_A3121CRCliRG[0];
                  A3255CRCliCon1 = P026L3_A3255CRCliCon1[0];
                  A3221CRCliEMa = P026L3_A3221CRCliEMa[0];
                  A3181CRCliFan = P026L3_A3181CRCliFan[0];
                  A3216CRCliRazSo = P026L3_A3216CRCliRazSo[0];
                  A3195CRCliTel4 = P026L3_A3195CRCliTel4[0];
                  A3194CRCliTel3 = P026L3_A3194CRCliTel3[0];
                  A3191CRCliTel1 = P026L3_A3191CRCliTel1[0];
                  A3314CRCliObs2 = P026L3_A3314CRCliObs2[0];
                  A3313CRCliObs1 = P026L3_A3313CRCliObs1[0];
                  A944CMUFCod = P026L3_A944CMUFCod[0];
                  A3184CRCliLog = P026L3_A3184CRCliLog[0];
                  A3228CRCliNroCa = P026L3_A3228CRCliNroCa[0];
                  A3182CRCliEnd = P026L3_A3182CRCliEnd[0];
                  A1776CMCEPDes = P026L3_A1776CMCEPDes[0];
                  A944CMUFCod = P026L3_A944CMUFCod[0];
                  // pcr18n builds the composed address line from the street and the number.
                  // GXt_char1 is seeded with the previous customer's A3229CRCliEndCo and receives
                  // the result in the third slot.
                  GXt_char1 = A3229CRCliEndCo;
                  args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  // If the call does not return a 3-element array, GXt_char1 keeps its seed. The
                  // block then shows the previous customer's address line, or the value set in
                  // initialize for the first customer.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3182CRCliEnd = (String)(args[0]) ;
                     A3228CRCliNroCa = (String)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  A3229CRCliEndCo = GXt_char1;
                  // City filter applied in code. A row is printed and counted when no city was
                  // given (blank or only spaces) or when its city equals AV45CMCepDes under
                  // StringUtil.StrCmp; any other row is read and skipped.
                  if ( ( StringUtil.StrCmp(A1776CMCEPDes, AV45CMCepDes) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV45CMCepDes)) )
                  {
                     // Name and code are joined with " - ". Str pads the code to 14 characters and
                     // Trim removes the padding, so a name "LOJA A  " with code 123 gives "LOJA A
                     // - 123".
                     AV23CRCliDes = StringUtil.Trim( A502CRCliDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
                     // The tax id shows the CNPJ label when CGC1 holds any non-blank text, and the
                     // CPF with its own label otherwise. The same choice is made below between IE
                     // and RG.
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
                     {
                        AV38CNPJ_CGC = "CNPJ : " + A3178CRCliCGC1;
                     }
                     else
                     {
                        AV38CNPJ_CGC = "C.P.F. : " + A3196CRCliCPF;
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
                     {
                        AV39RG_IE = "I.E. : " + A3180CRCliIE1;
                     }
                     else
                     {
                        AV39RG_IE = "R.G. : " + A3121CRCliRG;
                     }
                     // Asks H26L0 for 113 units, the height of one customer block. If they do not
                     // fit, the current page is ended and a new one with its header is started,
                     // and the block is drawn at the new Gx_line.
                     H26L0( false, 113) ;
                     // Every position in the block is an offset from Gx_line inside the 752 by 113
                     // box, so the block moves down the page as Gx_line grows.
                     getPrinter().GxDrawRect(0, Gx_line+0, 752, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 439, Gx_line+92, 560, Gx_line+108, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CNPJ_CGC, "")), 578, Gx_line+3, 725, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The page number is drawn inside each customer block as well as in the page
                     // header.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 705, Gx_line+92, 750, Gx_line+109, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 69, Gx_line+39, 337, Gx_line+54, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 390, Gx_line+39, 537, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 576, Gx_line+39, 613, Gx_line+55, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 619, Gx_line+39, 642, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 494, Gx_line+56, 677, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 686, Gx_line+56, 702, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 69, Gx_line+92, 435, Gx_line+108, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 69, Gx_line+3, 362, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39RG_IE, "")), 366, Gx_line+3, 571, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 69, Gx_line+56, 179, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 191, Gx_line+56, 301, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 313, Gx_line+56, 423, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format(A3211CRCliDtaUl, "99/99/9999"), 675, Gx_line+39, 749, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 69, Gx_line+22, 433, Gx_line+37, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 493, Gx_line+22, 749, Gx_line+38, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 69, Gx_line+75, 424, Gx_line+90, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 494, Gx_line+74, 750, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3222CRCliVen, "@!")), 628, Gx_line+92, 702, Gx_line+108, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("-", 611, Gx_line+38, 619, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço", 7, Gx_line+38, 66, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro", 342, Gx_line+38, 387, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade", 446, Gx_line+55, 491, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Obs -", 29, Gx_line+92, 66, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente", 15, Gx_line+3, 67, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefones", 0, Gx_line+55, 67, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("UC", 658, Gx_line+38, 674, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pag.", 721, Gx_line+55, 751, Gx_line+72, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Razão", 29, Gx_line+22, 66, Gx_line+39, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Apelido", 439, Gx_line+22, 491, Gx_line+39, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Email", 29, Gx_line+74, 66, Gx_line+91, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Contato", 439, Gx_line+73, 491, Gx_line+90, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 550, Gx_line+38, 573, Gx_line+55, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vendedor", 564, Gx_line+92, 623, Gx_line+109, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Moves past the block and counts the customer. The count is a decimal, and
                     // the total line prints it with two decimal places.
                     Gx_line = (int)(Gx_line+113);
                     AV59TotCli = (decimal)(AV59TotCli+1);
                  }
                  // readNext advances cursor 1 whether or not the row passed the city check.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Reserves 25 units for the total line, which can itself start a new page when the
               // last page is full.
               H26L0( false, 25) ;
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59TotCli, "ZZZZZZZZ9.99")), 619, Gx_line+5, 745, Gx_line+25, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total de Clientes: ", 415, Gx_line+5, 614, Gx_line+24, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+25);
               // ToSkip is set past the page size and H26L0 is called with bFoot true. The loop
               // steps Gx_line one unit at a time until the last line is reached, then ends the
               // page and returns without starting another. For example, with P_lines 1000 and
               // Gx_line 940, 60 steps bring Gx_line to 1000, and the page is then ended.
               ToSkip = (int)(P_lines+1);
               H26L0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // Runs on every exit from the try, including the early returns. Interruptions while
            // ending the page or the document are absorbed, so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the try block finishes without returning; the early exits have
         // already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Page breaker called before every band; Inc is the height about to be drawn. While ToSkip
      /// is positive, or Gx_line + Inc exceeds P_lines, it either steps one unit when room remains,
      /// or ends the current page (if one was started) and starts the next with its 79-unit header,
      /// leaving Gx_line 83 below the page top. With bFoot true it returns right after ending the
      /// page, which is how the final call closes the report.
      /// </summary>
      protected void H26L0( bool bFoot ,
                            int Inc )
      {
         // A band that reaches exactly P_lines while ToSkip is zero does not enter the loop and is
         // drawn on the current page.
         while ( ToSkip > 0 ||( Gx_line + Inc > P_lines ) )
         {
            // When room remains, one unit of ToSkip is used up per pass. With ToSkip at zero this
            // branch is never taken, because the loop then runs only on overflow.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page is 0 before the first page, so the first call starts page 1 without ending
            // anything.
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
            Gx_page = (int)(Gx_page+1);
            // With M_top at 0, the header starts at Gx_line 0.
            Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(0, Gx_line+0, 752, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 667, Gx_line+16, 751, Gx_line+32, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 633, Gx_line+16, 662, Gx_line+32, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 621, Gx_line+31, 663, Gx_line+47, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 616, Gx_line+47, 663, Gx_line+63, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 667, Gx_line+47, 720, Gx_line+64, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+31, 712, Gx_line+48, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 669, Gx_line+0, 720, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 634, Gx_line+0, 662, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Pgmname, "")), 667, Gx_line+61, 824, Gx_line+78, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 604, Gx_line+61, 662, Gx_line+77, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Clientes", 341, Gx_line+17, 420, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The ec value, the system id and the caller's filter values are printed in every page
            // header, beside the labels drawn further down.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line+4, 199, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line+4, 389, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 226, Gx_line+23, 249, Gx_line+39, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32ConIni), "9")), 246, Gx_line+44, 254, Gx_line+60, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33ConFim), "9")), 290, Gx_line+44, 298, Gx_line+60, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34TipCodIni), "ZZZ9")), 413, Gx_line+44, 443, Gx_line+60, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35TipCodFim), "ZZZ9")), 470, Gx_line+44, 500, Gx_line+60, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRCliSpc, "@!")), 568, Gx_line+44, 576, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRCliVen, "@!")), 528, Gx_line+22, 602, Gx_line+38, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV46DtaFin, "99/99/9999"), 290, Gx_line+63, 364, Gx_line+79, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV47DtaIni, "99/99/9999"), 181, Gx_line+63, 255, Gx_line+79, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Vendedor", 461, Gx_line+22, 520, Gx_line+38, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Filial", 177, Gx_line+23, 222, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Conceito", 182, Gx_line+43, 241, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 264, Gx_line+43, 287, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo Cliente", 320, Gx_line+43, 409, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 445, Gx_line+43, 468, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("S.P.C.", 523, Gx_line+43, 568, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 264, Gx_line+61, 287, Gx_line+78, 0+256, 0, 0, 0) ;
            // The logo is drawn from the path obtained from evlavo57a. An empty path is passed to the
            // printer as is.
            getPrinter().GxDrawBitMap(AV49Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+83);
            // The header is drawn once per call: the break leaves the loop after the new page is
            // set up, without checking the condition again.
            if (true) break;
         }
         // The printer is given the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// The output type is always GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a one-field dialog titled like the report. The field uses the "@!" picture and
      /// starts with the current AV43IncFunPer; the text typed is stored back there for cursor 1.
      /// The prompt asks for S to include customers with installments in the Fundo Perdido, and the
      /// return value tells whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString gxString_GUIObject1 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         gxString_GUIObject1.setValue( AV43IncFunPer );
         GXAsk gxAsk1 = new GXAsk("Clientes + Endereço",
                         false,
                         new GXAskObject[] { new GXAskObject( gxString_GUIObject1 , "Incluir Também Clientes com Parcelas no Fundo Perdido ? [S - Incluir ]" , 1) }) ;
         AV43IncFunPer = gxString_GUIObject1.getValue() ;
         return gxAsk1.getConfirmed() ;
      }

      /// <summary>
      /// Calls CloseOpenCursors, which has an empty body. It closes the database connections only
      /// when this instance created its own context (IsMain) and then calls exitApplication.
      /// executePrivate calls it on its early returns and at its normal end.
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
      /// Resets the working fields, allocates the one-element row buffers, binds them to the data
      /// store provider, and sets the date, time, program name and description used in the header.
      /// It ends by showing the prompt, so askCanceled is known before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         AV50CMEmpNomFa = "";
         Gx_msg = "";
         AV76Pgmname = "";
         AV77Pgmdesc = "";
         AV22OK = "";
         AV49Logotipo = "";
         AV78Logotipo_GXI = "";
         scmdbuf = "";
         P026L2_A25CMEmpCod = new short[1] ;
         P026L2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV17EmpSisIde = "";
         lV57CRCliBai = "";
         AV43IncFunPer = "";
         P026L3_A3183CRCliBai = new string[] {""} ;
         P026L3_A3222CRCliVen = new string[] {""} ;
         P026L3_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         P026L3_A1785CMCEPCod = new int[1] ;
         P026L3_n1785CMCEPCod = new bool[] {false} ;
         P026L3_A502CRCliDes = new string[] {""} ;
         P026L3_A3268CRCliSpc = new string[] {""} ;
         P026L3_A1014CRTipCod = new short[1] ;
         P026L3_A3198CRCliCon = new short[1] ;
         P026L3_A25CMEmpCod = new short[1] ;
         P026L3_A1776CMCEPDes = new string[] {""} ;
         P026L3_A511CRCliCod = new long[1] ;
         P026L3_A3178CRCliCGC1 = new string[] {""} ;
         P026L3_A3196CRCliCPF = new string[] {""} ;
         P026L3_A3180CRCliIE1 = new string[] {""} ;
         P026L3_A3121CRCliRG = new string[] {""} ;
         P026L3_A3255CRCliCon1 = new string[] {""} ;
         P026L3_A3221CRCliEMa = new string[] {""} ;
         P026L3_A3181CRCliFan = new string[] {""} ;
         P026L3_A3216CRCliRazSo = new string[] {""} ;
         P026L3_A3195CRCliTel4 = new string[] {""} ;
         P026L3_A3194CRCliTel3 = new string[] {""} ;
         P026L3_A3191CRCliTel1 = new string[] {""} ;
         P026L3_A3314CRCliObs2 = new string[] {""} ;
         P026L3_A3313CRCliObs1 = new string[] {""} ;
         P026L3_A944CMUFCod = new string[] {""} ;
         P026L3_A3184CRCliLog = new string[] {""} ;
         P026L3_A3228CRCliNroCa = new string[] {""} ;
         P026L3_A3182CRCliEnd = new string[] {""} ;
         A3183CRCliBai = "";
         A3222CRCliVen = "";
         A3211CRCliDtaUl = DateTime.MinValue;
         A502CRCliDes = "";
         A3268CRCliSpc = "";
         A1776CMCEPDes = "";
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3180CRCliIE1 = "";
         A3121CRCliRG = "";
         A3255CRCliCon1 = "";
         A3221CRCliEMa = "";
         A3181CRCliFan = "";
         A3216CRCliRazSo = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3314CRCliObs2 = "";
         A3313CRCliObs1 = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV23CRCliDes = "";
         AV38CNPJ_CGC = "";
         AV39RG_IE = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV49Logotipo = "";
         // Buffers are listed per cursor, two for cursor 0 and 29 for cursor 1, in the order the
         // provider fills them. The reads in executePrivate take element 0 of these same arrays,
         // so adding a column means changing both places.
         pr_default = new DataStoreProvider(context, new rrcr02n__default(),
            new Object[][] {
                new Object[] {
               P026L2_A25CMEmpCod, P026L2_A1548CMEmpSisId
               }
               , new Object[] {
               P026L3_A3183CRCliBai, P026L3_A3222CRCliVen, P026L3_A3211CRCliDtaUl, P026L3_A1785CMCEPCod, P026L3_n1785CMCEPCod, P026L3_A502CRCliDes, P026L3_A3268CRCliSpc, P026L3_A1014CRTipCod, P026L3_A3198CRCliCon, P026L3_A25CMEmpCod,
               P026L3_A1776CMCEPDes, P026L3_A511CRCliCod, P026L3_A3178CRCliCGC1, P026L3_A3196CRCliCPF, P026L3_A3180CRCliIE1, P026L3_A3121CRCliRG, P026L3_A3255CRCliCon1, P026L3_A3221CRCliEMa, P026L3_A3181CRCliFan, P026L3_A3216CRCliRazSo,
               P026L3_A3195CRCliTel4, P026L3_A3194CRCliTel3, P026L3_A3191CRCliTel1, P026L3_A3314CRCliObs2, P026L3_A3313CRCliObs1, P026L3_A944CMUFCod, P026L3_A3184CRCliLog, P026L3_A3228CRCliNroCa, P026L3_A3182CRCliEnd
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV77Pgmdesc = "Clientes + Endereço";
         AV76Pgmname = "RRCR02N";
         /* GeneXus formulas. */
         Gx_line = (int)(0);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV77Pgmdesc = "Clientes + Endereço";
         AV76Pgmname = "RRCR02N";
         // The context error code is cleared before the prompt and the run.
         context.Gx_err = 0;
         // A cancelled prompt makes executePrivate return before the printer is opened.
         askCanceled = !doAsk() ;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV34TipCodIni ;
      private short AV35TipCodFim ;
      private short AV32ConIni ;
      private short AV33ConFim ;
      private short AV51V1 ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private short A3198CRCliCon ;
      private int AV41CMCEPCODINI ;
      private int AV40CMCEPCODFIN ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H26L0 still has to step before it may stop; set above the page size only for the
      /// final call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      /// <summary>
      /// Number of customers printed, kept as a decimal and shown with two decimals in the total
      /// line.
      /// </summary>
      private decimal AV59TotCli ;
      private String AV19LisDep ;
      private String AV42CRCliSpc ;
      private String AV37CliIni ;
      private String AV36CliFin ;
      private String AV45CMCepDes ;
      private String AV57CRCliBai ;
      private String AV44CRCliVen ;
      private String AV18UsuNom ;
      /// <summary>
      /// Receives the logo path from evlavo57a at position 3 and is cleared right after the path is
      /// copied.
      /// </summary>
      private String Gx_msg ;
      private String AV76Pgmname ;
      private String AV77Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a; "N" stops the report before any customer is read.
      /// </summary>
      private String AV22OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV17EmpSisIde ;
      /// <summary>
      /// Padded district pattern sent to cursor 1 together with AV57CRCliBai.
      /// </summary>
      private String lV57CRCliBai ;
      /// <summary>
      /// Value typed in the doAsk prompt and passed to cursor 1.
      /// </summary>
      private String AV43IncFunPer ;
      private String A3183CRCliBai ;
      private String A3222CRCliVen ;
      private String A502CRCliDes ;
      private String A3268CRCliSpc ;
      private String A1776CMCEPDes ;
      private String A3178CRCliCGC1 ;
      private String A3196CRCliCPF ;
      private String A3180CRCliIE1 ;
      private String A3121CRCliRG ;
      private String A3255CRCliCon1 ;
      private String A3181CRCliFan ;
      private String A3195CRCliTel4 ;
      private String A3194CRCliTel3 ;
      private String A3191CRCliTel1 ;
      private String A944CMUFCod ;
      private String A3184CRCliLog ;
      private String A3228CRCliNroCa ;
      private String GXt_char1 ;
      private String AV23CRCliDes ;
      private String AV38CNPJ_CGC ;
      private String AV39RG_IE ;
      private String Gx_time ;
      private DateTime AV47DtaIni ;
      private DateTime AV46DtaFin ;
      private DateTime A3211CRCliDtaUl ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in initialize from the prompt; true makes executePrivate return at once.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private String AV50CMEmpNomFa ;
      private String AV78Logotipo_GXI ;
      private String A3221CRCliEMa ;
      private String A3216CRCliRazSo ;
      private String A3314CRCliObs2 ;
      private String A3313CRCliObs1 ;
      private String A3182CRCliEnd ;
      /// <summary>
      /// Address line built by pcr18n for the current customer; it also seeds the next call.
      /// </summary>
      private String A3229CRCliEndCo ;
      private String AV49Logotipo ;
      private String Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String aP2_LisDep ;
      private short aP3_TipCodIni ;
      private short aP4_TipCodFim ;
      private short aP5_ConIni ;
      private short aP6_ConFim ;
      private String aP7_CRCliSpc ;
      private String aP8_CliIni ;
      private String aP9_CliFin ;
      private DateTime aP10_DtaIni ;
      private DateTime aP11_DtaFin ;
      private int aP12_CMCEPCODINI ;
      private int aP13_CMCEPCODFIN ;
      private String aP14_CMCepDes ;
      private String aP15_CRCliBai ;
      private String aP16_CRCliVen ;
      private String aP17_Gx_out ;
      private String aP18_UsuNom ;
      /// <summary>
      /// Argument array shared by both ClassLoader.Execute calls; it is replaced before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider over the two cursors: cursor 0 reads the company system id and cursor 1 reads the
      /// customers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, filled by the provider on execute.
      /// </summary>
      private short[] P026L2_A25CMEmpCod ;
      private String[] P026L2_A1548CMEmpSisId ;
      /// <summary>
      /// One-element buffers for cursor 1, refilled by the provider on each readNext.
      /// </summary>
      private String[] P026L3_A3183CRCliBai ;
      private String[] P026L3_A3222CRCliVen ;
      private DateTime[] P026L3_A3211CRCliDtaUl ;
      private int[] P026L3_A1785CMCEPCod ;
      private bool[] P026L3_n1785CMCEPCod ;
      private String[] P026L3_A502CRCliDes ;
      private String[] P026L3_A3268CRCliSpc ;
      private short[] P026L3_A1014CRTipCod ;
      private short[] P026L3_A3198CRCliCon ;
      private short[] P026L3_A25CMEmpCod ;
      private String[] P026L3_A1776CMCEPDes ;
      private long[] P026L3_A511CRCliCod ;
      private String[] P026L3_A3178CRCliCGC1 ;
      private String[] P026L3_A3196CRCliCPF ;
      private String[] P026L3_A3180CRCliIE1 ;
      private String[] P026L3_A3121CRCliRG ;
      private String[] P026L3_A3255CRCliCon1 ;
      private String[] P026L3_A3221CRCliEMa ;
      private String[] P026L3_A3181CRCliFan ;
      private String[] P026L3_A3216CRCliRazSo ;
      private String[] P026L3_A3195CRCliTel4 ;
      private String[] P026L3_A3194CRCliTel3 ;
      private String[] P026L3_A3191CRCliTel1 ;
      private String[] P026L3_A3314CRCliObs2 ;
      private String[] P026L3_A3313CRCliObs1 ;
      private String[] P026L3_A944CMUFCod ;
      private String[] P026L3_A3184CRCliLog ;
      private String[] P026L3_A3228CRCliNroCa ;
      private String[] P026L3_A3182CRCliEnd ;
   }

}
