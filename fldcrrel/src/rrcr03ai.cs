/*
 * Produces a paged PIS/COFINS report of sold items grouped by the CST code of each item's product,
 * for the company, branch, date, group and subgroup ranges passed in or chosen in a prompt.
 * initialize allocates the cursor buffers, shows the prompt and must run before executePrivate;
 * every entry point calls the two in that order on the instance that does the work. executePrivate
 * first scans the matching sale items, stamps each qualifying movement with a run tag (the current
 * date-time text and the number 1) through an UPDATE, and gathers the distinct CST codes it meets.
 * It then re-reads the tagged movements once per gathered code and prints item lines and totals,
 * and closes with a section for items whose product CST is blank. A page-break routine draws the
 * page header, two small routines look up a product and describe a CST, and a helper class holds
 * the SQL and column mapping. All data moves between these steps through instance fields, so the
 * order of calls matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus report procedure: AV-prefixed fields hold parameters and working values, A-prefixed
   /// fields hold the columns of the cursor row being processed, and the P02FP* arrays are the
   /// one-element buffers that the data store provider fills on every fetch.
   /// </summary>
   public class rrcr03ai : GXWinProcedure
   {
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private decimal aP5_PerDes ;
      private short aP6_FilIni ;
      private short aP7_FilFin ;
      private short aP8_CheOutIni ;
      private short aP9_CheOutFin ;
      private string aP10_MosCan ;
      private string aP11_CRMov2Vend_Condictions ;
      private short aP12_CRMov2SitTel ;
      private DateTime aP13_CRMov2DCx ;
      private string aP14_Usa_Dcx ;
      private int aP15_CRMovSeq ;
      private string aP16_CRMov2IdxMT ;
      private int aP17_CRCCrCodPRM ;
      private short aP18_CEGrpCodIni ;
      private short aP19_CEGrpCodFim ;
      private short aP20_CESgrCodIni ;
      private short aP21_CESgrCodFim ;
      private short aP22_V1 ;
      /// <summary>
      /// executeUdp reads this field as the user name because it has no user-name parameter, and
      /// writes the final AV11UsuNom back into it before returning.
      /// </summary>
      private string aP23_UsuNom ;
      /// <summary>
      /// Standalone constructor: IsMain true makes cleanup close the connections. The data store
      /// definitions are loaded into the new context before GetDataStore asks for FendaRa and
      /// Default.
      /// </summary>
      public rrcr03ai( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup as the handle-taking constructor, without a handle or model context;
      /// IsMain is set after the data stores are fetched, which makes no difference here.
      /// </summary>
      public rrcr03ai( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rrcr03ai( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that also passes a handle and a model context to the base class; its
      /// data-store lookup is the same as the other embedded form.
      /// </summary>
      public rrcr03ai( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Gives the printing base class the report-viewer output type constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Synchronous entry that returns the user name as its result: the user name comes from the
      /// aP23_UsuNom field, not from an argument, and the ref arguments get back whatever the run
      /// left in the matching fields.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref decimal aP5_PerDes ,
                                ref short aP6_FilIni ,
                                ref short aP7_FilFin ,
                                ref short aP8_CheOutIni ,
                                ref short aP9_CheOutFin ,
                                ref string aP10_MosCan ,
                                ref string aP11_CRMov2Vend_Condictions ,
                                ref short aP12_CRMov2SitTel ,
                                ref DateTime aP13_CRMov2DCx ,
                                ref string aP14_Usa_Dcx ,
                                ref int aP15_CRMovSeq ,
                                ref string aP16_CRMov2IdxMT ,
                                ref int aP17_CRCCrCodPRM ,
                                ref short aP18_CEGrpCodIni ,
                                ref short aP19_CEGrpCodFim ,
                                ref short aP20_CESgrCodIni ,
                                ref short aP21_CESgrCodFim ,
                                ref short aP22_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13DtaIni = aP3_DtaIni;
         this.AV14DtaFim = aP4_DtaFim;
         this.AV29PerDes = aP5_PerDes;
         this.AV27FilIni = aP6_FilIni;
         this.AV26FilFin = aP7_FilFin;
         this.AV17CheOutIni = aP8_CheOutIni;
         this.AV18CheOutFin = aP9_CheOutFin;
         this.AV28MosCan = aP10_MosCan;
         this.AV24CRMov2Vend_Condictions = aP11_CRMov2Vend_Condictions;
         this.AV23CRMov2SitTel = aP12_CRMov2SitTel;
         this.AV21CRMov2DCx = aP13_CRMov2DCx;
         this.AV30Usa_Dcx = aP14_Usa_Dcx;
         this.AV25CRMovSeq = aP15_CRMovSeq;
         this.AV22CRMov2IdxMT = aP16_CRMov2IdxMT;
         this.AV20CRCCrCodPRM = aP17_CRCCrCodPRM;
         this.AV36CEGrpCodIni = aP18_CEGrpCodIni;
         this.AV37CEGrpCodFim = aP19_CEGrpCodFim;
         this.AV38CESgrCodIni = aP20_CESgrCodIni;
         this.AV39CESgrCodFim = aP21_CESgrCodFim;
         this.AV12V1 = aP22_V1;
         this.AV11UsuNom = this.aP23_UsuNom;
         // initialize must come first: it builds the cursor buffers and shows the prompt, which
         // can set askCanceled so that executePrivate returns at once.
         initialize();
         executePrivate();
         // The run can change these values, for example the call to evlavo57a inside
         // executePrivate can replace the company, branch, V1 and user name, so they are copied
         // back into the callers' variables.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_DtaIni=this.AV13DtaIni;
         aP4_DtaFim=this.AV14DtaFim;
         aP5_PerDes=this.AV29PerDes;
         aP6_FilIni=this.AV27FilIni;
         aP7_FilFin=this.AV26FilFin;
         aP8_CheOutIni=this.AV17CheOutIni;
         aP9_CheOutFin=this.AV18CheOutFin;
         aP10_MosCan=this.AV28MosCan;
         aP11_CRMov2Vend_Condictions=this.AV24CRMov2Vend_Condictions;
         aP12_CRMov2SitTel=this.AV23CRMov2SitTel;
         aP13_CRMov2DCx=this.AV21CRMov2DCx;
         aP14_Usa_Dcx=this.AV30Usa_Dcx;
         aP15_CRMovSeq=this.AV25CRMovSeq;
         aP16_CRMov2IdxMT=this.AV22CRMov2IdxMT;
         aP17_CRCCrCodPRM=this.AV20CRCCrCodPRM;
         aP18_CEGrpCodIni=this.AV36CEGrpCodIni;
         aP19_CEGrpCodFim=this.AV37CEGrpCodFim;
         aP20_CESgrCodIni=this.AV38CESgrCodIni;
         aP21_CESgrCodFim=this.AV39CESgrCodFim;
         aP22_V1=this.AV12V1;
         this.aP23_UsuNom=this.AV11UsuNom;
         // The user name goes back as the return value, and is also kept in aP23_UsuNom for a
         // later call.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance gets copies of the inputs, is initialized on the
      /// calling thread and then runs on a thread-pool thread, while this method returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref decimal aP5_PerDes ,
                                 ref short aP6_FilIni ,
                                 ref short aP7_FilFin ,
                                 ref short aP8_CheOutIni ,
                                 ref short aP9_CheOutFin ,
                                 ref string aP10_MosCan ,
                                 ref string aP11_CRMov2Vend_Condictions ,
                                 ref short aP12_CRMov2SitTel ,
                                 ref DateTime aP13_CRMov2DCx ,
                                 ref string aP14_Usa_Dcx ,
                                 ref int aP15_CRMovSeq ,
                                 ref string aP16_CRMov2IdxMT ,
                                 ref int aP17_CRCCrCodPRM ,
                                 ref short aP18_CEGrpCodIni ,
                                 ref short aP19_CEGrpCodFim ,
                                 ref short aP20_CESgrCodIni ,
                                 ref short aP21_CESgrCodFim ,
                                 ref short aP22_V1 ,
                                 ref string aP23_UsuNom )
      {
         rrcr03ai objrrcr03ai;
         // A separate instance keeps the worker's fields apart from this one, so the caller's
         // instance is not changed while the report runs.
         objrrcr03ai = new rrcr03ai();
         objrrcr03ai.AV9Ec = aP0_Ec;
         objrrcr03ai.AV10FilCod = aP1_FilCod;
         objrrcr03ai.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcr03ai.AV13DtaIni = aP3_DtaIni;
         objrrcr03ai.AV14DtaFim = aP4_DtaFim;
         objrrcr03ai.AV29PerDes = aP5_PerDes;
         objrrcr03ai.AV27FilIni = aP6_FilIni;
         objrrcr03ai.AV26FilFin = aP7_FilFin;
         objrrcr03ai.AV17CheOutIni = aP8_CheOutIni;
         objrrcr03ai.AV18CheOutFin = aP9_CheOutFin;
         objrrcr03ai.AV28MosCan = aP10_MosCan;
         objrrcr03ai.AV24CRMov2Vend_Condictions = aP11_CRMov2Vend_Condictions;
         objrrcr03ai.AV23CRMov2SitTel = aP12_CRMov2SitTel;
         objrrcr03ai.AV21CRMov2DCx = aP13_CRMov2DCx;
         objrrcr03ai.AV30Usa_Dcx = aP14_Usa_Dcx;
         objrrcr03ai.AV25CRMovSeq = aP15_CRMovSeq;
         objrrcr03ai.AV22CRMov2IdxMT = aP16_CRMov2IdxMT;
         objrrcr03ai.AV20CRCCrCodPRM = aP17_CRCCrCodPRM;
         objrrcr03ai.AV36CEGrpCodIni = aP18_CEGrpCodIni;
         objrrcr03ai.AV37CEGrpCodFim = aP19_CEGrpCodFim;
         objrrcr03ai.AV38CESgrCodIni = aP20_CESgrCodIni;
         objrrcr03ai.AV39CESgrCodFim = aP21_CESgrCodFim;
         objrrcr03ai.AV12V1 = aP22_V1;
         objrrcr03ai.AV11UsuNom = aP23_UsuNom;
         // The new instance's context takes its starting settings from the caller's context before
         // initialize uses it.
         objrrcr03ai.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the prompt dialog and askCanceled are
         // settled before the work is queued.
         objrrcr03ai.initialize();
         // The queued callback receives the new instance as its state object and runs
         // executePrivate on it through executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr03ai));
         // These copies read this instance's own fields, which the queued run never touches, so
         // the callers get this instance's current values back and not the results of the report.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_DtaIni=this.AV13DtaIni;
         aP4_DtaFim=this.AV14DtaFim;
         aP5_PerDes=this.AV29PerDes;
         aP6_FilIni=this.AV27FilIni;
         aP7_FilFin=this.AV26FilFin;
         aP8_CheOutIni=this.AV17CheOutIni;
         aP9_CheOutFin=this.AV18CheOutFin;
         aP10_MosCan=this.AV28MosCan;
         aP11_CRMov2Vend_Condictions=this.AV24CRMov2Vend_Condictions;
         aP12_CRMov2SitTel=this.AV23CRMov2SitTel;
         aP13_CRMov2DCx=this.AV21CRMov2DCx;
         aP14_Usa_Dcx=this.AV30Usa_Dcx;
         aP15_CRMovSeq=this.AV25CRMovSeq;
         aP16_CRMov2IdxMT=this.AV22CRMov2IdxMT;
         aP17_CRCCrCodPRM=this.AV20CRCCrCodPRM;
         aP18_CEGrpCodIni=this.AV36CEGrpCodIni;
         aP19_CEGrpCodFim=this.AV37CEGrpCodFim;
         aP20_CESgrCodIni=this.AV38CESgrCodIni;
         aP21_CESgrCodFim=this.AV39CESgrCodFim;
         aP22_V1=this.AV12V1;
         aP23_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception is written to the event log under the source name
      /// "SIL3000" and then thrown again on the pool thread, where no caller of executeSubmit can
      /// catch it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr03ai)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Synchronous entry with a user-name argument: it copies all arguments into fields, runs
      /// initialize and executePrivate, and copies the fields back into every ref argument.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref decimal aP5_PerDes ,
                           ref short aP6_FilIni ,
                           ref short aP7_FilFin ,
                           ref short aP8_CheOutIni ,
                           ref short aP9_CheOutFin ,
                           ref string aP10_MosCan ,
                           ref string aP11_CRMov2Vend_Condictions ,
                           ref short aP12_CRMov2SitTel ,
                           ref DateTime aP13_CRMov2DCx ,
                           ref string aP14_Usa_Dcx ,
                           ref int aP15_CRMovSeq ,
                           ref string aP16_CRMov2IdxMT ,
                           ref int aP17_CRCCrCodPRM ,
                           ref short aP18_CEGrpCodIni ,
                           ref short aP19_CEGrpCodFim ,
                           ref short aP20_CESgrCodIni ,
                           ref short aP21_CESgrCodFim ,
                           ref short aP22_V1 ,
                           ref string aP23_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13DtaIni = aP3_DtaIni;
         this.AV14DtaFim = aP4_DtaFim;
         this.AV29PerDes = aP5_PerDes;
         this.AV27FilIni = aP6_FilIni;
         this.AV26FilFin = aP7_FilFin;
         this.AV17CheOutIni = aP8_CheOutIni;
         this.AV18CheOutFin = aP9_CheOutFin;
         this.AV28MosCan = aP10_MosCan;
         this.AV24CRMov2Vend_Condictions = aP11_CRMov2Vend_Condictions;
         this.AV23CRMov2SitTel = aP12_CRMov2SitTel;
         this.AV21CRMov2DCx = aP13_CRMov2DCx;
         this.AV30Usa_Dcx = aP14_Usa_Dcx;
         this.AV25CRMovSeq = aP15_CRMovSeq;
         this.AV22CRMov2IdxMT = aP16_CRMov2IdxMT;
         this.AV20CRCCrCodPRM = aP17_CRCCrCodPRM;
         this.AV36CEGrpCodIni = aP18_CEGrpCodIni;
         this.AV37CEGrpCodFim = aP19_CEGrpCodFim;
         this.AV38CESgrCodIni = aP20_CESgrCodIni;
         this.AV39CESgrCodFim = aP21_CESgrCodFim;
         this.AV12V1 = aP22_V1;
         this.AV11UsuNom = aP23_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_DtaIni=this.AV13DtaIni;
         aP4_DtaFim=this.AV14DtaFim;
         aP5_PerDes=this.AV29PerDes;
         aP6_FilIni=this.AV27FilIni;
         aP7_FilFin=this.AV26FilFin;
         aP8_CheOutIni=this.AV17CheOutIni;
         aP9_CheOutFin=this.AV18CheOutFin;
         aP10_MosCan=this.AV28MosCan;
         aP11_CRMov2Vend_Condictions=this.AV24CRMov2Vend_Condictions;
         aP12_CRMov2SitTel=this.AV23CRMov2SitTel;
         aP13_CRMov2DCx=this.AV21CRMov2DCx;
         aP14_Usa_Dcx=this.AV30Usa_Dcx;
         aP15_CRMovSeq=this.AV25CRMovSeq;
         aP16_CRMov2IdxMT=this.AV22CRMov2IdxMT;
         aP17_CRCCrCodPRM=this.AV20CRCCrCodPRM;
         aP18_CEGrpCodIni=this.AV36CEGrpCodIni;
         aP19_CEGrpCodFim=this.AV37CEGrpCodFim;
         aP20_CESgrCodIni=this.AV38CESgrCodIni;
         aP21_CESgrCodFim=this.AV39CESgrCodFim;
         aP22_V1=this.AV12V1;
         aP23_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Main report body. It checks the prompt result, opens the printer, fetches the logo and the
      /// OK flag, and tags movements and gathers CST codes in phase one. It then prints one section
      /// per gathered code, then one section for blank codes, commits the tags and closes the
      /// document in finally.
      /// </summary>
      protected void executePrivate( )
      {
         // askCanceled is the negation of doAsk's confirmation; when it is set the method returns
         // before the printer is touched, so no document is produced.
         if ( askCanceled )
         {
            return;
         }
         // Margins of zero and a line height of 15 go to the printer below; P_lines starts at 66
         // minus M_bot but is replaced by gxYPage once the printer is ready.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage are passed to initPrinter, and P_lines is then taken from gxYPage.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened the run stops here; the return still goes through
            // finally, which ends the page and the document and calls endPrinter.
            if ( ! ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) ) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório PisCofins Por Venda Período") ;
            getPrinter().setModal(true) ;
            // Setting Gx_line one past P_lines makes the first H2FP0 call see that the block does
            // not fit, so it opens page 1 and draws the header before anything else is printed.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Positions in this array matter: evlavo57a is called by reflection with the 14 values
            // in order, and only indexes 0 to 5 and 11 to 13 are read back; indexes 6 to 10 go out
            // as empty strings and are ignored.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV31OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are read back only when an array of the expected length is still there,
            // so a missing or changed call leaves the earlier values in place.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV54Pgmname = (string)(args[4]) ;
               AV55Pgmdesc = (string)(args[5]) ;
               AV31OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" from evlavo57a ends the run before any query, after cleanup; this
            // flag is reused later for product lookups.
            if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from evlavo57a holding the logo path, which H2FP0 draws on every
            // page header; Gx_msg is then cleared.
            AV19Logotipo = Gx_msg;
            AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The current date-time as text becomes the run tag written into CRMov2Idx, and with
            // AV45CRMov2Idx2 it is what P02FP4 and P02FP6 search for to find this run's movements
            // again.
            AV44CRMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            AV45CRMov2Idx2 = 1;
            /* Using cursor P02FP2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV27FilIni, AV13DtaIni, AV14DtaFim, AV12V1, AV29PerDes, AV17CheOutIni, AV18CheOutFin, AV24CRMov2Vend_Condictions, AV23CRMov2SitTel, AV21CRMov2DCx, AV30Usa_Dcx, AV25CRMovSeq, AV22CRMov2IdxMT, AV20CRCCrCodPRM, AV36CEGrpCodIni, AV37CEGrpCodFim, AV38CESgrCodIni, AV39CESgrCodFim, AV26FilFin});
            // Phase one walks cursor 0 (P02FP2), which returns one row per sale item (CRMov2
            // joined to CRMov4, product, group and subgroup) within all the filters, ordered by
            // branch, date, sequence, group and subgroup, until getStatus gives 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the fetched row from the buffer arrays into the A fields; the later code
               // uses only these fields.
               A520CESgrCod = P02FP2_A520CESgrCod[0];
               A519CEGrpCod = P02FP2_A519CEGrpCod[0];
               A2773CRCCrCod = P02FP2_A2773CRCCrCod[0];
               n2773CRCCrCod = P02FP2_n2773CRCCrCod[0];
               A2825CRMov2Idx = P02FP2_A2825CRMov2Idx[0];
               A2803CRMovSeq = P02FP2_A2803CRMovSeq[0];
               A3000CRMov2DCx = P02FP2_A3000CRMov2DCx[0];
               A2746CRMov2Sit = P02FP2_A2746CRMov2Sit[0];
               A2731CRMov2Vend = P02FP2_A2731CRMov2Vend[0];
               A2777CRMov2CheO = P02FP2_A2777CRMov2CheO[0];
               A26CMFilCod = P02FP2_A26CMFilCod[0];
               A2752CRMov2PerD = P02FP2_A2752CRMov2PerD[0];
               A2742CRMov2NroC = P02FP2_A2742CRMov2NroC[0];
               A2802CRMovDta = P02FP2_A2802CRMovDta[0];
               A25CMEmpCod = P02FP2_A25CMEmpCod[0];
               A2899CRMov4Pro_ = P02FP2_A2899CRMov4Pro_[0];
               A2826CRMov2Idx2 = P02FP2_A2826CRMov2Idx2[0];
               A424CEProCod = P02FP2_A424CEProCod[0];
               A2794CRMov2ComV = P02FP2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02FP2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02FP2_A2767CRMov2VdaC[0];
               A2950CRMov4Ite = P02FP2_A2950CRMov4Ite[0];
               A2773CRCCrCod = P02FP2_A2773CRCCrCod[0];
               n2773CRCCrCod = P02FP2_n2773CRCCrCod[0];
               A2825CRMov2Idx = P02FP2_A2825CRMov2Idx[0];
               A3000CRMov2DCx = P02FP2_A3000CRMov2DCx[0];
               A2746CRMov2Sit = P02FP2_A2746CRMov2Sit[0];
               A2731CRMov2Vend = P02FP2_A2731CRMov2Vend[0];
               A2777CRMov2CheO = P02FP2_A2777CRMov2CheO[0];
               A2752CRMov2PerD = P02FP2_A2752CRMov2PerD[0];
               A2742CRMov2NroC = P02FP2_A2742CRMov2NroC[0];
               A2826CRMov2Idx2 = P02FP2_A2826CRMov2Idx2[0];
               A2794CRMov2ComV = P02FP2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02FP2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02FP2_A2767CRMov2VdaC[0];
               A520CESgrCod = P02FP2_A520CESgrCod[0];
               A519CEGrpCod = P02FP2_A519CEGrpCod[0];
               // pcr70f gets the sale flag values and returns a one-character flag in the fourth
               // slot through the shared args array; A5617CRMov2X takes that result.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // A row qualifies when pcr70f returned "S", or when AV28MosCan is "S" and the
               // movement flag is "C" and CRMov2VdaC is not "S". For example, flags ("N", MosCan
               // "S", Flag "C", VdaC "N") qualify, while the same row with MosCan "N" does not.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( ( StringUtil.StrCmp(AV28MosCan, "S") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) ) )
               {
                  // The tag values go into the A fields because the UPDATE below takes its new
                  // CRMov2Idx and CRMov2Idx2 from them.
                  A2825CRMov2Idx = AV44CRMov2Idx;
                  A2826CRMov2Idx2 = AV45CRMov2Idx2;
                  // The item's product code feeds S121, which sets AV42CEProPisCof to that
                  // product's CST and AV31OK to "S" only when that CST equals the prompt's
                  // AV35CSTPisCof.
                  AV33CEProCod = A424CEProCod;
                  /* Execute user subroutine: S121 */
                  S121 ();
                  // If a subroutine asks to stop, the open cursor 0 is closed before cleanup and
                  // return.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // With a blank CST in the prompt every product's CST is gathered; with a code
                  // such as "01" only products whose CST is "01" pass, so the report then has at
                  // most that one coded section.
                  if ( ( StringUtil.StrCmp(AV31OK, "S") == 0 ) || ( StringUtil.StrCmp(AV35CSTPisCof, "") == 0 ) )
                  {
                     AV43Cnt = 0;
                     // AV46V_CEProPisCof acts as an ordered set of up to 999 codes: the scan stops
                     // at a matching entry, or fills the first empty slot. A blank code matches
                     // the first empty slot and so is never stored, and once all 999 slots are
                     // full a new code is dropped.
                     while ( AV43Cnt < 999 )
                     {
                        AV43Cnt = (long)(AV43Cnt+1);
                        if ( StringUtil.StrCmp(AV46V_CEProPisCof[(int)(AV43Cnt)-1], AV42CEProPisCof) == 0 )
                        {
                           if (true) break;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV46V_CEProPisCof[(int)(AV43Cnt)-1], "") == 0 )
                           {
                              AV46V_CEProPisCof[(int)(AV43Cnt)-1] = AV42CEProPisCof;
                              if (true) break;
                           }
                        }
                     }
                  }
                  /* Using cursor P02FP3 */
                  pr_default.execute(1, new Object[] {A2825CRMov2Idx, A2826CRMov2Idx2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Cursor 1 is the UPDATE that stamps the movement (company, branch, date,
                  // sequence) with the run tag. It happens for every qualifying row, whatever the
                  // CST check decided, and because the select returns one row per item the same
                  // movement can be stamped several times with the same values.
                  pr_default.close(1);
                  // Marks the CRMov2 table as changed for the smart cache of the Default data
                  // store after the UPDATE.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               }
               pr_default.readNext(0);
            }
            // Phase two: each non-empty slot of AV46V_CEProPisCof, in the order the codes were
            // first met, becomes the current AV35CSTPisCof and gets its own printed section.
            pr_default.close(0);
            AV43Cnt = 0;
            while ( AV43Cnt < 999 )
            {
               AV43Cnt = (long)(AV43Cnt+1);
               // Empty slots are skipped here without ending the loop, so all 999 positions are
               // checked even after the last code.
               if ( StringUtil.StrCmp(AV46V_CEProPisCof[(int)(AV43Cnt)-1], "") != 0 )
               {
                  // This overwrites the prompt's filter value; after phase two AV35CSTPisCof holds
                  // the last code printed, and the subroutine lookups below compare against this
                  // section's code.
                  AV35CSTPisCof = AV46V_CEProPisCof[(int)(AV43Cnt)-1];
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Asks H2FP0 for 52 units; if the section header does not fit below Gx_line, the
                  // current page ends and a new page with the header starts first.
                  H2FP0( false, 52) ;
                  // Section header: a framed band with "CST:" and the description from S111 at the
                  // top, and the column titles at offset 33 beneath it; the titles line up with
                  // the x ranges used for the item lines.
                  getPrinter().GxDrawRect(10, Gx_line+1, 1090, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Pis", 934, Gx_line+33, 985, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Cofins", 1022, Gx_line+33, 1092, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("% Cofins", 817, Gx_line+33, 870, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("% Pis", 761, Gx_line+33, 795, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total Venda", 656, Gx_line+33, 723, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("UN", 585, Gx_line+33, 605, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Qtd. Venda", 497, Gx_line+33, 559, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("NCM", 456, Gx_line+33, 485, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 151, Gx_line+33, 210, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código", 102, Gx_line+33, 145, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CST:", 22, Gx_line+6, 57, Gx_line+25, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CST, "")), 67, Gx_line+7, 901, Gx_line+25, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Gx_line moves by the same 52 units reserved in the H2FP0 call, so the next
                  // block starts under the header.
                  Gx_line = (int)(Gx_line+52);
                  // Totals start again at zero for each CST section.
                  AV48CRMov4Qtd = 0;
                  AV47CRMov4VlrLiq = 0;
                  AV49CRMov4VTPis = 0;
                  AV50CRMov4VTCof = 0;
                  /* Using cursor P02FP4 */
                  pr_default.execute(2, new Object[] {AV44CRMov2Idx, AV45CRMov2Idx2, AV9Ec});
                  // Cursor 2 (P02FP4) returns the CRMov2 movements of company AV9Ec that carry
                  // this run's tag, so only movements stamped in phase one are printed.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     // The movement key read here is what cursor 3 uses to fetch that movement's
                     // items.
                     A2803CRMovSeq = P02FP4_A2803CRMovSeq[0];
                     A2802CRMovDta = P02FP4_A2802CRMovDta[0];
                     A26CMFilCod = P02FP4_A26CMFilCod[0];
                     A25CMEmpCod = P02FP4_A25CMEmpCod[0];
                     A2826CRMov2Idx2 = P02FP4_A2826CRMov2Idx2[0];
                     A2825CRMov2Idx = P02FP4_A2825CRMov2Idx[0];
                     A8314CRMov2ArqC = P02FP4_A8314CRMov2ArqC[0];
                     /* Using cursor P02FP5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 3 (P02FP5) lists every item of the movement ordered by product and
                     // NCM; it has no CST filter, so the S121 check below decides which items
                     // belong to this section.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A424CEProCod = P02FP5_A424CEProCod[0];
                        A2944CRMov4VTCo = P02FP5_A2944CRMov4VTCo[0];
                        A2940CRMov4VTPi = P02FP5_A2940CRMov4VTPi[0];
                        A2941CRMov4AlqC = P02FP5_A2941CRMov4AlqC[0];
                        A2937CRMov4AlqP = P02FP5_A2937CRMov4AlqP[0];
                        A6746CRMov4NCM = P02FP5_A6746CRMov4NCM[0];
                        A2899CRMov4Pro_ = P02FP5_A2899CRMov4Pro_[0];
                        A2910CRMov4PreT = P02FP5_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = P02FP5_A2908CRMov4PerD[0];
                        A2900CRMov4VlrU = P02FP5_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P02FP5_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P02FP5_A3088CRMov4ArrT[0];
                        A2932CRMov4ModT = P02FP5_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = P02FP5_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = P02FP5_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = P02FP5_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = P02FP5_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = P02FP5_A6266CRMov4VDV[0];
                        A2950CRMov4Ite = P02FP5_A2950CRMov4Ite[0];
                        // pce58b gets the rounding type, quantity and unit price and returns the
                        // gross item value in the fourth slot; A2902CRMov4VlrT takes that value.
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        // The discount is a percentage of quantity times CRMov4PreT; for example
                        // quantity 2, price 10.00 and 5 percent give a total of 20.00 and a
                        // discount of 1.00.
                        A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                        A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                        // With CRMov4ModT 0 the net value is gross minus that discount and the
                        // VDV, VAF and VlDs amounts. If pce58b returns 20.00 and VDV is 0.50 with
                        // the rest zero, the net is 20.00 - 1.00 - 0.50 = 18.50. Any other mode
                        // prints the gross value unchanged.
                        if ( A2932CRMov4ModT == 0 )
                        {
                           A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                        }
                        else
                        {
                           if ( A2932CRMov4ModT != 0 )
                           {
                              A2931CRMov4VlrL = A2902CRMov4VlrT;
                           }
                           else
                           {
                              A2931CRMov4VlrL = 0;
                           }
                        }
                        // S121 reloads the product's unit into AV32CEProUnd and sets AV31OK to "S"
                        // only when the product's CST equals this section's code.
                        AV33CEProCod = A424CEProCod;
                        /* Execute user subroutine: S121 */
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           if (true) return;
                        }
                        // Only items of this section's CST are printed and added to the totals;
                        // all other items of the movement are skipped silently.
                        if ( StringUtil.StrCmp(AV31OK, "S") == 0 )
                        {
                           // Each item line takes 21 units; H2FP0 breaks the page first when the
                           // line would not fit.
                           H2FP0( false, 21) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 13, Gx_line+2, 145, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 151, Gx_line+2, 334, Gx_line+19, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6746CRMov4NCM), "ZZZZZZZ9")), 426, Gx_line+2, 485, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 497, Gx_line+2, 564, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 723, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2937CRMov4AlqP, "ZZ9.9999")), 736, Gx_line+2, 795, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2941CRMov4AlqC, "ZZ9.9999")), 810, Gx_line+2, 869, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2940CRMov4VTPi, "ZZZ,ZZZ,ZZ9.99")), 882, Gx_line+2, 985, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2944CRMov4VTCo, "ZZZ,ZZZ,ZZ9.99")), 991, Gx_line+2, 1094, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // The unit is taken from the product lookup just done in S121, not from
                           // the sale row.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProUnd, "@!")), 582, Gx_line+2, 605, Gx_line+19, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                           // The running totals add only the printed lines, so they match what
                           // appears in the section.
                           AV48CRMov4Qtd = (decimal)(AV48CRMov4Qtd+A2901CRMov4Qtd);
                           AV47CRMov4VlrLiq = (decimal)(AV47CRMov4VlrLiq+A2931CRMov4VlrL);
                           AV49CRMov4VTPis = (decimal)(AV49CRMov4VTPis+A2940CRMov4VTPi);
                           AV50CRMov4VTCof = (decimal)(AV50CRMov4VTCof+A2944CRMov4VTCo);
                        }
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // The item cursor is closed before advancing the movement cursor, so cursor 3
                     // starts fresh for the next movement.
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // The totals line is printed only when the summed quantity is above zero; a
                  // section with no matching items keeps its header but gets no totals.
                  if ( AV48CRMov4Qtd > Convert.ToDecimal( 0) )
                  {
                     // Rules are drawn over the quantity, net value, PIS and COFINS columns, and
                     // the four totals are printed under them.
                     H2FP0( false, 28) ;
                     getPrinter().GxDrawLine(620, Gx_line+3, 723, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(497, Gx_line+3, 564, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(882, Gx_line+3, 985, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(991, Gx_line+3, 1094, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47CRMov4VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+7, 723, Gx_line+24, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CRMov4Qtd, "ZZZZ9.999")), 497, Gx_line+7, 564, Gx_line+24, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VTPis, "ZZZ,ZZZ,ZZ9.99")), 882, Gx_line+7, 985, Gx_line+24, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4VTCof, "ZZZ,ZZZ,ZZ9.99")), 991, Gx_line+7, 1094, Gx_line+24, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+28);
                  }
               }
            }
            // Phase three looks for the first empty slot of AV46V_CEProPisCof and prints one
            // section for items whose product CST is blank; if all 999 slots were filled there is
            // no empty slot and this section is not printed.
            AV43Cnt = 0;
            while ( AV43Cnt < 999 )
            {
               AV43Cnt = (long)(AV43Cnt+1);
               if ( StringUtil.StrCmp(AV46V_CEProPisCof[(int)(AV43Cnt)-1], "") == 0 )
               {
                  // The empty slot makes AV35CSTPisCof blank, so S111 yields its "SEM CST
                  // INFORMADO" text and S121 matches only products with a blank CST.
                  AV35CSTPisCof = AV46V_CEProPisCof[(int)(AV43Cnt)-1];
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Same section header layout and height as in phase two.
                  H2FP0( false, 52) ;
                  getPrinter().GxDrawRect(10, Gx_line+1, 1090, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Pis", 934, Gx_line+33, 985, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Cofins", 1022, Gx_line+33, 1092, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("% Cofins", 817, Gx_line+33, 870, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("% Pis", 761, Gx_line+33, 795, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total Venda", 656, Gx_line+33, 723, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("UN", 585, Gx_line+33, 605, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Qtd. Venda", 497, Gx_line+33, 559, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("NCM", 456, Gx_line+33, 485, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 151, Gx_line+33, 210, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Código", 102, Gx_line+33, 145, Gx_line+49, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CST:", 22, Gx_line+6, 57, Gx_line+25, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CST, "")), 67, Gx_line+7, 901, Gx_line+25, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+52);
                  AV48CRMov4Qtd = 0;
                  AV47CRMov4VlrLiq = 0;
                  AV49CRMov4VTPis = 0;
                  AV50CRMov4VTCof = 0;
                  /* Using cursor P02FP6 */
                  pr_default.execute(4, new Object[] {AV44CRMov2Idx, AV45CRMov2Idx2, AV9Ec});
                  // Cursor 4 (P02FP6) runs the same tagged-movement query as cursor 2.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A2803CRMovSeq = P02FP6_A2803CRMovSeq[0];
                     A2802CRMovDta = P02FP6_A2802CRMovDta[0];
                     A26CMFilCod = P02FP6_A26CMFilCod[0];
                     A25CMEmpCod = P02FP6_A25CMEmpCod[0];
                     A2826CRMov2Idx2 = P02FP6_A2826CRMov2Idx2[0];
                     A2825CRMov2Idx = P02FP6_A2825CRMov2Idx[0];
                     A8314CRMov2ArqC = P02FP6_A8314CRMov2ArqC[0];
                     /* Using cursor P02FP7 */
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 5 (P02FP7) differs from cursor 3 by a left join to CEProCpl with
                     // CEProCClasFis equal to a blank. Since that test is in WHERE, items whose
                     // product has no CEProCpl row are left out as well.
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A424CEProCod = P02FP7_A424CEProCod[0];
                        A2940CRMov4VTPi = P02FP7_A2940CRMov4VTPi[0];
                        A2944CRMov4VTCo = P02FP7_A2944CRMov4VTCo[0];
                        A2941CRMov4AlqC = P02FP7_A2941CRMov4AlqC[0];
                        A2937CRMov4AlqP = P02FP7_A2937CRMov4AlqP[0];
                        A6746CRMov4NCM = P02FP7_A6746CRMov4NCM[0];
                        A2899CRMov4Pro_ = P02FP7_A2899CRMov4Pro_[0];
                        A2910CRMov4PreT = P02FP7_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = P02FP7_A2908CRMov4PerD[0];
                        A2900CRMov4VlrU = P02FP7_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P02FP7_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P02FP7_A3088CRMov4ArrT[0];
                        A2932CRMov4ModT = P02FP7_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = P02FP7_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = P02FP7_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = P02FP7_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = P02FP7_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = P02FP7_A6266CRMov4VDV[0];
                        A2950CRMov4Ite = P02FP7_A2950CRMov4Ite[0];
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                        A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                        if ( A2932CRMov4ModT == 0 )
                        {
                           A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                        }
                        else
                        {
                           if ( A2932CRMov4ModT != 0 )
                           {
                              A2931CRMov4VlrL = A2902CRMov4VlrT;
                           }
                           else
                           {
                              A2931CRMov4VlrL = 0;
                           }
                        }
                        AV33CEProCod = A424CEProCod;
                        /* Execute user subroutine: S121 */
                        S121 ();
                        if ( returnInSub )
                        {
                           pr_default.close(5);
                           cleanup();
                           if (true) return;
                        }
                        // Here the totals are added before the line is drawn; the result is the
                        // same as the phase-two order.
                        if ( StringUtil.StrCmp(AV31OK, "S") == 0 )
                        {
                           AV48CRMov4Qtd = (decimal)(AV48CRMov4Qtd+A2901CRMov4Qtd);
                           AV47CRMov4VlrLiq = (decimal)(AV47CRMov4VlrLiq+A2931CRMov4VlrL);
                           AV49CRMov4VTPis = (decimal)(AV49CRMov4VTPis+A2940CRMov4VTPi);
                           AV50CRMov4VTCof = (decimal)(AV50CRMov4VTCof+A2944CRMov4VTCo);
                           H2FP0( false, 21) ;
                           getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 13, Gx_line+2, 145, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 151, Gx_line+2, 334, Gx_line+19, 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6746CRMov4NCM), "ZZZZZZZ9")), 426, Gx_line+2, 485, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 497, Gx_line+2, 564, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+2, 723, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2937CRMov4AlqP, "ZZ9.9999")), 736, Gx_line+2, 795, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2941CRMov4AlqC, "ZZ9.9999")), 810, Gx_line+2, 869, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2940CRMov4VTPi, "ZZZ,ZZZ,ZZ9.99")), 882, Gx_line+2, 985, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2944CRMov4VTCo, "ZZZ,ZZZ,ZZ9.99")), 991, Gx_line+2, 1094, Gx_line+19, 2+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CEProUnd, "@!")), 582, Gx_line+2, 605, Gx_line+19, 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+21);
                        }
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  // Totals line for the blank-CST section, under the same rule as in phase two:
                  // printed only when the quantity is above zero.
                  if ( AV48CRMov4Qtd > Convert.ToDecimal( 0) )
                  {
                     H2FP0( false, 28) ;
                     getPrinter().GxDrawLine(620, Gx_line+3, 723, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(497, Gx_line+3, 564, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(882, Gx_line+3, 985, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(991, Gx_line+3, 1094, Gx_line+3, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47CRMov4VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 620, Gx_line+7, 723, Gx_line+24, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CRMov4Qtd, "ZZZZ9.999")), 497, Gx_line+7, 564, Gx_line+24, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VTPis, "ZZZ,ZZZ,ZZ9.99")), 882, Gx_line+7, 985, Gx_line+24, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4VTCof, "ZZZ,ZZZ,ZZ9.99")), 991, Gx_line+7, 1094, Gx_line+24, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+28);
                  }
                  // The break ends the scan after the first empty slot, so at most one blank-CST
                  // section is printed.
                  if (true) break;
               }
            }
            // The run-tag UPDATEs from phase one are committed only here, after both printing
            // phases; a run that returns earlier does not reach this commit.
            context.CommitDataStores("RRCR03AI");
            // Setting ToSkip past P_lines makes the last H2FP0 call step Gx_line down to the end
            // of the page and then end it. When nothing was printed, Gx_page is still 0, so that
            // call instead starts a page with only the header.
            ToSkip = (int)(P_lines+1);
            H2FP0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // ProcessInterruptedException is swallowed both here and around the body, so an
            // interrupted run still ends the page and the document.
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
         // Reached only when the body finishes without an early return; each early return has
         // already called cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Turns AV35CSTPisCof into the description printed after "CST:" in the section header, by
      /// exact comparison with eleven fixed codes; any other value, the blank code included, gives
      /// "SEM CST INFORMADO".
      /// </summary>
      protected void S111( )
      {
         /* 'GETTEXT' Routine */
         if ( StringUtil.StrCmp(AV35CSTPisCof, "00") == 0 )
         {
            AV34CST = "00 - NÃO TRATA PIS/COFINS.";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "01") == 0 )
         {
            AV34CST = "01 - OPERAÇÃO TRIBUTÁVEL (BASE DE CÁLCULO = VALOR DA OPERAÇÃOALÍQUOTA NORMAL (CUMULATIVO/NÃO CUMULATIVO)).";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "02") == 0 )
         {
            AV34CST = "02 - OPERAÇÃO TRIBUTÁVEL (BASE DE CÁLCULO = VALOR DA OPERAÇÃO(ALÍQUOTA DIFERENCIADA)).";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "03") == 0 )
         {
            AV34CST = "03 - OPERAÇÃO TRIBUTÁVEL (BASE DE CÁLCULO = QUANTIDADE VENDIDA X ALÍQUOTA POR UNIDADE DE PRODUTO).";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "04") == 0 )
         {
            AV34CST = "04 - OPERAÇÃO TRIBUTÁVEL (TRIBUTAÇÃO MONOFÁSICA (ALÍQUOTA ZERO)).";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "05") == 0 )
         {
            AV34CST = "05 - OPERAÇÃO TRIBUTÁVEL POR SUBSTITUIÇÃO TRIBUTÁRIA.";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "06") == 0 )
         {
            AV34CST = "06 - OPERAÇÃO TRIBUTÁVEL (ALÍQUOTA ZERO).";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "07") == 0 )
         {
            AV34CST = "07 - OPERAÇÃO ISENTA DA CONTRIBUIÇÃO.";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "08") == 0 )
         {
            AV34CST = "08 - OPERAÇÃO SEM INCIDÊNCIA DA CONTRIBUIÇÃO.";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "09") == 0 )
         {
            AV34CST = "09 - OPERAÇÃO COM SUSPENSÃO DA CONTRIBUIÇÃO.";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "49") == 0 )
         {
            AV34CST = "49 - OUTRAS OPERAÇÕES DE SAÍDA.";
         }
         else if ( StringUtil.StrCmp(AV35CSTPisCof, "99") == 0 )
         {
            AV34CST = "99 - OUTRAS OPERAÇÕES.";
         }
         else
         {
            AV34CST = "SEM CST INFORMADO";
         }
      }

      /// <summary>
      /// Looks up the product AV33CEProCod of company AV9Ec. It leaves the product's unit in
      /// AV32CEProUnd, its CST in AV42CEProPisCof, and AV31OK "S" only when that CST equals
      /// AV35CSTPisCof.
      /// </summary>
      protected void S121( )
      {
         /* 'EXISTE' Routine */
         AV31OK = "N";
         // The defaults hold when the product is missing: AV31OK stays "N" and AV42CEProPisCof
         // stays blank, while AV32CEProUnd keeps the unit of the previous product found.
         AV42CEProPisCof = "";
         /* Using cursor P02FP8 */
         pr_default.execute(6, new Object[] {AV9Ec, AV33CEProCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P02FP8_A424CEProCod[0];
            A25CMEmpCod = P02FP8_A25CMEmpCod[0];
            A745CEProUnd = P02FP8_A745CEProUnd[0];
            A832CEProPisCo = P02FP8_A832CEProPisCo[0];
            AV32CEProUnd = A745CEProUnd;
            AV42CEProPisCof = A832CEProPisCo;
            // For example, with AV35CSTPisCof "01" a product coded "01" sets AV31OK to "S", while
            // a product coded "06" leaves it "N" but still reports "06" in AV42CEProPisCof.
            if ( StringUtil.StrCmp(A832CEProPisCo, AV35CSTPisCof) == 0 )
            {
               AV31OK = "S";
            }
            // Only the first row is used; company and product code pick the product, and the loop
            // leaves after reading it.
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Page-break routine: before a block of Inc units is drawn, it checks whether the block fits
      /// between Gx_line and P_lines. If not, it ends the current page and starts a new one with
      /// the header. bFoot true turns the call into the closing call that ends the last page.
      /// </summary>
      protected void H2FP0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines are still to skip or the block would go past P_lines. It also
         // starts a page when the block would land exactly on P_lines, because the test below uses
         // less-than.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ! (Gx_line+Inc<P_lines) )
            {
               // On the first page Gx_page is 0, so nothing is ended and the first page starts
               // directly.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // In the closing call the routine returns right after ending the page, so no
                  // empty page is opened after the last one.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // A new page starts at M_top times lineHeight, which is 0 with the margins set in
               // executePrivate.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Page header: a framed band with the title, the logo from AV19Logotipo, the period
               // AV13DtaIni to AV14DtaFim, and on the right the date, time, page number, user and
               // program name; Gx_date and Gx_time are taken once in initialize, so every page
               // shows the same values.
               getPrinter().GxDrawRect(11, Gx_line+5, 1091, Gx_line+97, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 958, Gx_line+28, 987, Gx_line+44, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 992, Gx_line+28, 1085, Gx_line+45, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 946, Gx_line+44, 988, Gx_line+60, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 941, Gx_line+59, 988, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 992, Gx_line+59, 1045, Gx_line+76, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 992, Gx_line+44, 1037, Gx_line+61, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 992, Gx_line+13, 1043, Gx_line+30, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 959, Gx_line+13, 987, Gx_line+29, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 992, Gx_line+75, 1085, Gx_line+92, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 929, Gx_line+75, 987, Gx_line+91, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV13DtaIni, "99/99/9999"), 497, Gx_line+51, 563, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período:", 439, Gx_line+51, 488, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Até:", 573, Gx_line+51, 595, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV14DtaFim, "99/99/9999"), 605, Gx_line+51, 671, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Apuração Pis-Cofins", 414, Gx_line+9, 692, Gx_line+45, 0+256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV19Logotipo, 19, Gx_line+11, 166, Gx_line+70);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+101);
               if (true) break;
            }
            // This branch runs only while ToSkip is positive and the block still fits, so it moves
            // down one line per pass; this is how the closing call walks to the end of the page.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer gets the current page number after every call, including calls that did not
         // break the page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Builds the prompt dialog for the group and subgroup ranges and the CST filter, filled in
      /// with the current values. It writes the edited values back, takes the output device from
      /// the dialog, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort ObjAV36CEGrpCodIni = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectShort ObjAV37CEGrpCodFim = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectShort ObjAV38CESgrCodIni = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC) );
         GUIObjectShort ObjAV39CESgrCodFim = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC) );
         // The CST edit holds two characters; leaving it blank means all codes, which is how phase
         // one treats an empty AV35CSTPisCof.
         GUIObjectString ObjAV35CSTPisCof = new GUIObjectString( new GXEdit(2, "", GXTypeConstants.CHAR) );
         ObjAV36CEGrpCodIni.setValue( (long)AV36CEGrpCodIni );
         ObjAV37CEGrpCodFim.setValue( (long)AV37CEGrpCodFim );
         ObjAV38CESgrCodIni.setValue( (long)AV38CESgrCodIni );
         ObjAV39CESgrCodFim.setValue( (long)AV39CESgrCodFim );
         ObjAV35CSTPisCof.setValue( AV35CSTPisCof );
         GXAsk ask = new GXAsk("Relatório PisCofins Por Venda Período", true, new GXAskObject[] {
           new GXAskObject(ObjAV36CEGrpCodIni, "                     Grupo Inicial: ", 3),
           new GXAskObject(ObjAV37CEGrpCodFim, "                       Grupo Final: ", 3),
           new GXAskObject(ObjAV38CESgrCodIni, "                  SubGrupo Inicial: ", 4),
           new GXAskObject(ObjAV39CESgrCodFim, "                    SubGrupo Final: ", 4),
           new GXAskObject(ObjAV35CSTPisCof, "CST PIS-COFINS (Em Branco = TODOS): ", 2)
         });
         AV36CEGrpCodIni = ObjAV36CEGrpCodIni.getValue();
         AV37CEGrpCodFim = ObjAV37CEGrpCodFim.getValue();
         AV38CESgrCodIni = ObjAV38CESgrCodIni.getValue();
         AV39CESgrCodFim = ObjAV39CESgrCodFim.getValue();
         AV35CSTPisCof = ObjAV35CSTPisCof.getValue();
         // The dialog's output choice replaces the PRN or SCR default that initialize chose from
         // Gx_dev.
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Runs on every exit path of executePrivate; connections are closed only for the standalone
      /// constructors, where IsMain is true, so an embedded run leaves the caller's connections
      /// open.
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
      /// Has no body; executePrivate closes each cursor itself, both on normal ends and before
      /// every early return.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all working fields, allocates the one-element buffers and binds them to the
      /// cursors, takes the date, time and program name, and finally shows the prompt. It has to
      /// run before executePrivate on every call, since the prompt sets askCanceled and the
      /// filters.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV54Pgmname = "";
         AV55Pgmdesc = "";
         AV31OK = "";
         AV19Logotipo = "";
         AV56Logotipo_GXI = "";
         AV44CRMov2Idx = "";
         scmdbuf = "";
         // Each buffer array has exactly one element; the provider overwrites element 0 on every
         // fetch, and the code above copies it into the A fields.
         P02FP2_A520CESgrCod = new short[1] ;
         P02FP2_A519CEGrpCod = new short[1] ;
         P02FP2_A2773CRCCrCod = new int[1] ;
         P02FP2_n2773CRCCrCod = new bool[] {false} ;
         P02FP2_A2825CRMov2Idx = new string[] {""} ;
         P02FP2_A2803CRMovSeq = new int[1] ;
         P02FP2_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         P02FP2_A2746CRMov2Sit = new short[1] ;
         P02FP2_A2731CRMov2Vend = new string[] {""} ;
         P02FP2_A2777CRMov2CheO = new short[1] ;
         P02FP2_A26CMFilCod = new short[1] ;
         P02FP2_A2752CRMov2PerD = new decimal[1] ;
         P02FP2_A2742CRMov2NroC = new long[1] ;
         P02FP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FP2_A25CMEmpCod = new short[1] ;
         P02FP2_A2899CRMov4Pro_ = new string[] {""} ;
         P02FP2_A2826CRMov2Idx2 = new long[1] ;
         P02FP2_A424CEProCod = new long[1] ;
         P02FP2_A2794CRMov2ComV = new string[] {""} ;
         P02FP2_A2748CRMov2Flag = new string[] {""} ;
         P02FP2_A2767CRMov2VdaC = new string[] {""} ;
         P02FP2_A2950CRMov4Ite = new int[1] ;
         A2825CRMov2Idx = "";
         A3000CRMov2DCx = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2802CRMovDta = DateTime.MinValue;
         A2899CRMov4Pro_ = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV35CSTPisCof = "";
         // The code set gets 999 slots all set to empty, so phase one always begins with no codes,
         // and the first empty slot is where phase three looks.
         AV46V_CEProPisCof = new string [999] ;
         GX_I = 1;
         while ( ( GX_I <= 999 ) )
         {
            AV46V_CEProPisCof[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42CEProPisCof = "";
         AV34CST = "";
         P02FP4_A2803CRMovSeq = new int[1] ;
         P02FP4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FP4_A26CMFilCod = new short[1] ;
         P02FP4_A25CMEmpCod = new short[1] ;
         P02FP4_A2826CRMov2Idx2 = new long[1] ;
         P02FP4_A2825CRMov2Idx = new string[] {""} ;
         P02FP4_A8314CRMov2ArqC = new string[] {""} ;
         A8314CRMov2ArqC = "";
         P02FP5_A25CMEmpCod = new short[1] ;
         P02FP5_A26CMFilCod = new short[1] ;
         P02FP5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FP5_A2803CRMovSeq = new int[1] ;
         P02FP5_A424CEProCod = new long[1] ;
         P02FP5_A2944CRMov4VTCo = new decimal[1] ;
         P02FP5_A2940CRMov4VTPi = new decimal[1] ;
         P02FP5_A2941CRMov4AlqC = new decimal[1] ;
         P02FP5_A2937CRMov4AlqP = new decimal[1] ;
         P02FP5_A6746CRMov4NCM = new int[1] ;
         P02FP5_A2899CRMov4Pro_ = new string[] {""} ;
         P02FP5_A2910CRMov4PreT = new decimal[1] ;
         P02FP5_A2908CRMov4PerD = new decimal[1] ;
         P02FP5_A2900CRMov4VlrU = new decimal[1] ;
         P02FP5_A2901CRMov4Qtd = new decimal[1] ;
         P02FP5_A3088CRMov4ArrT = new string[] {""} ;
         P02FP5_A2932CRMov4ModT = new short[1] ;
         P02FP5_A8422CRMov4VlDs = new decimal[1] ;
         P02FP5_n8422CRMov4VlDs = new bool[] {false} ;
         P02FP5_A8421CRMov4VAF = new decimal[1] ;
         P02FP5_n8421CRMov4VAF = new bool[] {false} ;
         P02FP5_A6266CRMov4VDV = new decimal[1] ;
         P02FP5_A2950CRMov4Ite = new int[1] ;
         A3088CRMov4ArrT = "";
         AV32CEProUnd = "";
         P02FP6_A2803CRMovSeq = new int[1] ;
         P02FP6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FP6_A26CMFilCod = new short[1] ;
         P02FP6_A25CMEmpCod = new short[1] ;
         P02FP6_A2826CRMov2Idx2 = new long[1] ;
         P02FP6_A2825CRMov2Idx = new string[] {""} ;
         P02FP6_A8314CRMov2ArqC = new string[] {""} ;
         P02FP7_A25CMEmpCod = new short[1] ;
         P02FP7_A26CMFilCod = new short[1] ;
         P02FP7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FP7_A2803CRMovSeq = new int[1] ;
         P02FP7_A424CEProCod = new long[1] ;
         P02FP7_A2940CRMov4VTPi = new decimal[1] ;
         P02FP7_A2944CRMov4VTCo = new decimal[1] ;
         P02FP7_A2941CRMov4AlqC = new decimal[1] ;
         P02FP7_A2937CRMov4AlqP = new decimal[1] ;
         P02FP7_A6746CRMov4NCM = new int[1] ;
         P02FP7_A2899CRMov4Pro_ = new string[] {""} ;
         P02FP7_A2910CRMov4PreT = new decimal[1] ;
         P02FP7_A2908CRMov4PerD = new decimal[1] ;
         P02FP7_A2900CRMov4VlrU = new decimal[1] ;
         P02FP7_A2901CRMov4Qtd = new decimal[1] ;
         P02FP7_A3088CRMov4ArrT = new string[] {""} ;
         P02FP7_A2932CRMov4ModT = new short[1] ;
         P02FP7_A8422CRMov4VlDs = new decimal[1] ;
         P02FP7_n8422CRMov4VlDs = new bool[] {false} ;
         P02FP7_A8421CRMov4VAF = new decimal[1] ;
         P02FP7_n8421CRMov4VAF = new bool[] {false} ;
         P02FP7_A6266CRMov4VDV = new decimal[1] ;
         P02FP7_A2950CRMov4Ite = new int[1] ;
         P02FP8_A424CEProCod = new long[1] ;
         P02FP8_A25CMEmpCod = new short[1] ;
         P02FP8_A745CEProUnd = new string[] {""} ;
         P02FP8_A832CEProPisCo = new string[] {""} ;
         A745CEProUnd = "";
         A832CEProPisCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV19Logotipo = "";
         // The buffer groups are listed in cursor order 0 to 6, and within each group in the order
         // getResults fills buf; the empty group belongs to the UPDATE cursor 1, which returns no
         // rows.
         pr_default = new DataStoreProvider(context, new rrcr03ai__default(),
            new Object[][] {
                new Object[] {
               P02FP2_A520CESgrCod, P02FP2_A519CEGrpCod, P02FP2_A2773CRCCrCod, P02FP2_n2773CRCCrCod, P02FP2_A2825CRMov2Idx, P02FP2_A2803CRMovSeq, P02FP2_A3000CRMov2DCx, P02FP2_A2746CRMov2Sit, P02FP2_A2731CRMov2Vend, P02FP2_A2777CRMov2CheO,
               P02FP2_A26CMFilCod, P02FP2_A2752CRMov2PerD, P02FP2_A2742CRMov2NroC, P02FP2_A2802CRMovDta, P02FP2_A25CMEmpCod, P02FP2_A2899CRMov4Pro_, P02FP2_A2826CRMov2Idx2, P02FP2_A424CEProCod, P02FP2_A2794CRMov2ComV, P02FP2_A2748CRMov2Flag,
               P02FP2_A2767CRMov2VdaC, P02FP2_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P02FP4_A2803CRMovSeq, P02FP4_A2802CRMovDta, P02FP4_A26CMFilCod, P02FP4_A25CMEmpCod, P02FP4_A2826CRMov2Idx2, P02FP4_A2825CRMov2Idx, P02FP4_A8314CRMov2ArqC
               }
               , new Object[] {
               P02FP5_A25CMEmpCod, P02FP5_A26CMFilCod, P02FP5_A2802CRMovDta, P02FP5_A2803CRMovSeq, P02FP5_A424CEProCod, P02FP5_A2944CRMov4VTCo, P02FP5_A2940CRMov4VTPi, P02FP5_A2941CRMov4AlqC, P02FP5_A2937CRMov4AlqP, P02FP5_A6746CRMov4NCM,
               P02FP5_A2899CRMov4Pro_, P02FP5_A2910CRMov4PreT, P02FP5_A2908CRMov4PerD, P02FP5_A2900CRMov4VlrU, P02FP5_A2901CRMov4Qtd, P02FP5_A3088CRMov4ArrT, P02FP5_A2932CRMov4ModT, P02FP5_A8422CRMov4VlDs, P02FP5_n8422CRMov4VlDs, P02FP5_A8421CRMov4VAF,
               P02FP5_n8421CRMov4VAF, P02FP5_A6266CRMov4VDV, P02FP5_A2950CRMov4Ite
               }
               , new Object[] {
               P02FP6_A2803CRMovSeq, P02FP6_A2802CRMovDta, P02FP6_A26CMFilCod, P02FP6_A25CMEmpCod, P02FP6_A2826CRMov2Idx2, P02FP6_A2825CRMov2Idx, P02FP6_A8314CRMov2ArqC
               }
               , new Object[] {
               P02FP7_A25CMEmpCod, P02FP7_A26CMFilCod, P02FP7_A2802CRMovDta, P02FP7_A2803CRMovSeq, P02FP7_A424CEProCod, P02FP7_A2940CRMov4VTPi, P02FP7_A2944CRMov4VTCo, P02FP7_A2941CRMov4AlqC, P02FP7_A2937CRMov4AlqP, P02FP7_A6746CRMov4NCM,
               P02FP7_A2899CRMov4Pro_, P02FP7_A2910CRMov4PreT, P02FP7_A2908CRMov4PerD, P02FP7_A2900CRMov4VlrU, P02FP7_A2901CRMov4Qtd, P02FP7_A3088CRMov4ArrT, P02FP7_A2932CRMov4ModT, P02FP7_A8422CRMov4VlDs, P02FP7_n8422CRMov4VlDs, P02FP7_A8421CRMov4VAF,
               P02FP7_n8421CRMov4VAF, P02FP7_A6266CRMov4VDV, P02FP7_A2950CRMov4Ite
               }
               , new Object[] {
               P02FP8_A424CEProCod, P02FP8_A25CMEmpCod, P02FP8_A745CEProUnd, P02FP8_A832CEProPisCo
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // The date, time, description and program name are set twice with the same values; the
         // header prints Gx_date, Gx_time and AV54Pgmname, and AV55Pgmdesc goes to evlavo57a.
         Gx_time = context.localUtil.Time( ) ;
         AV55Pgmdesc = "Relatório PisCofins Por Venda Período";
         AV54Pgmname = "RRCR03AI";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV55Pgmdesc = "Relatório PisCofins Por Venda Período";
         AV54Pgmname = "RRCR03AI";
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output and any other value selects screen; doAsk then
         // replaces this choice with the dialog's.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog sets askCanceled, which makes executePrivate return before opening
         // the printer.
         askCanceled = ! doAsk( );
      }

      private int GX_I ;
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short AV27FilIni ;
      private short AV26FilFin ;
      private short AV17CheOutIni ;
      private short AV18CheOutFin ;
      private short A2746CRMov2Sit ;
      private short A2777CRMov2CheO ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV23CRMov2SitTel ;
      private short A2932CRMov4ModT ;
      private short AV36CEGrpCodIni ;
      private short AV37CEGrpCodFim ;
      private short AV38CESgrCodIni ;
      private short AV39CESgrCodFim ;
      private short AV12V1 ;
      private int AV25CRMovSeq ;
      private int AV20CRCCrCodPRM ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2773CRCCrCod ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private int A6746CRMov4NCM ;
      /// <summary>
      /// Second part of the run tag, always 1; the UPDATE writes it and cursors 2 and 4 search for
      /// it together with AV44CRMov2Idx.
      /// </summary>
      private long AV45CRMov2Idx2 ;
      private long A2742CRMov2NroC ;
      private long A2826CRMov2Idx2 ;
      private long A424CEProCod ;
      private long AV33CEProCod ;
      /// <summary>
      /// One-based counter for scanning AV46V_CEProPisCof; each use subtracts 1 to index the array,
      /// covering positions 0 to 998.
      /// </summary>
      private long AV43Cnt ;
      private decimal AV29PerDes ;
      private decimal A2752CRMov2PerD ;
      private decimal AV48CRMov4Qtd ;
      private decimal AV47CRMov4VlrLiq ;
      private decimal AV49CRMov4VTPis ;
      private decimal AV50CRMov4VTCof ;
      private decimal A2944CRMov4VTCo ;
      private decimal A2940CRMov4VTPi ;
      private decimal A2941CRMov4AlqC ;
      private decimal A2937CRMov4AlqP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal GXt_decimal2 ;
      private string AV28MosCan ;
      private string AV24CRMov2Vend_Condictions ;
      private string AV30Usa_Dcx ;
      private string AV22CRMov2IdxMT ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV54Pgmname ;
      private string AV55Pgmdesc ;
      /// <summary>
      /// Shared "S" or "N" flag: set by evlavo57a at the start, then by S121 for each product
      /// looked up, and read by all three phases.
      /// </summary>
      private string AV31OK ;
      /// <summary>
      /// Run tag text from the current date-time, written into CRMov2Idx by the UPDATE and searched
      /// for again in phases two and three.
      /// </summary>
      private string AV44CRMov2Idx ;
      private string scmdbuf ;
      private string A2825CRMov2Idx ;
      private string A2731CRMov2Vend ;
      private string A2899CRMov4Pro_ ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      /// <summary>
      /// CST filter from the prompt during phase one; phases two and three set it to each gathered
      /// code and then to blank to drive S111 and S121.
      /// </summary>
      private string AV35CSTPisCof ;
      /// <summary>
      /// Distinct CST codes gathered in phase one, in the order met; empty entries mark unused
      /// slots.
      /// </summary>
      private string[] AV46V_CEProPisCof ;
      /// <summary>
      /// The CST of the last product that S121 found, or blank when the product was not found.
      /// </summary>
      private string AV42CEProPisCof ;
      private string AV34CST ;
      private string A8314CRMov2ArqC ;
      private string A3088CRMov4ArrT ;
      private string AV32CEProUnd ;
      private string A745CEProUnd ;
      private string A832CEProPisCo ;
      private string Gx_time ;
      private string AV8CMEmpNomFa ;
      private string AV56Logotipo_GXI ;
      private string AV19Logotipo ;
      private string Logotipo ;
      private DateTime Gx_date ;
      private DateTime AV21CRMov2DCx ;
      private DateTime A3000CRMov2DCx ;
      private DateTime AV13DtaIni ;
      private DateTime AV14DtaFim ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set by initialize from the dialog result, and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2773CRCCrCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
      /// <summary>
      /// Provider running the seven cursors of rrcr03ai__default against the Default data store;
      /// cursor indexes here match the order in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02FP2_A520CESgrCod ;
      private short[] P02FP2_A519CEGrpCod ;
      private int[] P02FP2_A2773CRCCrCod ;
      private bool[] P02FP2_n2773CRCCrCod ;
      private string[] P02FP2_A2825CRMov2Idx ;
      private int[] P02FP2_A2803CRMovSeq ;
      private DateTime[] P02FP2_A3000CRMov2DCx ;
      private short[] P02FP2_A2746CRMov2Sit ;
      private string[] P02FP2_A2731CRMov2Vend ;
      private short[] P02FP2_A2777CRMov2CheO ;
      private short[] P02FP2_A26CMFilCod ;
      private decimal[] P02FP2_A2752CRMov2PerD ;
      private long[] P02FP2_A2742CRMov2NroC ;
      private DateTime[] P02FP2_A2802CRMovDta ;
      private short[] P02FP2_A25CMEmpCod ;
      private string[] P02FP2_A2899CRMov4Pro_ ;
      private long[] P02FP2_A2826CRMov2Idx2 ;
      private long[] P02FP2_A424CEProCod ;
      private string[] P02FP2_A2794CRMov2ComV ;
      private string[] P02FP2_A2748CRMov2Flag ;
      private string[] P02FP2_A2767CRMov2VdaC ;
      private int[] P02FP2_A2950CRMov4Ite ;
      private int[] P02FP4_A2803CRMovSeq ;
      private DateTime[] P02FP4_A2802CRMovDta ;
      private short[] P02FP4_A26CMFilCod ;
      private short[] P02FP4_A25CMEmpCod ;
      private long[] P02FP4_A2826CRMov2Idx2 ;
      private string[] P02FP4_A2825CRMov2Idx ;
      private string[] P02FP4_A8314CRMov2ArqC ;
      private short[] P02FP5_A25CMEmpCod ;
      private short[] P02FP5_A26CMFilCod ;
      private DateTime[] P02FP5_A2802CRMovDta ;
      private int[] P02FP5_A2803CRMovSeq ;
      private long[] P02FP5_A424CEProCod ;
      private decimal[] P02FP5_A2944CRMov4VTCo ;
      private decimal[] P02FP5_A2940CRMov4VTPi ;
      private decimal[] P02FP5_A2941CRMov4AlqC ;
      private decimal[] P02FP5_A2937CRMov4AlqP ;
      private int[] P02FP5_A6746CRMov4NCM ;
      private string[] P02FP5_A2899CRMov4Pro_ ;
      private decimal[] P02FP5_A2910CRMov4PreT ;
      private decimal[] P02FP5_A2908CRMov4PerD ;
      private decimal[] P02FP5_A2900CRMov4VlrU ;
      private decimal[] P02FP5_A2901CRMov4Qtd ;
      private string[] P02FP5_A3088CRMov4ArrT ;
      private short[] P02FP5_A2932CRMov4ModT ;
      private decimal[] P02FP5_A8422CRMov4VlDs ;
      private bool[] P02FP5_n8422CRMov4VlDs ;
      private decimal[] P02FP5_A8421CRMov4VAF ;
      private bool[] P02FP5_n8421CRMov4VAF ;
      private decimal[] P02FP5_A6266CRMov4VDV ;
      private int[] P02FP5_A2950CRMov4Ite ;
      private int[] P02FP6_A2803CRMovSeq ;
      private DateTime[] P02FP6_A2802CRMovDta ;
      private short[] P02FP6_A26CMFilCod ;
      private short[] P02FP6_A25CMEmpCod ;
      private long[] P02FP6_A2826CRMov2Idx2 ;
      private string[] P02FP6_A2825CRMov2Idx ;
      private string[] P02FP6_A8314CRMov2ArqC ;
      private short[] P02FP7_A25CMEmpCod ;
      private short[] P02FP7_A26CMFilCod ;
      private DateTime[] P02FP7_A2802CRMovDta ;
      private int[] P02FP7_A2803CRMovSeq ;
      private long[] P02FP7_A424CEProCod ;
      private decimal[] P02FP7_A2940CRMov4VTPi ;
      private decimal[] P02FP7_A2944CRMov4VTCo ;
      private decimal[] P02FP7_A2941CRMov4AlqC ;
      private decimal[] P02FP7_A2937CRMov4AlqP ;
      private int[] P02FP7_A6746CRMov4NCM ;
      private string[] P02FP7_A2899CRMov4Pro_ ;
      private decimal[] P02FP7_A2910CRMov4PreT ;
      private decimal[] P02FP7_A2908CRMov4PerD ;
      private decimal[] P02FP7_A2900CRMov4VlrU ;
      private decimal[] P02FP7_A2901CRMov4Qtd ;
      private string[] P02FP7_A3088CRMov4ArrT ;
      private short[] P02FP7_A2932CRMov4ModT ;
      private decimal[] P02FP7_A8422CRMov4VlDs ;
      private bool[] P02FP7_n8422CRMov4VlDs ;
      private decimal[] P02FP7_A8421CRMov4VAF ;
      private bool[] P02FP7_n8421CRMov4VAF ;
      private decimal[] P02FP7_A6266CRMov4VDV ;
      private int[] P02FP7_A2950CRMov4Ite ;
      private long[] P02FP8_A424CEProCod ;
      private short[] P02FP8_A25CMEmpCod ;
      private string[] P02FP8_A745CEProUnd ;
      private string[] P02FP8_A832CEProPisCo ;
   }

   /// <summary>
   /// Data-store helper for the report: it declares each cursor's SQL and parameter types, and
   /// copies each fetched row into the buffer arrays that initialize registered.
   /// </summary>
   public class rrcr03ai__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in a fixed order matching the pr_default.execute indexes: 0 sale
      /// items, 1 the tag UPDATE, 2 and 4 tagged movements, 3 and 5 movement items, 6 product
      /// lookup.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are built only on the first call, when def is still null.
       if ( def == null )
       {
          Object[] prmP02FP2;
          // Parameter definitions are positional and must match the order of the values passed in
          // executePrivate and S121; the names only document them.
          prmP02FP2 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV27FilIni",GXType.Int16,2,0) ,
          new ParDef("AV13DtaIni",GXType.Date,8,0) ,
          new ParDef("AV14DtaFim",GXType.Date,8,0) ,
          new ParDef("AV12V1",GXType.Int16,2,0) ,
          new ParDef("AV29PerDes",GXType.Decimal,6,2) ,
          new ParDef("AV17CheOutIni",GXType.Int16,2,0) ,
          new ParDef("AV18CheOutFin",GXType.Int16,2,0) ,
          new ParDef("AV24CRMov2Vend_Condictions",GXType.NChar,1,0) ,
          new ParDef("AV23CRMov2SitTel",GXType.Int16,1,0) ,
          new ParDef("AV21CRMov2DCx",GXType.Date,8,0) ,
          new ParDef("AV30Usa_Dcx",GXType.Char,1,0) ,
          new ParDef("AV25CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("AV22CRMov2IdxMT",GXType.Char,1,0) ,
          new ParDef("AV20CRCCrCodPRM",GXType.Int32,6,0) ,
          new ParDef("AV36CEGrpCodIni",GXType.Int16,3,0) ,
          new ParDef("AV37CEGrpCodFim",GXType.Int16,3,0) ,
          new ParDef("AV38CESgrCodIni",GXType.Int16,4,0) ,
          new ParDef("AV39CESgrCodFim",GXType.Int16,4,0) ,
          new ParDef("AV26FilFin",GXType.Int16,2,0)
          };
          Object[] prmP02FP3;
          prmP02FP3 = new Object[] {
          new ParDef("AV44CRMov2Idx",GXType.NChar,12,0) ,
          new ParDef("AV45CRMov2Idx2",GXType.Int64,10,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02FP4;
          prmP02FP4 = new Object[] {
          new ParDef("AV44CRMov2Idx",GXType.NChar,12,0) ,
          new ParDef("AV45CRMov2Idx2",GXType.Int64,10,0) ,
          new ParDef("AV9Ec",GXType.Int16,2,0)
          };
          Object[] prmP02FP5;
          prmP02FP5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02FP6;
          prmP02FP6 = new Object[] {
          new ParDef("AV44CRMov2Idx",GXType.NChar,12,0) ,
          new ParDef("AV45CRMov2Idx2",GXType.Int64,10,0) ,
          new ParDef("AV9Ec",GXType.Int16,2,0)
          };
          Object[] prmP02FP7;
          prmP02FP7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP02FP8;
          prmP02FP8 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV33CEProCod",GXType.Int64,10,0)
          };
          // P02FP2 filters on company AV9Ec, branch equal to AV27FilIni and within
          // AV27FilIni..AV26FilFin, date range, T3.CRCCrCod equal to AV12V1, item discount
          // AV29PerDes, and the checkout, group and subgroup ranges. A sequence of 0, a code of 0
          // or an IdxMT of 'N' turns its filter off. With AV30Usa_Dcx 'S', CRMov2DCx must equal
          // AV21CRMov2DCx; otherwise both situation values must be 1 and the movement date must
          // equal AV21CRMov2DCx.
          def= new CursorDef[] {
              new CursorDef("P02FP2", "SELECT T1.CESgrCod, T2.CEGrpCod, T3.CRCCrCod, T1.CRMov2Idx, T1.CRMovSeq, T1.CRMov2DCx, T1.CRMov2Sit, T1.CRMov2Vend, T1.CRMov2CheO, T1.CMFilCod, T1.CRMov2PerD, T1.CRMov2NroC, T1.CRMovDta, T1.CMEmpCod, T4.CRMov4Pro_, T1.CRMov2Idx2, T4.CEProCod, T1.CRMov2ComV, T1.CRMov2Flag, T1.CRMov2VdaC, T4.CRMov4Ite FROM ((((CRMov2 T1 WITH (NOLOCK) INNER JOIN CRMov4 T4 WITH (NOLOCK) ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CRMovDta = T1.CRMovDta AND T4.CRMovSeq = T1.CRMovSeq) INNER JOIN CRCCfg T3 WITH (NOLOCK) ON T3.CMEmpCod = T4.CMEmpCod AND T3.CRCCrCod = T4.CRCCrCod) INNER JOIN CEPro T5 WITH (NOLOCK) ON T5.CMEmpCod = T4.CMEmpCod AND T5.CEProCod = T4.CEProCod) INNER JOIN CESgr T6 WITH (NOLOCK) ON T6.CMEmpCod = T5.CMEmpCod AND T6.CEGrpCod = T5.CEGrpCod AND T6.CESgrCod = T5.CESgrCod) INNER JOIN CEGrp T2 WITH (NOLOCK) ON T2.CMEmpCod = T6.CMEmpCod AND T2.CEGrpCod = T6.CEGrpCod WHERE (T1.CMEmpCod = @AV9Ec) AND (T1.CMFilCod = @AV27FilIni) AND (T1.CRMovDta >= @AV13DtaIni) AND (T1.CRMovDta <= @AV14DtaFim) AND (T3.CRCCrCod = @AV12V1) AND (T4.CRMov4PerDes = @AV29PerDes) AND (T1.CRMov2CheO >= @AV17CheOutIni and T1.CRMov2CheO <= @AV18CheOutFin) AND (T1.CRMov2Vend_Condictions = ' ' or '' = 'S' or ('S'='B' and T1.CRMov2Vend_Condictions = @AV24CRMov2Vend_Condictions) or ('S'='T' and T1.CRMov2Vend_Condictions <> ' ') or ('S'='S') or ('S'='N' and T1.CRMov2Vend_Condictions <> @AV24CRMov2Vend_Condictions)) AND (@AV23CRMov2SitTel = 1 and T1.CRMov2Sit = 1 and T1.CRMovDta = @AV21CRMov2DCx and @AV30Usa_Dcx <> 'S' or @AV30Usa_Dcx = 'S' and T1.CRMov2DCx = @AV21CRMov2DCx) AND (@AV25CRMovSeq = 0 or T1.CRMovSeq = @AV25CRMovSeq) AND (@AV22CRMov2IdxMT = 'N' or T1.CRMov2Idx = @AV22CRMov2IdxMT) AND (@AV20CRCCrCodPRM = 0 or T4.CRCCrCod = @AV20CRCCrCodPRM) AND (T2.CEGrpCod >= @AV36CEGrpCodIni and T2.CEGrpCod <= @AV37CEGrpCodFim) AND (T6.CESgrCod >= @AV38CESgrCodIni and T6.CESgrCod <= @AV39CESgrCodFim) AND (T1.CMFilCod >= @AV27FilIni and T1.CMFilCod <= @AV26FilFin)  ORDER BY T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T2.CEGrpCod, T6.CESgrCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FP2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02FP3", "UPDATE CRMov2 SET CRMov2Idx=@AV44CRMov2Idx, CRMov2Idx2=@AV45CRMov2Idx2  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02FP3)
             ,new CursorDef("P02FP4", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2Idx2, T1.CRMov2Idx, T1.CRMov2ArqC FROM CRMov2 T1 WITH (NOLOCK) WHERE (T1.CRMov2Idx = @AV44CRMov2Idx) AND (T1.CRMov2Idx2 = @AV45CRMov2Idx2) AND (T1.CMEmpCod = @AV9Ec) ORDER BY T1.CRMov2Idx, T1.CRMov2Idx2",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FP4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02FP5", "SELECT T4.CMEmpCod, T4.CMFilCod, T4.CRMovDta, T4.CRMovSeq, T4.CEProCod, T4.CRMov4VTCo, T4.CRMov4VTPi, T4.CRMov4AlqC, T4.CRMov4AlqP, T4.CRMov4NCM, T4.CRMov4Pro_, T4.CRMov4PreT, T4.CRMov4PerD, T4.CRMov4VlrU, T4.CRMov4Qtd, T4.CRMov4ArrT, T4.CRMov4ModT, T4.CRMov4VlDs, T4.CRMov4VAF, T4.CRMov4VDV, T4.CRMov4Ite FROM (((CRMov2 T1 WITH (NOLOCK) INNER JOIN CRMov4 T4 WITH (NOLOCK) ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CRMovDta = T1.CRMovDta AND T4.CRMovSeq = T1.CRMovSeq) INNER JOIN CEPro T2 WITH (NOLOCK) ON T2.CMEmpCod = T4.CMEmpCod AND T2.CEProCod = T4.CEProCod) INNER JOIN CRCCfg T3 WITH (NOLOCK) ON T3.CMEmpCod = T4.CMEmpCod AND T3.CRCCrCod = T4.CRCCrCod) WHERE (T1.CMEmpCod = @CMEmpCod) AND (T1.CMFilCod = @CMFilCod) AND (T1.CRMovDta = @CRMovDta) AND (T1.CRMovSeq = @CRMovSeq) ORDER BY T2.CEProCod, T4.CRMov4NCM",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FP5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FP6", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2Idx2, T1.CRMov2Idx, T1.CRMov2ArqC FROM CRMov2 T1 WITH (NOLOCK) WHERE (T1.CRMov2Idx = @AV44CRMov2Idx) AND (T1.CRMov2Idx2 = @AV45CRMov2Idx2) AND (T1.CMEmpCod = @AV9Ec) ORDER BY T1.CRMov2Idx, T1.CRMov2Idx2",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FP6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02FP7", "SELECT T4.CMEmpCod, T4.CMFilCod, T4.CRMovDta, T4.CRMovSeq, T4.CEProCod, T4.CRMov4VTPi, T4.CRMov4VTCo, T4.CRMov4AlqC, T4.CRMov4AlqP, T4.CRMov4NCM, T4.CRMov4Pro_, T4.CRMov4PreT, T4.CRMov4PerD, T4.CRMov4VlrU, T4.CRMov4Qtd, T4.CRMov4ArrT, T4.CRMov4ModT, T4.CRMov4VlDs, T4.CRMov4VAF, T4.CRMov4VDV, T4.CRMov4Ite FROM ((CRMov2 T1 WITH (NOLOCK) INNER JOIN CRMov4 T4 WITH (NOLOCK) ON T4.CMEmpCod = T1.CMEmpCod AND T4.CMFilCod = T1.CMFilCod AND T4.CRMovDta = T1.CRMovDta AND T4.CRMovSeq = T1.CRMovSeq) LEFT JOIN CEProCpl T5 WITH (NOLOCK) ON T5.CMEmpCod = T4.CMEmpCod AND T5.CEProCod = T4.CEProCod) WHERE (T1.CMEmpCod = @CMEmpCod) AND (T1.CMFilCod = @CMFilCod) AND (T1.CRMovDta = @CRMovDta) AND (T1.CRMovSeq = @CRMovSeq) AND (T5.CEProCClasFis = ' ') ORDER BY T4.CEProCod, T4.CRMov4NCM",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FP7,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02FP8", "SELECT CEProCod, CMEmpCod, CEProUnd, CEProPisCo FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = @AV9Ec and CEProCod = @AV33CEProCod ORDER BY CMEmpCod, CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FP8,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies column values of the current row into element 0 of each buffer, choosing the mapping
    /// by cursor index; cursor 1 has no case because the UPDATE returns no row.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For P02FP2 the column order follows the SELECT list. The null flag for CRCCrCod
             // goes into buf[3], and the string lengths match the column widths, such as 12 for
             // CRMov2Idx and 150 for the product description.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 12);
                ((int[]) buf[5])[0] = rslt.getInt(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((long[]) buf[12])[0] = rslt.getLong(12);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                ((short[]) buf[14])[0] = rslt.getShort(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 150);
                ((long[]) buf[16])[0] = rslt.getLong(16);
                ((long[]) buf[17])[0] = rslt.getLong(17);
                ((string[]) buf[18])[0] = rslt.getString(18, 1);
                ((string[]) buf[19])[0] = rslt.getString(19, 1);
                ((string[]) buf[20])[0] = rslt.getString(20, 1);
                ((int[]) buf[21])[0] = rslt.getInt(21);
                return;
             // Tagged-movement row for P02FP4, with CRMov2Idx read at its 12-character width and
             // CRMov2ArqC at 512.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 12);
                ((string[]) buf[6])[0] = rslt.getString(7, 512);
                return;
             // Item row for P02FP5; buf[18] and buf[20] hold the null flags of columns 18 and 19
             // (VlDs and VAF), so each buffer index is one past its column from there on.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 150);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((bool[]) buf[18])[0] = rslt.wasNull(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((bool[]) buf[20])[0] = rslt.wasNull(19);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                ((int[]) buf[22])[0] = rslt.getInt(21);
                return;
             // Same layout as cursor 2, since P02FP6 selects the same columns.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 12);
                ((string[]) buf[6])[0] = rslt.getString(7, 512);
                return;
             // Item row for P02FP7; it uses the same column layout as cursor 3, though its SELECT
             // lists VTPi before VTCo.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 150);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((short[]) buf[16])[0] = rslt.getShort(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((bool[]) buf[18])[0] = rslt.wasNull(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((bool[]) buf[20])[0] = rslt.wasNull(19);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
                ((int[]) buf[22])[0] = rslt.getInt(21);
                return;
             // Product row for P02FP8: code, company, and the two-character unit and CST that S121
             // reads.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                return;
       }
    }

 }

}
