/*
 * Prints sale receipt text on a text-mode printer from values the caller passes, plus rows it
 * reads for the header, item totals, instalments, client balance and message lines. A call to
 * execute, executeUdp or executeSubmit copies the ref arguments into AV fields. initialize then
 * builds the buffers and the pcr08gn2__default cursors, and executePrivate opens the printer and
 * chooses a set of blocks from AV40CntRecTxt. Every block first calls HK60 with its height, so the
 * shared Gx_line and Gx_page counters decide where it lands, then draws at offsets from Gx_line
 * and advances Gx_line by that height. At the end the ref arguments are refilled from the fields,
 * so values the run changed go back to the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// One run's state lives in instance fields: the inputs, the cursor buffers and the page
   /// position. A run therefore needs its own instance, and executeSubmit builds a fresh one for
   /// its background thread.
   /// </summary>
   public class pcr08gn2 : GXWinProcedure
   {
      /// <summary>
      /// These constructors create their own context and mark the procedure as the main program, so
      /// cleanup closes the connections.
      /// </summary>
      public pcr08gn2( int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true;
         context = (IGxContext)(new GxContext()) ;
         // The data stores are loaded into the new context before GetDataStore looks them up by
         // name below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless form for its background instance. That run gets its
      /// own GxContext, has IsMain set and so closes its own connections in cleanup.
      /// </summary>
      public pcr08gn2( )
      {
         context = (IGxContext)(new GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// These constructors share the caller's context, so IsMain is false and connections stay
      /// open after cleanup.
      /// </summary>
      public pcr08gn2(IGxContext context) : base( -1 , null)
      {
         // The caller's context is reused as is, so the cursors opened by this procedure run on
         // the caller's connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcr08gn2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into its AV field, runs initialize and executePrivate, then writes
      /// the fields back, so arguments the run changes reach the caller. In mode "Y", aP10 and aP11
      /// return the cancelled-sale text. In mode "V", aP13, aP14 and aP18 can return the stored
      /// surcharge, discount and change. aP22 returns any user name evlavo36a supplied. aP15 always
      /// comes back as passed, because the run works on the copy AV25CRMov2VlrEntPag.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CRCliCod ,
                           ref short aP5_PosVet ,
                           ref string[] aP6_VLista ,
                           ref string[] aP7_VListaAux ,
                           ref string aP8_CRCliDes ,
                           ref string aP9_CRTipDes ,
                           ref string aP10_CRMov2Obs1 ,
                           ref string aP11_CRMov2Obs2 ,
                           ref short aP12_CRMov2Sit ,
                           ref decimal aP13_CRMov2VlAcre ,
                           ref decimal aP14_CRMov2VlrDesc ,
                           ref decimal aP15_PRM_CRMov2VlrEntPag ,
                           ref decimal aP16_CRMov2VlrOrg ,
                           ref decimal aP17_CRMov2VlrProd ,
                           ref decimal aP18_CRMov2VlrTrc ,
                           ref string aP19_CntRecTxt ,
                           ref short aP20_Item ,
                           ref short aP21_CMFilCRTipCarRec ,
                           ref string aP22_UsuNom )
      {
         this.AV42CMEmpCod = aP0_CMEmpCod;
         this.AV43CMFilCod = aP1_CMFilCod;
         this.AV44CRMovDta = aP2_CRMovDta;
         this.AV45CRMovSeq = aP3_CRMovSeq;
         this.AV69CRCliCod = aP4_CRCliCod;
         this.AV33PosVet = aP5_PosVet;
         this.AV39VLista = aP6_VLista;
         this.AV32VListaAux = aP7_VListaAux;
         this.AV29CRCliDes = aP8_CRCliDes;
         this.AV38CRTipDes = aP9_CRTipDes;
         this.AV27CRMov2Obs1 = aP10_CRMov2Obs1;
         this.AV28CRMov2Obs2 = aP11_CRMov2Obs2;
         this.AV30CRMov2Sit = aP12_CRMov2Sit;
         this.AV23CRMov2VlAcre = aP13_CRMov2VlAcre;
         this.AV24CRMov2VlrDesc = aP14_CRMov2VlrDesc;
         this.AV74PRM_CRMov2VlrEntPag = aP15_PRM_CRMov2VlrEntPag;
         this.AV22CRMov2VlrOrg = aP16_CRMov2VlrOrg;
         this.AV35CRMov2VlrProd = aP17_CRMov2VlrProd;
         this.AV26CRMov2VlrTrc = aP18_CRMov2VlrTrc;
         this.AV40CntRecTxt = aP19_CntRecTxt;
         this.AV41Item = aP20_Item;
         this.AV61CMFilCRTipCarRec = aP21_CMFilCRTipCarRec;
         this.AV15UsuNom = aP22_UsuNom;
         // initialize leaves the AV input fields set above untouched and builds the cursors that
         // executePrivate opens, so it must run before executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV42CMEmpCod;
         aP1_CMFilCod=this.AV43CMFilCod;
         aP2_CRMovDta=this.AV44CRMovDta;
         aP3_CRMovSeq=this.AV45CRMovSeq;
         aP4_CRCliCod=this.AV69CRCliCod;
         aP5_PosVet=this.AV33PosVet;
         aP6_VLista=this.AV39VLista;
         aP7_VListaAux=this.AV32VListaAux;
         aP8_CRCliDes=this.AV29CRCliDes;
         aP9_CRTipDes=this.AV38CRTipDes;
         aP10_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP11_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP12_CRMov2Sit=this.AV30CRMov2Sit;
         aP13_CRMov2VlAcre=this.AV23CRMov2VlAcre;
         aP14_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
         aP15_PRM_CRMov2VlrEntPag=this.AV74PRM_CRMov2VlrEntPag;
         aP16_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
         aP17_CRMov2VlrProd=this.AV35CRMov2VlrProd;
         aP18_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
         aP19_CntRecTxt=this.AV40CntRecTxt;
         aP20_Item=this.AV41Item;
         aP21_CMFilCRTipCarRec=this.AV61CMFilCRTipCarRec;
         aP22_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but without a user-name parameter. The name starts from this
      /// instance's aP22_UsuNom field. The method returns AV15UsuNom as it stands after the run,
      /// including a value evlavo36a may return in args[4].
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CRCliCod ,
                                ref short aP5_PosVet ,
                                ref string[] aP6_VLista ,
                                ref string[] aP7_VListaAux ,
                                ref string aP8_CRCliDes ,
                                ref string aP9_CRTipDes ,
                                ref string aP10_CRMov2Obs1 ,
                                ref string aP11_CRMov2Obs2 ,
                                ref short aP12_CRMov2Sit ,
                                ref decimal aP13_CRMov2VlAcre ,
                                ref decimal aP14_CRMov2VlrDesc ,
                                ref decimal aP15_PRM_CRMov2VlrEntPag ,
                                ref decimal aP16_CRMov2VlrOrg ,
                                ref decimal aP17_CRMov2VlrProd ,
                                ref decimal aP18_CRMov2VlrTrc ,
                                ref string aP19_CntRecTxt ,
                                ref short aP20_Item ,
                                ref short aP21_CMFilCRTipCarRec )
      {
         this.AV42CMEmpCod = aP0_CMEmpCod;
         this.AV43CMFilCod = aP1_CMFilCod;
         this.AV44CRMovDta = aP2_CRMovDta;
         this.AV45CRMovSeq = aP3_CRMovSeq;
         this.AV69CRCliCod = aP4_CRCliCod;
         this.AV33PosVet = aP5_PosVet;
         this.AV39VLista = aP6_VLista;
         this.AV32VListaAux = aP7_VListaAux;
         this.AV29CRCliDes = aP8_CRCliDes;
         this.AV38CRTipDes = aP9_CRTipDes;
         this.AV27CRMov2Obs1 = aP10_CRMov2Obs1;
         this.AV28CRMov2Obs2 = aP11_CRMov2Obs2;
         this.AV30CRMov2Sit = aP12_CRMov2Sit;
         this.AV23CRMov2VlAcre = aP13_CRMov2VlAcre;
         this.AV24CRMov2VlrDesc = aP14_CRMov2VlrDesc;
         this.AV74PRM_CRMov2VlrEntPag = aP15_PRM_CRMov2VlrEntPag;
         this.AV22CRMov2VlrOrg = aP16_CRMov2VlrOrg;
         this.AV35CRMov2VlrProd = aP17_CRMov2VlrProd;
         this.AV26CRMov2VlrTrc = aP18_CRMov2VlrTrc;
         this.AV40CntRecTxt = aP19_CntRecTxt;
         this.AV41Item = aP20_Item;
         this.AV61CMFilCRTipCarRec = aP21_CMFilCRTipCarRec;
         this.AV15UsuNom = aP22_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV42CMEmpCod;
         aP1_CMFilCod=this.AV43CMFilCod;
         aP2_CRMovDta=this.AV44CRMovDta;
         aP3_CRMovSeq=this.AV45CRMovSeq;
         aP4_CRCliCod=this.AV69CRCliCod;
         aP5_PosVet=this.AV33PosVet;
         aP6_VLista=this.AV39VLista;
         aP7_VListaAux=this.AV32VListaAux;
         aP8_CRCliDes=this.AV29CRCliDes;
         aP9_CRTipDes=this.AV38CRTipDes;
         aP10_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP11_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP12_CRMov2Sit=this.AV30CRMov2Sit;
         aP13_CRMov2VlAcre=this.AV23CRMov2VlAcre;
         aP14_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
         aP15_PRM_CRMov2VlrEntPag=this.AV74PRM_CRMov2VlrEntPag;
         aP16_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
         aP17_CRMov2VlrProd=this.AV35CRMov2VlrProd;
         aP18_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
         aP19_CntRecTxt=this.AV40CntRecTxt;
         aP20_Item=this.AV41Item;
         aP21_CMFilCRTipCarRec=this.AV61CMFilCRTipCarRec;
         aP22_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Returns right after the work item is queued, without waiting for printing to start or
      /// finish. Nothing the background run changes reaches these ref arguments.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref short aP5_PosVet ,
                                 ref string[] aP6_VLista ,
                                 ref string[] aP7_VListaAux ,
                                 ref string aP8_CRCliDes ,
                                 ref string aP9_CRTipDes ,
                                 ref string aP10_CRMov2Obs1 ,
                                 ref string aP11_CRMov2Obs2 ,
                                 ref short aP12_CRMov2Sit ,
                                 ref decimal aP13_CRMov2VlAcre ,
                                 ref decimal aP14_CRMov2VlrDesc ,
                                 ref decimal aP15_PRM_CRMov2VlrEntPag ,
                                 ref decimal aP16_CRMov2VlrOrg ,
                                 ref decimal aP17_CRMov2VlrProd ,
                                 ref decimal aP18_CRMov2VlrTrc ,
                                 ref string aP19_CntRecTxt ,
                                 ref short aP20_Item ,
                                 ref short aP21_CMFilCRTipCarRec ,
                                 ref string aP22_UsuNom )
      {
         // The submitted run uses a fresh instance with the caller's context configuration. The
         // ref parameters are refilled from this instance, not from the background one.
         pcr08gn2 objpcr08gn2;
         objpcr08gn2 = new pcr08gn2();
         objpcr08gn2.AV42CMEmpCod = aP0_CMEmpCod;
         objpcr08gn2.AV43CMFilCod = aP1_CMFilCod;
         objpcr08gn2.AV44CRMovDta = aP2_CRMovDta;
         objpcr08gn2.AV45CRMovSeq = aP3_CRMovSeq;
         objpcr08gn2.AV69CRCliCod = aP4_CRCliCod;
         objpcr08gn2.AV33PosVet = aP5_PosVet;
         objpcr08gn2.AV39VLista = aP6_VLista;
         objpcr08gn2.AV32VListaAux = aP7_VListaAux;
         objpcr08gn2.AV29CRCliDes = aP8_CRCliDes;
         objpcr08gn2.AV38CRTipDes = aP9_CRTipDes;
         objpcr08gn2.AV27CRMov2Obs1 = aP10_CRMov2Obs1;
         objpcr08gn2.AV28CRMov2Obs2 = aP11_CRMov2Obs2;
         objpcr08gn2.AV30CRMov2Sit = aP12_CRMov2Sit;
         objpcr08gn2.AV23CRMov2VlAcre = aP13_CRMov2VlAcre;
         objpcr08gn2.AV24CRMov2VlrDesc = aP14_CRMov2VlrDesc;
         objpcr08gn2.AV74PRM_CRMov2VlrEntPag = aP15_PRM_CRMov2VlrEntPag;
         objpcr08gn2.AV22CRMov2VlrOrg = aP16_CRMov2VlrOrg;
         objpcr08gn2.AV35CRMov2VlrProd = aP17_CRMov2VlrProd;
         objpcr08gn2.AV26CRMov2VlrTrc = aP18_CRMov2VlrTrc;
         objpcr08gn2.AV40CntRecTxt = aP19_CntRecTxt;
         objpcr08gn2.AV41Item = aP20_Item;
         objpcr08gn2.AV61CMFilCRTipCarRec = aP21_CMFilCRTipCarRec;
         objpcr08gn2.AV15UsuNom = aP22_UsuNom;
         // SetSubmitInitialConfig gives the new instance's own context the caller's setup. This
         // happens before initialize creates the DataStoreProvider on that context.
         objpcr08gn2.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the buffers and cursors exist before the
         // queued executePrivate uses them.
         objpcr08gn2.initialize();
         // Printing continues on a thread-pool thread after this method returns, with the caller's
         // culture propagated.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gn2);
         aP0_CMEmpCod=this.AV42CMEmpCod;
         aP1_CMFilCod=this.AV43CMFilCod;
         aP2_CRMovDta=this.AV44CRMovDta;
         aP3_CRMovSeq=this.AV45CRMovSeq;
         aP4_CRCliCod=this.AV69CRCliCod;
         aP5_PosVet=this.AV33PosVet;
         aP6_VLista=this.AV39VLista;
         aP7_VListaAux=this.AV32VListaAux;
         aP8_CRCliDes=this.AV29CRCliDes;
         aP9_CRTipDes=this.AV38CRTipDes;
         aP10_CRMov2Obs1=this.AV27CRMov2Obs1;
         aP11_CRMov2Obs2=this.AV28CRMov2Obs2;
         aP12_CRMov2Sit=this.AV30CRMov2Sit;
         aP13_CRMov2VlAcre=this.AV23CRMov2VlAcre;
         aP14_CRMov2VlrDesc=this.AV24CRMov2VlrDesc;
         aP15_PRM_CRMov2VlrEntPag=this.AV74PRM_CRMov2VlrEntPag;
         aP16_CRMov2VlrOrg=this.AV22CRMov2VlrOrg;
         aP17_CRMov2VlrProd=this.AV35CRMov2VlrProd;
         aP18_CRMov2VlrTrc=this.AV26CRMov2VlrTrc;
         aP19_CntRecTxt=this.AV40CntRecTxt;
         aP20_Item=this.AV41Item;
         aP21_CMFilCRTipCarRec=this.AV61CMFilCRTipCarRec;
         aP22_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This is the thread-pool entry for executeSubmit. The exception is logged to the event log
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gn2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body. AV40CntRecTxt picks what is printed: "T" is the whole receipt, "C" only the
      /// header, "I" one item line, "X" one cancelled item, "F" only the totals block, "V" reloads
      /// the sale from the database, and "Y" is the cancelled-sale notice. Any other value prints
      /// nothing, but the page and document are still closed in finally.
      /// </summary>
      private void executePrivate( )
      {
         // M_top and M_bot are zero, so pages reserve no top or bottom lines and each new page
         // starts at Gx_line 0.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(0-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         // lineHeight is 17 units, and every block height below is a multiple of it: 17 is one
         // text line, 34 two, 51 three, 102 six, 187 eleven and 238 fourteen.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         // gxYPage also becomes P_lines below, so a page holds 96 units. Five 17-unit lines (85
         // units) fit, and a sixth would end at 102 and go to a new page.
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN";
            // If the text printer cannot be opened, the procedure cleans up and returns without
            // printing anything.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 5040, 8, 17, 0) )
            {
               // cleanup runs before the return. The finally block below then still ends the page
               // and the document and calls endPrinter.
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Modo Texto Direto Variáveis - Modelo 17") ;
            getPrinter().setModal(true) ;
            // P_lines is 96 units, and Gx_line starts one past it. This forces the first HK60 call
            // to open page 1.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            Gx_line = (int)(P_lines+1) ;
            // The printer object receives the same page length, line height and margins that HK60
            // works with.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on a database error calls S161, through the handler that initialize
            // attached to pr_default.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S161));
            // AV25CRMov2VlrEntPag is the working copy of the cash received, and mode "V"
            // overwrites it. AV74PRM_CRMov2VlrEntPag keeps the caller's value and is what goes
            // back through aP15.
            AV25CRMov2VlrEntPag = AV74PRM_CRMov2VlrEntPag;
            // The third element is a literal 0 and is not read back. AV68CMPM1TipImp goes in with
            // whatever it held, which is 0 for a new instance.
            args = new Object[] {AV42CMEmpCod, AV43CMFilCod, (short)0, AV68CMPM1TipImp, AV15UsuNom} ;
            // evlavo36a supplies AV68CMPM1TipImp (index 3). Its values are copied back only if the
            // array keeps five elements.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV42CMEmpCod = (short)(args[0]) ;
               AV43CMFilCod = (short)(args[1]) ;
               AV68CMPM1TipImp = (short)(args[3]) ;
               AV15UsuNom = (string)(args[4]) ;
            }
            // The printer command sent depends on whether the print type is 7. Both branches first
            // ensure a page is open so that the command goes into it.
            if ( AV68CMPM1TipImp == 7 )
            {
               HK60( false, 0) ;
               // The two commands differ only in their last character: 2 for print type 7 and 0
               // otherwise. HK60 with height 0 only opens a page if none is open, and moves
               // nothing down.
               getPrinter().GxPrnCmd("\x1b"+"C"+"\x0002");
            }
            else
            {
               HK60( false, 0) ;
               getPrinter().GxPrnCmd("\x1b"+"C"+"\x0000");
            }
            // The number printed on the receipt is the sequence received plus one.
            AV53Seq = (int)(AV45CRMovSeq+1) ;
            // Mode "T" prints the header from the CMFil row, then every item line, the totals, the
            // optional balance, cash and change, the sale-type lines, the observations and finally
            // the feed lines from S131.
            if ( StringUtil.StrCmp(AV40CntRecTxt, "T") == 0 )
            {
               // Gx_ope and Gx_etb name the operation and the table on the context just before
               // cursor 0 runs. Every later fetch sets them the same way before executing its
               // cursor.
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMFil" ;
               /* Using cursor P00K62 */
               pr_default.execute(0, new Object[] {AV42CMEmpCod, AV43CMFilCod});
               // The cursor is keyed on the branch, and the break below makes only the first row
               // count. If there is no row, no header is printed and AV73CMFilImpVlrAbe stays
               // empty.
               while ( ! (pr_default.getStatus(0) == 101) )
               {
                  A26CMFilCod = P00K62_A26CMFilCod[0] ;
                  A25CMEmpCod = P00K62_A25CMEmpCod[0] ;
                  A1905CMFilDesRe = P00K62_A1905CMFilDesRe[0] ;
                  A1828CMFilCid = P00K62_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00K62_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00K62_A1831CMFilTel1[0] ;
                  A1548CMEmpSisId = P00K62_A1548CMEmpSisId[0] ;
                  A2041CMFilImpVl = P00K62_A2041CMFilImpVl[0] ;
                  A1548CMEmpSisId = P00K62_A1548CMEmpSisId[0] ;
                  // The header asks for 102 units at once. That is more than the 96-unit page, so
                  // HK60 always starts a fresh page for it, even right after the page opened for
                  // the printer command, and the header then reaches 6 units past P_lines. As a
                  // result the next block always begins another page.
                  HK60( false, 102) ;
                  // The four numbers after each text are a box: left and right x, with top and
                  // bottom y given as Gx_line plus a multiple of 17. This puts the header's six
                  // rows at offsets 0, 17, 34, 51, 68 and 85.
                  getPrinter().GxDrawText("Produto", 8, Gx_line+85, 64, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PCR08GN2-", 232, Gx_line+85, 304, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data:", 8, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora:", 208, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor:", 72, Gx_line+85, 144, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------", 0, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("* * * *", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("* * * *", 264, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------", 240, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 56, Gx_line+68, 120, Gx_line+85, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 256, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
                  // AV53Seq is formatted with ZZZZZ9 and left-trimmed, so for a passed CRMovSeq of
                  // 41 the header shows 42 with no leading spaces.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Seq, "ZZZZZ9")), 128, Gx_line+68, 176, Gx_line+85, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 144, Gx_line+85, 224, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+34, 248, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
                  // CMFilCod uses the ZZ9 picture and is left-trimmed, so a code of 7 prints as 7
                  // in the box next to "Loja".
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A26CMFilCod, "ZZ9")), 288, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
                  // AV61CMFilCRTipCarRec is printed at the end of the "Vendedor" row, after the
                  // "PCR08GN2-" label, so the print type shows on every header.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CMFilCRTipCarRec, "ZZ9")), 304, Gx_line+85, 328, Gx_line+102, 2+256, 0, 0, 0) ;
                  // Every block ends the same way. Gx_OldLine keeps the block's top, and Gx_line
                  // moves down by the height given to HK60, which is where the next HK60 measures
                  // from.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
                  // Type 54 uses a four-column item layout with a discount column. The same test
                  // picks the matching item row format below, so the header and the rows stay in
                  // step.
                  if ( AV61CMFilCRTipCarRec == 54 )
                  {
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("QTD.", 16, Gx_line, 48, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("V.Unitário", 56, Gx_line, 136, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto", 160, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total", 232, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  else
                  {
                     // Any other type prints one combined 17-unit title line, and its item rows
                     // have no discount column.
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("Quantidade Valor Unitário  Valor Total", 8, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // This branch flag later decides whether the credit balance block is printed.
                  // "S" prints it, but only for client codes greater than 1.
                  AV73CMFilImpVlrAbe = A2041CMFilImpVl;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 0 is closed after the loop whether or not a row was read.
               pr_default.close(0);
               // AV37NroAux is the 1-based position shared by both item arrays. It is a decimal
               // and is cast to int for indexing.
               AV37NroAux = 1;
               // When AV33PosVet is 0 or negative, no item lines print and the totals follow
               // directly after the header.
               while ( AV37NroAux <= AV33PosVet )
               {
                  // The loop runs positions 1 to AV33PosVet against both arrays at the same index.
                  // Each array must hold at least AV33PosVet entries.
                  AV36Cha100 = AV32VListaAux[(int)(AV37NroAux)-1];
                  // The lines in AV32VListaAux are fixed-column text. The unit price is at offset
                  // 19 (width 12), the quantity at 43 (width 9) and the discounted unit price at
                  // 71 (width 12). Each is parsed with "." as the decimal point.
                  AV19CRMov4VlrA = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 19, 12), ".");
                  AV21CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 43, 9), ".");
                  // The gross line total is not rounded here. For a price of 1.333 and quantity 3
                  // it stays 3.999 until the discount step below subtracts a rounded figure.
                  AV34CRMov4VlrTotCor = (decimal)(AV19CRMov4VlrA*AV21CRMov4Qtd);
                  AV66CRMov4VlrDes = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 71, 12), ".");
                  // If the discounted price equals the list price, there is no discount. Otherwise
                  // the discount is the line total minus the rounded discounted total. Example:
                  // price 10.00, qty 3, discounted 9.50 gives 30.00 - 28.50 = 1.50 discount and
                  // 28.50 shown as the total.
                  if ( AV66CRMov4VlrDes == AV19CRMov4VlrA )
                  {
                     AV66CRMov4VlrDes = 0;
                  }
                  else
                  {
                     // A second example: price 1.333, quantity 3 and discounted price 1.20 give a
                     // gross of 3.999 and Round(3.60, 2) = 3.60. The discount is 0.399 and the
                     // total 3.600, so the discount can keep more decimals while the total equals
                     // the rounded discounted figure.
                     AV66CRMov4VlrDes = (decimal)(AV34CRMov4VlrTotCor-NumberUtil.Round( AV66CRMov4VlrDes*AV21CRMov4Qtd, 2));
                     AV34CRMov4VlrTotCor = (decimal)(AV34CRMov4VlrTotCor-AV66CRMov4VlrDes);
                  }
                  // The description comes from AV39VLista at the same position as the prices from
                  // AV32VListaAux, so the two arrays must stay aligned entry by entry.
                  AV36Cha100 = AV39VLista[(int)(AV37NroAux)-1];
                  AV20CEProDes = StringUtil.Substring( AV36Cha100, 6, 35);
                  // The position advances before the blank check, so a skipped entry still moves
                  // the loop on to the next one.
                  AV37NroAux = (short)(AV37NroAux+1);
                  // Lines whose description (offset 6, width 35) is blank are skipped entirely, so
                  // no space is reserved for them.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CEProDes)) )
                  {
                     // A fractional quantity is printed with 3 decimals and a whole one with none.
                     // For example, 1.5 becomes "    1.500" and 2 becomes "        2", both 9
                     // characters wide.
                     if ( AV21CRMov4Qtd - Math.Round(AV21CRMov4Qtd, 0, MidpointRounding.ToEven) != Convert.ToDecimal( 0) )
                     {
                        // AV54Cha9 and AV62Cha6 always get the same text. Layout 54 prints
                        // AV62Cha6, and the other layout prints AV54Cha9 and also parses it back
                        // when the total is zero.
                        AV54Cha9 = StringUtil.Str( AV21CRMov4Qtd, 9, 3);
                        AV62Cha6 = StringUtil.Str( AV21CRMov4Qtd, 9, 3);
                     }
                     else
                     {
                        AV54Cha9 = StringUtil.Str( AV21CRMov4Qtd, 9, 0);
                        AV62Cha6 = StringUtil.Str( AV21CRMov4Qtd, 9, 0);
                     }
                     // Layout 54 copies the unit price, discount and discounted total into the _54
                     // and AV64Desconto fields it prints. They go on the second row under the
                     // description, with "X", "-" and "=" between the columns.
                     if ( AV61CMFilCRTipCarRec == 54 )
                     {
                        AV65CRMov4VT_54 = AV34CRMov4VlrTotCor;
                        AV63CRMov4VU_54 = AV19CRMov4VlrA;
                        AV64Desconto = AV66CRMov4VlrDes;
                        // Each item takes two 17-unit rows, the description at Gx_line and the
                        // figures at Gx_line+17, and HK60 is asked for both at once so an item is
                        // not split across pages.
                        HK60( false, 34) ;
                        getPrinter().GxDrawText("X", 56, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 208, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-", 136, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 24, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Cha6, "")), 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63CRMov4VU_54, "ZZZ9.99")), 72, Gx_line+17, 128, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64Desconto, "ZZZ9.99")), 144, Gx_line+17, 200, Gx_line+34, 2+256, 0, 0, 0) ;
                        // The layout 54 total uses ZZZ,ZZ9.99, while the other layout prints its
                        // total with ZZZ,ZZZ,ZZ9.99.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov4VT_54, "ZZZ,ZZ9.99")), 224, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                     else
                     {
                        // A zero total is recomputed from the quantity text just built. When that
                        // text has no decimals, the quantity is rounded by Str before multiplying.
                        if ( AV34CRMov4VlrTotCor == Convert.ToDecimal( 0) )
                        {
                           AV34CRMov4VlrTotCor = (decimal)(NumberUtil.Val( AV54Cha9, ".")*AV19CRMov4VlrA);
                        }
                        // The other layout has no discount column. It prints the quantity, the
                        // unit price and the discounted line total.
                        HK60( false, 34) ;
                        getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("=", 176, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 16, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMov4VlrA, "ZZZ,ZZ9.99")), 88, Gx_line+17, 168, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Cha9, "")), 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+34);
                     }
                  }
               }
               // The Total line prints AV35CRMov2VlrProd as passed by the caller, not a sum of the
               // item totals drawn above.
               HK60( false, 34) ;
               getPrinter().GxDrawText("Total:", 136, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------", 184, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               // Surcharge takes precedence. The discount line appears only when the surcharge is
               // zero.
               if ( AV23CRMov2VlAcre != Convert.ToDecimal( 0) )
               {
                  // The surcharge and discount rows share the value column 192 to 304 with the
                  // Total line, so the amounts line up.
                  HK60( false, 17) ;
                  getPrinter().GxDrawText("Acrescimo", 112, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  if ( AV24CRMov2VlrDesc != Convert.ToDecimal( 0) )
                  {
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("Desconto", 120, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               // The boxed grand total is AV22CRMov2VlrOrg from the caller. It is not recomputed
               // from the product total, the surcharge or the discount.
               HK60( false, 51) ;
               getPrinter().GxDrawText("Total", 72, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("========================================", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("> > >", 24, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("< < <", 256, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+17, 240, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
               // The balance block needs the flag "S" and a client code above 1. Codes 0 and 1
               // never show it.
               if ( StringUtil.StrCmp(AV73CMFilImpVlrAbe, "S") == 0 && AV69CRCliCod > 1 )
               {
                  // S141 refreshes AV70CRCliDPA, AV71CRCliVlrTA and AV72CRCliSalCre, which the
                  // next block prints. The returnInSub test ends the run through cleanup when that
                  // flag is set.
                  S141( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // The balance block is three rows. The first has the credit balance and the
                  // "Desde" label, the second the open amount and the date, and the third a
                  // separator.
                  HK60( false, 51) ;
                  getPrinter().GxDrawText("Saldo Credito", 8, Gx_line, 112, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Aberto", 16, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desde", 264, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                  // AV70CRCliDPA is printed with 99/99/9999. When S141 finds no client row it is
                  // still DateTime.MinValue, as S141 resets it.
                  getPrinter().GxDrawText(context.localUtil.Format( AV70CRCliDPA, "99/99/9999"), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRCliSalCre, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line, 224, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line+17, 224, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // Cash and change print only when change is non-zero.
               if ( AV26CRMov2VlrTrc != Convert.ToDecimal( 0) )
               {
                  HK60( false, 34) ;
                  getPrinter().GxDrawText("Dinheiro:", 112, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Troco:", 136, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                  // The cash shown is AV25CRMov2VlrEntPag, the copy of aP15 made at the start of
                  // executePrivate.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CRMov2VlrEntPag, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CRMov2VlrTrc, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // Only situations 2, 1 and 8 print a sale-type section here. Any other
               // AV30CRMov2Sit value skips straight to the observations.
               if ( AV30CRMov2Sit == 2 )
               {
                  // Situation 2 gets a signature line with AV29CRCliDes under it, and then
                  // AV38CRTipDes on its own line when it is not blank.
                  HK60( false, 51) ;
                  getPrinter().GxDrawText("Ass.", 8, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------", 40, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 24, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CRTipDes)) )
                  {
                     HK60( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRTipDes, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               else if ( AV30CRMov2Sit == 1 )
               {
                  AV31DesTipVda = " * * * * * * Venda a Vista * * * * * *";
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else if ( AV30CRMov2Sit == 8 )
               {
                  AV31DesTipVda = " * * * * * * ORCAMENTO * * * * * *";
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Each observation prints only when it is not blank after trailing spaces are
               // trimmed, and each takes one 17-unit line at x 8 to 288.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27CRMov2Obs1)) )
               {
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28CRMov2Obs2)) )
               {
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRMov2Obs2, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // In this mode S131 adds the feed lines last, after everything else.
               S131( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(AV40CntRecTxt, "C") == 0 )
            {
               // Mode "C" prints only the header and the column titles, from cursor 1. That cursor
               // reads the same CMFil columns as cursor 0 except CMFilImpVl, so AV73CMFilImpVlrAbe
               // is not set here.
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMFil" ;
               /* Using cursor P00K63 */
               pr_default.execute(1, new Object[] {AV42CMEmpCod, AV43CMFilCod});
               while ( ! (pr_default.getStatus(1) == 101) )
               {
                  A26CMFilCod = P00K63_A26CMFilCod[0] ;
                  A25CMEmpCod = P00K63_A25CMEmpCod[0] ;
                  A1905CMFilDesRe = P00K63_A1905CMFilDesRe[0] ;
                  A1828CMFilCid = P00K63_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00K63_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00K63_A1831CMFilTel1[0] ;
                  A1548CMEmpSisId = P00K63_A1548CMEmpSisId[0] ;
                  A1548CMEmpSisId = P00K63_A1548CMEmpSisId[0] ;
                  // This header block is the same 102-unit block as in mode "T", so it also starts
                  // on a fresh page.
                  HK60( false, 102) ;
                  getPrinter().GxDrawText("Produto", 8, Gx_line+85, 64, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PCR08GN2-", 232, Gx_line+85, 304, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data:", 8, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora:", 208, Gx_line+68, 248, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendedor:", 72, Gx_line+85, 144, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------", 0, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("* * * *", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("* * * *", 264, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------", 240, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 56, Gx_line+68, 120, Gx_line+85, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 256, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53Seq, "ZZZZZ9")), 128, Gx_line+68, 176, Gx_line+85, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 144, Gx_line+85, 224, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+34, 248, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A26CMFilCod, "ZZ9")), 288, Gx_line+34, 312, Gx_line+51, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 80, Gx_line+51, 240, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CMFilCRTipCarRec, "ZZ9")), 304, Gx_line+85, 328, Gx_line+102, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
                  if ( AV61CMFilCRTipCarRec == 54 )
                  {
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("QTD.", 16, Gx_line, 48, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("V.Unitário", 56, Gx_line, 136, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto", 160, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total", 232, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  else
                  {
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("Quantidade Valor Unitário  Valor Total", 8, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 1 is closed after at most one row.
               pr_default.close(1);
            }
            else if ( StringUtil.StrCmp(AV40CntRecTxt, "I") == 0 )
            {
               // AV41Item is 1-based. It must be between 1 and the length of both item arrays, or
               // indexing fails.
               AV37NroAux = (decimal)(AV41Item);
               // This reads the same fixed columns as the "T" loop, but only for the single
               // position AV41Item.
               AV36Cha100 = AV32VListaAux[(int)(AV37NroAux)-1];
               AV19CRMov4VlrA = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 19, 12), ".");
               AV21CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 43, 9), ".");
               // Unlike the "T" loop, the single-item mode truncates the gross line total to 2
               // decimals before discounting. Example: 1.333 x 3 = 3.999 becomes 3.99.
               AV34CRMov4VlrTotCor = (decimal)(NumberUtil.Trunc( AV19CRMov4VlrA*AV21CRMov4Qtd, 2));
               AV66CRMov4VlrDes = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 71, 12), ".");
               // The discount rule matches mode "T": an unchanged price means no discount,
               // otherwise the discount is the difference to the rounded discounted total.
               if ( AV66CRMov4VlrDes == AV19CRMov4VlrA )
               {
                  AV66CRMov4VlrDes = 0;
               }
               else
               {
                  // An example with the truncated gross: price 1.333, quantity 3 and discounted
                  // 1.20 give 3.99 - 3.60 = 0.39 as the discount and 3.60 as the total.
                  AV66CRMov4VlrDes = (decimal)(AV34CRMov4VlrTotCor-NumberUtil.Round( AV66CRMov4VlrDes*AV21CRMov4Qtd, 2));
                  AV34CRMov4VlrTotCor = (decimal)(AV34CRMov4VlrTotCor-AV66CRMov4VlrDes);
               }
               if ( AV21CRMov4Qtd - Math.Round(AV21CRMov4Qtd, 0, MidpointRounding.ToEven) != Convert.ToDecimal( 0) )
               {
                  AV54Cha9 = StringUtil.Str( AV21CRMov4Qtd, 9, 3);
                  AV62Cha6 = StringUtil.Str( AV21CRMov4Qtd, 9, 3);
               }
               else
               {
                  AV54Cha9 = StringUtil.Str( AV21CRMov4Qtd, 9, 0);
                  AV62Cha6 = StringUtil.Str( AV21CRMov4Qtd, 9, 0);
               }
               // The description at the same position decides whether anything prints. A blank one
               // prints nothing at all for this item.
               AV36Cha100 = AV39VLista[(int)(AV37NroAux)-1];
               AV20CEProDes = StringUtil.Substring( AV36Cha100, 6, 35);
               AV37NroAux = (short)(AV37NroAux+1);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CEProDes)) )
               {
                  // Item rows use the same two layouts and positions as mode "T", each taking 34
                  // units.
                  if ( AV61CMFilCRTipCarRec == 54 )
                  {
                     AV65CRMov4VT_54 = AV34CRMov4VlrTotCor;
                     AV63CRMov4VU_54 = AV19CRMov4VlrA;
                     AV64Desconto = AV66CRMov4VlrDes;
                     HK60( false, 34) ;
                     getPrinter().GxDrawText("X", 56, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("=", 208, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 136, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 24, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Cha6, "")), 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63CRMov4VU_54, "ZZZ9.99")), 72, Gx_line+17, 128, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64Desconto, "ZZZ9.99")), 144, Gx_line+17, 200, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov4VT_54, "ZZZ,ZZ9.99")), 224, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  else
                  {
                     if ( AV34CRMov4VlrTotCor == Convert.ToDecimal( 0) )
                     {
                        AV34CRMov4VlrTotCor = (decimal)(NumberUtil.Val( AV54Cha9, ".")*AV19CRMov4VlrA);
                     }
                     HK60( false, 34) ;
                     getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("=", 176, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 16, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMov4VlrA, "ZZZ,ZZ9.99")), 88, Gx_line+17, 168, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Cha9, "")), 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV40CntRecTxt, "X") == 0 )
            {
               // Mode "X" reads position AV41Item like mode "I", so the same 1-based range applies
               // to both arrays.
               AV37NroAux = (decimal)(AV41Item);
               AV36Cha100 = AV32VListaAux[(int)(AV37NroAux)-1];
               AV19CRMov4VlrA = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 19, 12), ".");
               AV21CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV36Cha100, 43, 9), ".");
               // A cancelled item shows its gross total negated, with no discount applied. For
               // example, 5.00 x 2 prints -10.00.
               AV34CRMov4VlrTotCor = (decimal)(AV19CRMov4VlrA*AV21CRMov4Qtd*-1);
               AV36Cha100 = AV39VLista[(int)(AV37NroAux)-1];
               // The 10-character prefix plus 25 characters of description keeps the same
               // 35-character width used for normal items.
               AV20CEProDes = "CANCELADO-" + StringUtil.Substring( AV36Cha100, 6, 25);
               AV37NroAux = (short)(AV37NroAux+1);
               // The "CANCELADO-" prefix makes the description non-blank, so a cancelled item
               // always prints, even when its description slice is blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20CEProDes)) )
               {
                  // The quantity formatting follows the same whole-or-three-decimals rule as the
                  // other modes, and the quantity itself stays positive; only the total is
                  // negated.
                  if ( AV21CRMov4Qtd - Math.Round(AV21CRMov4Qtd, 0, MidpointRounding.ToEven) != Convert.ToDecimal( 0) )
                  {
                     AV54Cha9 = StringUtil.Str( AV21CRMov4Qtd, 9, 3);
                     AV62Cha6 = StringUtil.Str( AV21CRMov4Qtd, 9, 3);
                  }
                  else
                  {
                     AV54Cha9 = StringUtil.Str( AV21CRMov4Qtd, 9, 0);
                     AV62Cha6 = StringUtil.Str( AV21CRMov4Qtd, 9, 0);
                  }
                  if ( AV61CMFilCRTipCarRec == 54 )
                  {
                     AV65CRMov4VT_54 = AV34CRMov4VlrTotCor;
                     AV63CRMov4VU_54 = AV19CRMov4VlrA;
                     AV64Desconto = AV66CRMov4VlrDes;
                     HK60( false, 34) ;
                     getPrinter().GxDrawText("X", 56, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("=", 208, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("-", 136, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 24, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Cha6, "")), 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63CRMov4VU_54, "ZZZ9.99")), 72, Gx_line+17, 128, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64Desconto, "ZZZ9.99")), 144, Gx_line+17, 200, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov4VT_54, "ZZZ,ZZ9.99")), 224, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  else
                  {
                     if ( AV34CRMov4VlrTotCor == Convert.ToDecimal( 0) )
                     {
                        AV34CRMov4VlrTotCor = (decimal)(NumberUtil.Val( AV54Cha9, ".")*AV19CRMov4VlrA);
                     }
                     HK60( false, 34) ;
                     getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("=", 176, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CEProDes, "@!")), 16, Gx_line, 296, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19CRMov4VlrA, "ZZZ,ZZ9.99")), 88, Gx_line+17, 168, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4VlrTotCor, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Cha9, "")), 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV40CntRecTxt, "F") == 0 )
            {
               // Mode "F" prints the totals part of mode "T" without the header or the items. Its
               // sale-type section also handles situation 5, and it differs from mode "T" in order
               // and wording.
               HK60( false, 34) ;
               getPrinter().GxDrawText("Total:", 136, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------", 184, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               if ( AV23CRMov2VlAcre != Convert.ToDecimal( 0) )
               {
                  HK60( false, 17) ;
                  getPrinter().GxDrawText("Acrescimo", 112, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  if ( AV24CRMov2VlrDesc != Convert.ToDecimal( 0) )
                  {
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("Desconto", 120, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               HK60( false, 51) ;
               getPrinter().GxDrawText("Total", 72, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("========================================", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("> > >", 24, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("< < <", 256, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+17, 240, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
               if ( AV26CRMov2VlrTrc != Convert.ToDecimal( 0) )
               {
                  HK60( false, 34) ;
                  getPrinter().GxDrawText("Dinheiro:", 112, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Troco:", 136, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CRMov2VlrEntPag, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CRMov2VlrTrc, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // As in mode "T", the balance block comes from S141, but here it is placed after
               // cash and change instead of before them.
               if ( StringUtil.StrCmp(AV73CMFilImpVlrAbe, "S") == 0 && AV69CRCliCod > 1 )
               {
                  S141( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  HK60( false, 51) ;
                  getPrinter().GxDrawText("Saldo Credito", 8, Gx_line, 112, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Aberto", 16, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desde", 264, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV70CRCliDPA, "99/99/9999"), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRCliSalCre, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line, 224, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line+17, 224, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
               }
               // Situation 1 here uses a banner with slightly different spacing from the one in
               // mode "T".
               if ( AV30CRMov2Sit == 1 )
               {
                  AV31DesTipVda = " * * * * *  Venda a Vista * * * * * *";
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else if ( AV30CRMov2Sit == 2 )
               {
                  // Situation 2 prints the same signature block as mode "T", with AV38CRTipDes
                  // added when it is not blank.
                  HK60( false, 51) ;
                  getPrinter().GxDrawText("Ass.", 8, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("----------------------------------", 40, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 24, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CRTipDes)) )
                  {
                     HK60( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRTipDes, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               else if ( AV30CRMov2Sit == 5 )
               {
                  // Situation 5 prints the client name AV29CRCliDes first and then the card
                  // banner, as two 17-unit lines.
                  AV31DesTipVda = " * * * * * * Venda  Cartão * * * * *";
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else if ( AV30CRMov2Sit == 8 )
               {
                  AV31DesTipVda = " * * * * * * ORCAMENTO * * * * * *";
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27CRMov2Obs1)) )
               {
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28CRMov2Obs2)) )
               {
                  HK60( false, 17) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRMov2Obs2, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Branch messages follow only for the situations 1, 2, 5 and 8 handled above.
               if ( AV30CRMov2Sit == 1 || AV30CRMov2Sit == 2 || AV30CRMov2Sit == 5 || AV30CRMov2Sit == 8 )
               {
                  // S121 prints the code-430 message lines between the observations and the feed
                  // lines.
                  S121( ) ;
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               S131( ) ;
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(AV40CntRecTxt, "V") == 0 )
            {
               // Mode "V" takes the sale's stored surcharge, discount, change, situation and
               // observations from cursor 2 instead of from the arguments. It still takes the
               // original total, the names and a non-zero product total from the caller.
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov2" ;
               /* Using cursor P00K64 */
               pr_default.execute(2, new Object[] {AV42CMEmpCod, AV43CMFilCod, AV44CRMovDta, AV45CRMovSeq});
               // The sale is read by its full key. The break at the end handles the first row
               // only, and if the sale is missing nothing of this section prints.
               while ( ! (pr_default.getStatus(2) == 101) )
               {
                  // The buffers are copied into the A fields. The n-prefixed flags record which of
                  // the LEFT JOIN columns came back null.
                  A1785CMCEPCod = P00K64_A1785CMCEPCod[0] ;
                  n1785CMCEPCod = P00K64_n1785CMCEPCod[0] ;
                  A2754CRMov2VlAc = P00K64_A2754CRMov2VlAc[0] ;
                  A2756CRMov2VlrD = P00K64_A2756CRMov2VlrD[0] ;
                  A2778CRMov2VlrT = P00K64_A2778CRMov2VlrT[0] ;
                  A2746CRMov2Sit = P00K64_A2746CRMov2Sit[0] ;
                  A2779CRMov2VlrE = P00K64_A2779CRMov2VlrE[0] ;
                  A2749CRMov2Obs1 = P00K64_A2749CRMov2Obs1[0] ;
                  A2750CRMov2Obs2 = P00K64_A2750CRMov2Obs2[0] ;
                  A1420CRMov2DesC = P00K64_A1420CRMov2DesC[0] ;
                  A2747CRMov2CodC = P00K64_A2747CRMov2CodC[0] ;
                  n2747CRMov2CodC = P00K64_n2747CRMov2CodC[0] ;
                  A1828CMFilCid = P00K64_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00K64_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00K64_A1831CMFilTel1[0] ;
                  A1548CMEmpSisId = P00K64_A1548CMEmpSisId[0] ;
                  A3182CRCliEnd = P00K64_A3182CRCliEnd[0] ;
                  n3182CRCliEnd = P00K64_n3182CRCliEnd[0] ;
                  A3183CRCliBai = P00K64_A3183CRCliBai[0] ;
                  n3183CRCliBai = P00K64_n3183CRCliBai[0] ;
                  A3228CRCliNroCa = P00K64_A3228CRCliNroCa[0] ;
                  n3228CRCliNroCa = P00K64_n3228CRCliNroCa[0] ;
                  A1776CMCEPDes = P00K64_A1776CMCEPDes[0] ;
                  A2803CRMovSeq = P00K64_A2803CRMovSeq[0] ;
                  A2802CRMovDta = P00K64_A2802CRMovDta[0] ;
                  A26CMFilCod = P00K64_A26CMFilCod[0] ;
                  A25CMEmpCod = P00K64_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P00K64_A1548CMEmpSisId[0] ;
                  A1828CMFilCid = P00K64_A1828CMFilCid[0] ;
                  A1826CMFilEnd = P00K64_A1826CMFilEnd[0] ;
                  A1831CMFilTel1 = P00K64_A1831CMFilTel1[0] ;
                  A1785CMCEPCod = P00K64_A1785CMCEPCod[0] ;
                  n1785CMCEPCod = P00K64_n1785CMCEPCod[0] ;
                  A3182CRCliEnd = P00K64_A3182CRCliEnd[0] ;
                  n3182CRCliEnd = P00K64_n3182CRCliEnd[0] ;
                  A3183CRCliBai = P00K64_A3183CRCliBai[0] ;
                  n3183CRCliBai = P00K64_n3183CRCliBai[0] ;
                  A3228CRCliNroCa = P00K64_A3228CRCliNroCa[0] ;
                  n3228CRCliNroCa = P00K64_n3228CRCliNroCa[0] ;
                  A1776CMCEPDes = P00K64_A1776CMCEPDes[0] ;
                  // The product subtotal is summed from the item rows. It replaces
                  // AV35CRMov2VlrProd only when the caller passed zero.
                  GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  // pcr70c is loaded from fldcrpro5 by name and gets the sale key plus the seed
                  // A2992CRMov2VSE. Its args[4] becomes the amount printed after "Valor a Prazo
                  // :", "Valor Cheque :" or "Valor Cartao :", and the voucher total.
                  GXt_decimal4 = A2992CRMov2VSE;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_decimal4} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     GXt_decimal4 = (decimal)(args[4]) ;
                  }
                  A2992CRMov2VSE = GXt_decimal4;
                  if ( AV35CRMov2VlrProd == Convert.ToDecimal( 0) )
                  {
                     AV35CRMov2VlrProd = (decimal)(A2757CRMov2VlrP);
                  }
                  // The Total line uses AV35CRMov2VlrProd. By now that is either the caller's
                  // value or, when that was zero, the item sum from GetCRMov2VlrP.
                  HK60( false, 34) ;
                  getPrinter().GxDrawText("Total:", 136, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------------", 184, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov2VlrProd, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  // Only one of surcharge or discount is printed. If both are non-zero, the
                  // surcharge wins.
                  if ( A2754CRMov2VlAc != Convert.ToDecimal( 0) )
                  {
                     // The stored surcharge replaces AV23CRMov2VlAcre and so returns to the caller
                     // through aP13. A zero stored surcharge leaves the argument as passed.
                     AV23CRMov2VlAcre = A2754CRMov2VlAc;
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("Acrescimo", 112, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23CRMov2VlAcre, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  else if ( A2756CRMov2VlrD != Convert.ToDecimal( 0) )
                  {
                     // The discount works the same way and returns through aP14. It is reached
                     // only when the stored surcharge is zero.
                     AV24CRMov2VlrDesc = A2756CRMov2VlrD;
                     HK60( false, 17) ;
                     getPrinter().GxDrawText("Desconto", 120, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov2VlrDesc, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // The boxed total is still the caller's AV22CRMov2VlrOrg, not a stored value.
                  HK60( false, 51) ;
                  getPrinter().GxDrawText("Total", 72, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("========================================", 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("> > >", 24, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("< < <", 256, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+17, 240, Gx_line+34, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+51);
                  // Cash received is reset so that a stored value from a previous call does not
                  // leak into this sale. For a cash sale with no recorded entry, the full original
                  // total is shown as paid.
                  AV25CRMov2VlrEntPag = 0;
                  // Change always comes from the stored CRMov2VlrT and goes back through aP18,
                  // even though it is printed only for situation 1.
                  AV26CRMov2VlrTrc = A2778CRMov2VlrT;
                  // For situation 1, a stored entry of 0 with AV22CRMov2VlrOrg at 50.00 prints
                  // "Dinheiro" 50.00, and a stored entry of 60.00 prints 60.00 instead. Other
                  // situations print no cash line at this point.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     if ( A2779CRMov2VlrE != Convert.ToDecimal( 0) )
                     {
                        AV25CRMov2VlrEntPag = A2779CRMov2VlrE;
                     }
                     else
                     {
                        AV25CRMov2VlrEntPag = AV22CRMov2VlrOrg;
                     }
                     HK60( false, 34) ;
                     getPrinter().GxDrawText("Dinheiro:", 112, Gx_line, 184, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Troco:", 136, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CRMov2VlrEntPag, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26CRMov2VlrTrc, "ZZZ,ZZZ,ZZ9.99")), 192, Gx_line+17, 304, Gx_line+34, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  // Each sale situation prints its own payment lines and banner, then the branch
                  // messages from S111. An unlisted situation prints only the totals and the feed
                  // lines.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV31DesTipVda = "= = = = >>   VENDA  A  VISTA  << = = = =";
                     HK60( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     // After any early return inside the loop, cursor 2 is closed before cleanup.
                     // Otherwise it would be left open.
                     S111( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                     // The stored observations replace AV27CRMov2Obs1 and AV28CRMov2Obs2,
                     // overwriting the message text S111 left in AV27CRMov2Obs1, and go back
                     // through aP10 and aP11. Blank ones leave the fields as they were. Only
                     // situation 1 prints stored observations.
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
                     {
                        AV27CRMov2Obs1 = A2749CRMov2Obs1;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2750CRMov2Obs2)) )
                     {
                        AV28CRMov2Obs2 = A2750CRMov2Obs2;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRMov2Obs2, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  else if ( A2746CRMov2Sit == 2 )
                  {
                     // A stored cash entry prints two right-aligned lines: cash, then "Valor a
                     // Prazo :" with A2992CRMov2VSE. Without an entry only the second line prints.
                     // "Valor em Dinheiro :" has 19 characters, so it gets one leading space.
                     if ( A2779CRMov2VlrE != Convert.ToDecimal( 0) )
                     {
                        AV46Texto1 = "Valor em Dinheiro :";
                        // The label is right-aligned to 20 characters by left-padding with spaces.
                        // For example, "Valor a Prazo :" has 15 characters and gets 5 spaces.
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV46Texto1)));
                        AV46Texto1 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV46Texto1);
                        AV48Valor1 = A2779CRMov2VlrE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Texto1, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48Valor1, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV49Texto2 = "Valor a Prazo :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV49Texto2)));
                        AV49Texto2 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV49Texto2);
                        AV50Valor2 = A2992CRMov2VSE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Texto2, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50Valor2, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        AV46Texto1 = "Valor a Prazo :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV46Texto1)));
                        AV46Texto1 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV46Texto1);
                        AV48Valor1 = A2992CRMov2VSE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Texto1, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48Valor1, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     // The banner comes after the amounts and before the S111 messages, the
                     // balance block and the voucher.
                     AV31DesTipVda = "= = = = >>  VENDA  A  PRAZO   << = = = =";
                     HK60( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     S111( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                     // Situation 2 uses S151, whose balance leaves out the current sale, unlike
                     // the S141 used in modes "T" and "F".
                     if ( StringUtil.StrCmp(AV73CMFilImpVlrAbe, "S") == 0 && AV69CRCliCod > 1 )
                     {
                        S151( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           return;
                        }
                        HK60( false, 51) ;
                        getPrinter().GxDrawText("Saldo Credito", 8, Gx_line, 112, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Aberto", 16, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Desde", 264, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("========================================", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV70CRCliDPA, "99/99/9999"), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRCliSalCre, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line, 224, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line+17, 224, Gx_line+34, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+51);
                     }
                     // AV51CRMov2VSE keeps the pcr70c value for the voucher total that is printed
                     // after the instalment lines.
                     AV51CRMov2VSE = A2992CRMov2VSE;
                     // AV52Cliente joins the trimmed client code and name. For example, code 123
                     // with the name LOJA gives CLIENTE:123-LOJA.
                     AV52Cliente = "CLIENTE:" + StringUtil.Trim( StringUtil.Str( A2747CRMov2CodC, 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
                     // The voucher header needs 238 units. HK60 is asked for the full block, so it
                     // is never split across a page.
                     HK60( false, 238) ;
                     // The voucher repeats header data from the CMFil columns of cursor 2, in rows
                     // from Gx_line+85 to Gx_line+238. Its last row holds the column titles for
                     // the instalment lines that follow.
                     getPrinter().GxDrawText("VALE / DUPLICATA", 96, Gx_line+170, 224, Gx_line+187, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("* * * *", 0, Gx_line+102, 56, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("* * * *", 264, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Loja", 248, Gx_line+136, 280, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("========================================", 0, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("========================================", 0, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("PEDIDO NRO:", 48, Gx_line+187, 136, Gx_line+204, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+204, 320, Gx_line+221, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Duplicatas", 0, Gx_line+221, 80, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Vencto.", 104, Gx_line+221, 184, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 280, Gx_line+221, 320, Gx_line+238, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 64, Gx_line+102, 264, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 200, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+136, 240, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+119, 200, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A26CMFilCod, "ZZ9")), 288, Gx_line+136, 312, Gx_line+153, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 0, Gx_line+170, 64, Gx_line+187, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 256, Gx_line+170, 320, Gx_line+187, 0+256, 0, 0, 0) ;
                     // The sequence is zero-padded to 6 digits. For example, 42 prints as 000042.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 144, Gx_line+187, 192, Gx_line+204, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+238);
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CRMov3" ;
                     /* Using cursor P00K65 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Every instalment row of the sale is printed, one per line, in key order.
                     // With no rows, only the header and the total appear.
                     while ( ! (pr_default.getStatus(3) == 101) )
                     {
                        A2847CRMov3Flag = P00K65_A2847CRMov3Flag[0] ;
                        A2843CRMov3VlAb = P00K65_A2843CRMov3VlAb[0] ;
                        A2844CRMov3DtaV = P00K65_A2844CRMov3DtaV[0] ;
                        A2877CRMov3Par = P00K65_A2877CRMov3Par[0] ;
                        HK60( false, 17) ;
                        // Each line shows the instalment number with Z9, its due date with
                        // 99/99/9999 and its amount, all on one 17-unit line.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 32, Gx_line, 48, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 104, Gx_line, 184, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        // readNext moves cursor 3 to the next instalment, and the loop ends when
                        // getStatus reports 101.
                        pr_default.readNext(3);
                     }
                     pr_default.close(3);
                     // The voucher total is the sale value A2992CRMov2VSE captured before the
                     // instalment loop, not a sum of the printed instalments.
                     HK60( false, 187) ;
                     // This 187-unit block also prints the client name from the argument and the
                     // client address fields from the CRCli and CMCep LEFT JOINs in cursor 2.
                     getPrinter().GxDrawText("VALOR TOTAL:", 96, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DECLARO ESTAR CIENTE DO DEBITO ACIMA", 16, Gx_line+51, 304, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("----------------------------------", 32, Gx_line+85, 304, Gx_line+102, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ass.", 0, Gx_line+85, 32, Gx_line+102, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("--------------", 208, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CRMov2VSE, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 0, Gx_line+102, 280, Gx_line+119, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+153, 200, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 256, Gx_line+119, 296, Gx_line+136, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+136, 160, Gx_line+153, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+187);
                  }
                  else if ( A2746CRMov2Sit == 3 )
                  {
                     if ( A2779CRMov2VlrE != Convert.ToDecimal( 0) )
                     {
                        AV46Texto1 = "Valor em Dinheiro :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV46Texto1)));
                        AV46Texto1 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV46Texto1);
                        AV48Valor1 = A2779CRMov2VlrE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Texto1, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48Valor1, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV49Texto2 = "Valor Cheque :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV49Texto2)));
                        AV49Texto2 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV49Texto2);
                        AV50Valor2 = A2992CRMov2VSE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Texto2, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50Valor2, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        AV46Texto1 = "Valor Cheque :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV46Texto1)));
                        AV46Texto1 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV46Texto1);
                        AV48Valor1 = A2992CRMov2VSE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Texto1, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48Valor1, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     AV31DesTipVda = "= = = >> VENDA CHEQUE PRE-DATADO <<= = =";
                     HK60( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     S111( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                  }
                  else if ( A2746CRMov2Sit == 5 )
                  {
                     if ( A2779CRMov2VlrE != Convert.ToDecimal( 0) )
                     {
                        AV46Texto1 = "Valor em Dinheiro :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV46Texto1)));
                        AV46Texto1 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV46Texto1);
                        AV48Valor1 = A2779CRMov2VlrE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Texto1, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48Valor1, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV49Texto2 = "Valor Cartao :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV49Texto2)));
                        AV49Texto2 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV49Texto2);
                        AV50Valor2 = A2992CRMov2VSE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Texto2, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50Valor2, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        AV46Texto1 = "Valor Cartao :";
                        AV47Nro = (short)(20-StringUtil.Len( StringUtil.Trim( AV46Texto1)));
                        AV46Texto1 = StringUtil.Space( AV47Nro) + StringUtil.Trim( AV46Texto1);
                        AV48Valor1 = A2992CRMov2VSE;
                        HK60( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Texto1, "")), 16, Gx_line, 176, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48Valor1, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 320, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     AV31DesTipVda = "= = = >> VENDA CARTAO CREDITO  << = = =";
                     HK60( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     S111( ) ;
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                  }
                  else if ( A2746CRMov2Sit == 8 )
                  {
                     AV31DesTipVda = " * * * * * * ORCAMENTO * * * * * *";
                     HK60( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesTipVda, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  // S131 runs for every situation, including those with no section above.
                  S131( ) ;
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // This closes cursor 2 on the normal path, after the first row.
               pr_default.close(2);
            }
            else if ( StringUtil.StrCmp(AV40CntRecTxt, "Y") == 0 )
            {
               // Mode "Y" overwrites both observation fields, so aP10 and aP11 return the
               // cancelled-sale text to the caller.
               AV27CRMov2Obs1 = "* * * *  VENDA  CANCELADA  * * * *";
               AV28CRMov2Obs2 = "* * * *  VENDA  CANCELADA  * * * *";
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRMov2Obs2, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are always ended, even after an interruption, so the printer
            // is never left holding a partial job.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after the page and the document are ended, whether the try block
            // finished, returned early or was interrupted. Any other exception still passes
            // through this finally block before it reaches the caller.
            endPrinter();
         }
         // On the normal path, cleanup runs after the document is closed. The early returns above
         // call cleanup first and then pass through the finally block, so in those cases the page
         // and document are ended after cleanup and this line is not reached.
         cleanup();
      }

      /// <summary>
      /// S111 prints up to four non-blank branch message lines from the row with code 399. Blank
      /// lines are skipped and take no space.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMFIA" ;
         /* Using cursor P00K66 */
         pr_default.execute(4, new Object[] {AV42CMEmpCod, AV43CMFilCod});
         while ( ! (pr_default.getStatus(4) == 101) )
         {
            // Because the SQL uses MIN, each of the four texts is the smallest value among the
            // matching rows, taken column by column, so the texts need not come from the same row.
            A2068CMFiACod = P00K66_A2068CMFiACod[0] ;
            A25CMEmpCod = P00K66_A25CMEmpCod[0] ;
            A2118CMFiAObs1C = P00K66_A2118CMFiAObs1C[0] ;
            A2119CMFiAObs2C = P00K66_A2119CMFiAObs2C[0] ;
            A2120CMFiAObs3C = P00K66_A2120CMFiAObs3C[0] ;
            A2121CMFiAObs4C = P00K66_A2121CMFiAObs4C[0] ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
            {
               // AV27CRMov2Obs1 is overwritten with each message line printed, so after this call
               // it holds the last one.
               AV27CRMov2Obs1 = A2118CMFiAObs1C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2119CMFiAObs2C)) )
            {
               AV27CRMov2Obs1 = A2119CMFiAObs2C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2120CMFiAObs3C)) )
            {
               AV27CRMov2Obs1 = A2120CMFiAObs3C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2121CMFiAObs4C)) )
            {
               AV27CRMov2Obs1 = A2121CMFiAObs4C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov2Obs1, "@!")), 8, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 4 is closed after the single pass.
         pr_default.close(4);
      }

      /// <summary>
      /// S121 is the same as S111 but reads messages with code 430 and leaves AV27CRMov2Obs1
      /// untouched.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMFIA" ;
         /* Using cursor P00K67 */
         pr_default.execute(5, new Object[] {AV42CMEmpCod, AV43CMFilCod});
         while ( ! (pr_default.getStatus(5) == 101) )
         {
            A2068CMFiACod = P00K67_A2068CMFiACod[0] ;
            A25CMEmpCod = P00K67_A25CMEmpCod[0] ;
            A2118CMFiAObs1C = P00K67_A2118CMFiAObs1C[0] ;
            A2119CMFiAObs2C = P00K67_A2119CMFiAObs2C[0] ;
            A2120CMFiAObs3C = P00K67_A2120CMFiAObs3C[0] ;
            A2121CMFiAObs4C = P00K67_A2121CMFiAObs4C[0] ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
            {
               // AV57Msg1 takes each printed text in turn. These lines use the full width, 0 to
               // 320, and no "@!" picture, unlike S111.
               AV57Msg1 = A2118CMFiAObs1C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Msg1, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2119CMFiAObs2C)) )
            {
               AV57Msg1 = A2119CMFiAObs2C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Msg1, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2120CMFiAObs3C)) )
            {
               AV57Msg1 = A2120CMFiAObs3C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Msg1, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2121CMFiAObs4C)) )
            {
               AV57Msg1 = A2121CMFiAObs4C;
               HK60( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Msg1, "")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// S131 appends as many "." lines as the branch's CMFilNroLi, for example 5 gives five
      /// 17-unit lines. If the branch row is missing, the count kept from the previous value is
      /// used.
      /// </summary>
      protected void S131( )
      {
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CMFil" ;
         /* Using cursor P00K68 */
         pr_default.execute(6, new Object[] {AV42CMEmpCod, AV43CMFilCod});
         while ( ! (pr_default.getStatus(6) == 101) )
         {
            A26CMFilCod = P00K68_A26CMFilCod[0] ;
            A25CMEmpCod = P00K68_A25CMEmpCod[0] ;
            A1855CMFilNroLi = P00K68_A1855CMFilNroLi[0] ;
            AV55CMFilNroLinSal = A1855CMFilNroLi;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
         // AV56Salto counts up from 0, so a count of 0 or less prints no feed lines. Each line is
         // a single "." at x 0, so the row is not empty.
         AV56Salto = 0;
         while ( AV56Salto < AV55CMFilNroLinSal )
         {
            AV56Salto = (decimal)(AV56Salto+1);
            HK60( false, 17) ;
            getPrinter().GxDrawText(".", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }
      }

      /// <summary>
      /// Fills AV70CRCliDPA, AV71CRCliVlrTA and AV72CRCliSalCre for the balance block of modes "T"
      /// and "F". It reads the client's CRCliLimCr with cursor 7, then gets A506CRCliDPA from
      /// pcr18j, A504CRCliVlrPA from pcr18c and A505CRCliVlrBA from pcr37h.
      /// </summary>
      protected void S141( )
      {
         // The three outputs are reset first, so a client code of 1 or less, or a missing client
         // row, prints zeros and DateTime.MinValue.
         AV71CRCliVlrTA = 0;
         AV72CRCliSalCre = 0;
         AV70CRCliDPA = DateTime.MinValue;
         // The fetch and helper calls happen only for client codes above 1. Otherwise the reset
         // values above stand.
         if ( AV69CRCliCod > 1 )
         {
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRCli" ;
            /* Using cursor P00K69 */
            pr_default.execute(7, new Object[] {AV42CMEmpCod, AV69CRCliCod});
            while ( ! (pr_default.getStatus(7) == 101) )
            {
               A3209CRCliLimCr = P00K69_A3209CRCliLimCr[0] ;
               A511CRCliCod = P00K69_A511CRCliCod[0] ;
               A25CMEmpCod = P00K69_A25CMEmpCod[0] ;
               // Each helper is called through ClassLoader with an args array. A result is copied
               // back only when the array keeps its expected length; otherwise the previous value
               // stays.
               GXt_date5 = A506CRCliDPA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date5} ;
               // pcr18j is seeded with the previous A506CRCliDPA and returns the date in args[2].
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_date5 = (DateTime)(args[2]) ;
               }
               A506CRCliDPA = GXt_date5;
               GXt_decimal4 = A504CRCliVlrPA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal4} ;
               // pcr18c returns A504CRCliVlrPA in args[2]. GXt_decimal4 is reseeded from the
               // target field before each call, so one helper's result does not feed the next.
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_decimal4 = (decimal)(args[2]) ;
               }
               A504CRCliVlrPA = GXt_decimal4;
               GXt_decimal4 = A505CRCliVlrBA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal4} ;
               // pcr37h takes an empty string as its third argument and returns A505CRCliVlrBA in
               // args[3], so the copy-back requires four elements.
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_decimal4 = (decimal)(args[3]) ;
               }
               A505CRCliVlrBA = GXt_decimal4;
               // The open total is the two helper amounts added together: 400 from pcr37h and 200
               // from pcr18c give 600.
               A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
               // This version adds the current sale AV22CRMov2VlrOrg to the open amount before
               // comparing with the limit. Example: limit 1000, open 600, sale 150 gives open 750
               // and balance 250. If the total exceeds the limit, the balance is 0, never
               // negative.
               AV71CRCliVlrTA = (decimal)(A503CRCliVlrTA+AV22CRMov2VlrOrg);
               // An open amount equal to the limit counts as within it: a limit of 1000 with an
               // open amount of 1000 takes the subtraction branch and gives a balance of 0.
               if ( AV71CRCliVlrTA > A3209CRCliLimCr )
               {
                  AV72CRCliSalCre = 0;
               }
               else
               {
                  AV72CRCliSalCre = (decimal)(A3209CRCliLimCr-AV71CRCliVlrTA);
               }
               AV70CRCliDPA = A506CRCliDPA;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Fills the same three balance fields as S141, for the situation-2 section of mode "V",
      /// using cursor 8 and the same three helper calls. The difference is that the balance goes
      /// into A5616CRCliSalCr and is computed from the open amount alone.
      /// </summary>
      protected void S151( )
      {
         // The three outputs are reset first, so a missing client row leaves zeros and
         // DateTime.MinValue.
         AV71CRCliVlrTA = 0;
         AV72CRCliSalCre = 0;
         AV70CRCliDPA = DateTime.MinValue;
         if ( AV69CRCliCod > 1 )
         {
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRCli" ;
            /* Using cursor P00K610 */
            pr_default.execute(8, new Object[] {AV42CMEmpCod, AV69CRCliCod});
            while ( ! (pr_default.getStatus(8) == 101) )
            {
               A3209CRCliLimCr = P00K610_A3209CRCliLimCr[0] ;
               A511CRCliCod = P00K610_A511CRCliCod[0] ;
               A25CMEmpCod = P00K610_A25CMEmpCod[0] ;
               GXt_date5 = A506CRCliDPA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date5} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_date5 = (DateTime)(args[2]) ;
               }
               A506CRCliDPA = GXt_date5;
               GXt_decimal4 = A504CRCliVlrPA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal4} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_decimal4 = (decimal)(args[2]) ;
               }
               A504CRCliVlrPA = GXt_decimal4;
               GXt_decimal4 = A505CRCliVlrBA;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal4} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_decimal4 = (decimal)(args[3]) ;
               }
               A505CRCliVlrBA = GXt_decimal4;
               A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
               // Unlike S141, the open amount here excludes the current sale value. With limit
               // 1000 and open 600, the balance printed is 400.
               if ( A3209CRCliLimCr > A503CRCliVlrTA )
               {
                  // For example, a limit of 500 with 700 open gives 0, and a limit of 700 with 500
                  // open gives 200.
                  A5616CRCliSalCr = (decimal)(A3209CRCliLimCr-A503CRCliVlrTA);
               }
               else if ( A3209CRCliLimCr <= A503CRCliVlrTA )
               {
                  A5616CRCliSalCr = 0;
               }
               else
               {
                  A5616CRCliSalCr = 0;
               }
               // AV71CRCliVlrTA prints the open amount without the current sale, so it can differ
               // from what S141 would show for the same client.
               AV71CRCliVlrTA = (decimal)(A503CRCliVlrTA);
               AV72CRCliSalCre = (decimal)(A5616CRCliSalCr);
               AV70CRCliDPA = A506CRCliDPA;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(8);
         }
      }

      /// <summary>
      /// This is the database error routine. It logs the error code and text through evlavo70b and
      /// evlavo70a, then clears the message.
      /// </summary>
      protected void S161( )
      {
         /* User Defined Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg is Gx_err formatted in three characters followed by Gx_dbt, so error 5 gives "
         // 5" before the text. Gx_eop is then passed to evlavo70b, and whatever comes back in
         // args[0] is stored on the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, AV98Pgmname (PCR08GN2, set in initialize), three empty
         // strings and SUPERVISOR. Only the first two elements are read back.
         args = new Object[] {Gx_msg, AV98Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV98Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared, so a later error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// HK60 makes room for Inc units before drawing. If the block would pass P_lines, it ends the
      /// current page (when one exists) and starts a new one at M_top lines. Pending ToSkip units
      /// are consumed one at a time while they still fit.
      /// </summary>
      protected void HK60( bool bFoot ,
                           int Inc )
      {
         // A trace with P_lines 96: at Gx_line 68 a 17-unit block fits and ends at 85, while at
         // Gx_line 85 it would reach 102, so a new page is started. The very first call comes with
         // Gx_line 97 and Inc 0, and it only opens page 1.
         while ( ToSkip > 0 || (Gx_line+Inc > P_lines) )
         {
            // This branch runs only while ToSkip is positive. It moves down one unit per pass and
            // keeps PrtOffset at 0.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // No page has been started before the first call, so GxEndPage is skipped there.
               // bFoot makes a footer call stop right after ending the page.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to P_lines before the page is ended.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               // The new page starts at M_top times lineHeight, which is 0 here because M_top is
               // 0.
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // The font is set on every new page because page attributes do not carry over.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Only one page is started per call. A block taller than P_lines, such as the
               // 102-unit header or the 238-unit voucher title, still begins at the top of a new
               // page and extends past P_lines.
               break;
            }
         }
         // The current page number is passed to the printer on every call, including calls that
         // changed nothing.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The parameters share names with the A fields, so inside this method the sale key comes
      /// from the arguments. The sum is left in the field A2757CRMov2VlrP for the caller to read.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov4" ;
         /* Using cursor P00K611 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides end of data, the loop stops as soon as a row's key no longer matches the sale.
         // Only the items of this sale are summed.
         while ( (pr_default.getStatus(9) != 101) && ( P00K611_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00K611_A26CMFilCod[0] == A26CMFilCod ) && ( P00K611_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00K611_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal4 = A2902CRMov4VlrT;
            // pce58b computes each item's total from rounding text, quantity and unit price.
            // A2757CRMov2VlrP is reset to 0 above, so calling this twice does not accumulate.
            args = new Object[] {P00K611_A3088CRMov4ArrT[0], P00K611_A2901CRMov4Qtd[0], P00K611_A2900CRMov4VlrU[0], GXt_decimal4} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The buffer copies are overwritten with what pce58b hands back in args[0] to
               // args[2]. The next readNext replaces them with the following row.
               P00K611_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P00K611_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00K611_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal4 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal4;
            // For example, item totals of 10.00 and 5.50 from pce58b leave A2757CRMov2VlrP at
            // 15.50. A sale with no item rows leaves it at 0.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(9);
         }
         // Cursor 9 is closed after the loop, whether the loop ended on end of data or on a key
         // change.
         pr_default.close(9);
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context (IsMain). A caller that
      /// shares the context keeps its connections.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication comes last, after the connections are closed when IsMain is set.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds a fresh error handler, the one-element cursor buffers and the DataStoreProvider,
      /// and fills the date and time fields. Every entry point calls it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         // S161 is not attached here. executePrivate hooks S161 to this handler once the printer
         // is open.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the current row into index 0, so
         // a later fetch on the same cursor overwrites what the previous row left.
         P00K62_A26CMFilCod = new short[1] ;
         P00K62_A25CMEmpCod = new short[1] ;
         P00K62_A1905CMFilDesRe = new string[] {""} ;
         P00K62_A1828CMFilCid = new string[] {""} ;
         P00K62_A1826CMFilEnd = new string[] {""} ;
         P00K62_A1831CMFilTel1 = new string[] {""} ;
         P00K62_A1548CMEmpSisId = new string[] {""} ;
         P00K62_A2041CMFilImpVl = new string[] {""} ;
         A1905CMFilDesRe = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A1548CMEmpSisId = "";
         A2041CMFilImpVl = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV73CMFilImpVlrAbe = "";
         AV36Cha100 = "";
         AV20CEProDes = "";
         AV54Cha9 = "";
         AV62Cha6 = "";
         AV70CRCliDPA = DateTime.MinValue;
         AV31DesTipVda = "";
         P00K63_A26CMFilCod = new short[1] ;
         P00K63_A25CMEmpCod = new short[1] ;
         P00K63_A1905CMFilDesRe = new string[] {""} ;
         P00K63_A1828CMFilCid = new string[] {""} ;
         P00K63_A1826CMFilEnd = new string[] {""} ;
         P00K63_A1831CMFilTel1 = new string[] {""} ;
         P00K63_A1548CMEmpSisId = new string[] {""} ;
         P00K64_A1785CMCEPCod = new int[1] ;
         P00K64_n1785CMCEPCod = new bool[] {false} ;
         P00K64_A2754CRMov2VlAc = new decimal[1] ;
         P00K64_A2756CRMov2VlrD = new decimal[1] ;
         P00K64_A2778CRMov2VlrT = new decimal[1] ;
         P00K64_A2746CRMov2Sit = new short[1] ;
         P00K64_A2779CRMov2VlrE = new decimal[1] ;
         P00K64_A2749CRMov2Obs1 = new string[] {""} ;
         P00K64_A2750CRMov2Obs2 = new string[] {""} ;
         P00K64_A1420CRMov2DesC = new string[] {""} ;
         P00K64_A2747CRMov2CodC = new long[1] ;
         P00K64_n2747CRMov2CodC = new bool[] {false} ;
         P00K64_A1828CMFilCid = new string[] {""} ;
         P00K64_A1826CMFilEnd = new string[] {""} ;
         P00K64_A1831CMFilTel1 = new string[] {""} ;
         P00K64_A1548CMEmpSisId = new string[] {""} ;
         P00K64_A3182CRCliEnd = new string[] {""} ;
         P00K64_n3182CRCliEnd = new bool[] {false} ;
         P00K64_A3183CRCliBai = new string[] {""} ;
         P00K64_n3183CRCliBai = new bool[] {false} ;
         P00K64_A3228CRCliNroCa = new string[] {""} ;
         P00K64_n3228CRCliNroCa = new bool[] {false} ;
         P00K64_A1776CMCEPDes = new string[] {""} ;
         P00K64_A2803CRMovSeq = new int[1] ;
         P00K64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K64_A26CMFilCod = new short[1] ;
         P00K64_A25CMEmpCod = new short[1] ;
         A1776CMCEPDes = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A1420CRMov2DesC = "";
         A3182CRCliEnd = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A2802CRMovDta = DateTime.MinValue;
         AV46Texto1 = "";
         AV49Texto2 = "";
         AV52Cliente = "";
         P00K65_A25CMEmpCod = new short[1] ;
         P00K65_A26CMFilCod = new short[1] ;
         P00K65_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K65_A2803CRMovSeq = new int[1] ;
         P00K65_A2847CRMov3Flag = new string[] {""} ;
         P00K65_A2843CRMov3VlAb = new decimal[1] ;
         P00K65_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00K65_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         P00K66_A2068CMFiACod = new short[1] ;
         P00K66_A25CMEmpCod = new short[1] ;
         P00K66_A2118CMFiAObs1C = new string[] {""} ;
         P00K66_A2119CMFiAObs2C = new string[] {""} ;
         P00K66_A2120CMFiAObs3C = new string[] {""} ;
         P00K66_A2121CMFiAObs4C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         A2120CMFiAObs3C = "";
         A2121CMFiAObs4C = "";
         P00K67_A2068CMFiACod = new short[1] ;
         P00K67_A25CMEmpCod = new short[1] ;
         P00K67_A2118CMFiAObs1C = new string[] {""} ;
         P00K67_A2119CMFiAObs2C = new string[] {""} ;
         P00K67_A2120CMFiAObs3C = new string[] {""} ;
         P00K67_A2121CMFiAObs4C = new string[] {""} ;
         AV57Msg1 = "";
         P00K68_A26CMFilCod = new short[1] ;
         P00K68_A25CMEmpCod = new short[1] ;
         P00K68_A1855CMFilNroLi = new short[1] ;
         P00K69_A3209CRCliLimCr = new decimal[1] ;
         P00K69_A511CRCliCod = new long[1] ;
         P00K69_A25CMEmpCod = new short[1] ;
         A506CRCliDPA = DateTime.MinValue;
         P00K610_A3209CRCliLimCr = new decimal[1] ;
         P00K610_A511CRCliCod = new long[1] ;
         P00K610_A25CMEmpCod = new short[1] ;
         GXt_date5 = DateTime.MinValue;
         Gx_msg = "";
         AV98Pgmname = "";
         P00K611_A25CMEmpCod = new short[1] ;
         P00K611_A26CMFilCod = new short[1] ;
         P00K611_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K611_A2803CRMovSeq = new int[1] ;
         P00K611_A424CEProCod = new long[1] ;
         P00K611_A2950CRMov4Ite = new int[1] ;
         P00K611_A2900CRMov4VlrU = new decimal[1] ;
         P00K611_A2901CRMov4Qtd = new decimal[1] ;
         P00K611_A3088CRMov4ArrT = new string[] {""} ;
         // The buffer arrays are registered in cursor order. Their positions must match the
         // indexes used in getResults.
         pr_default = new DataStoreProvider(context, new pcr08gn2__default(),
            new Object[][] {
                new Object[] {
               P00K62_A26CMFilCod, P00K62_A25CMEmpCod, P00K62_A1905CMFilDesRe, P00K62_A1828CMFilCid, P00K62_A1826CMFilEnd, P00K62_A1831CMFilTel1, P00K62_A1548CMEmpSisId, P00K62_A2041CMFilImpVl
               }
               , new Object[] {
               P00K63_A26CMFilCod, P00K63_A25CMEmpCod, P00K63_A1905CMFilDesRe, P00K63_A1828CMFilCid, P00K63_A1826CMFilEnd, P00K63_A1831CMFilTel1, P00K63_A1548CMEmpSisId
               }
               , new Object[] {
               P00K64_A1785CMCEPCod, P00K64_n1785CMCEPCod, P00K64_A2754CRMov2VlAc, P00K64_A2756CRMov2VlrD, P00K64_A2778CRMov2VlrT, P00K64_A2746CRMov2Sit, P00K64_A2779CRMov2VlrE, P00K64_A2749CRMov2Obs1, P00K64_A2750CRMov2Obs2, P00K64_A1420CRMov2DesC,
               P00K64_A2747CRMov2CodC, P00K64_n2747CRMov2CodC, P00K64_A1828CMFilCid, P00K64_A1826CMFilEnd, P00K64_A1831CMFilTel1, P00K64_A1548CMEmpSisId, P00K64_A3182CRCliEnd, P00K64_n3182CRCliEnd, P00K64_A3183CRCliBai, P00K64_n3183CRCliBai,
               P00K64_A3228CRCliNroCa, P00K64_n3228CRCliNroCa, P00K64_A1776CMCEPDes, P00K64_A2803CRMovSeq, P00K64_A2802CRMovDta, P00K64_A26CMFilCod, P00K64_A25CMEmpCod
               }
               , new Object[] {
               P00K65_A25CMEmpCod, P00K65_A26CMFilCod, P00K65_A2802CRMovDta, P00K65_A2803CRMovSeq, P00K65_A2847CRMov3Flag, P00K65_A2843CRMov3VlAb, P00K65_A2844CRMov3DtaV, P00K65_A2877CRMov3Par
               }
               , new Object[] {
               P00K66_A2068CMFiACod, P00K66_A25CMEmpCod, P00K66_A2118CMFiAObs1C, P00K66_A2119CMFiAObs2C, P00K66_A2120CMFiAObs3C, P00K66_A2121CMFiAObs4C
               }
               , new Object[] {
               P00K67_A2068CMFiACod, P00K67_A25CMEmpCod, P00K67_A2118CMFiAObs1C, P00K67_A2119CMFiAObs2C, P00K67_A2120CMFiAObs3C, P00K67_A2121CMFiAObs4C
               }
               , new Object[] {
               P00K68_A26CMFilCod, P00K68_A25CMEmpCod, P00K68_A1855CMFilNroLi
               }
               , new Object[] {
               P00K69_A3209CRCliLimCr, P00K69_A511CRCliCod, P00K69_A25CMEmpCod
               }
               , new Object[] {
               P00K610_A3209CRCliLimCr, P00K610_A511CRCliCod, P00K610_A25CMEmpCod
               }
               , new Object[] {
               P00K611_A25CMEmpCod, P00K611_A26CMFilCod, P00K611_A2802CRMovDta, P00K611_A2803CRMovSeq, P00K611_A424CEProCod, P00K611_A2950CRMov4Ite, P00K611_A2900CRMov4VlrU, P00K611_A2901CRMov4Qtd, P00K611_A3088CRMov4ArrT
               }
            }
         );
         // Errors from every cursor of pr_default go to this handler.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV98Pgmname = "PCR08GN2";
         // The date and time are captured once at initialization, so every block of a receipt
         // shows the same timestamp.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_line starts at 0 here. executePrivate replaces it with P_lines plus 1 before
         // drawing.
         Gx_line = 0;
         /* GeneXus formulas. */
         AV98Pgmname = "PCR08GN2";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err is cleared, so a value left on a shared context does not appear in this run's
         // S161 message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV42CMEmpCod and AV43CMFilCod are the key passed to most cursors (0, 1, 2 and 4 to 8).
      /// evlavo36a may replace them at the start of executePrivate.
      /// </summary>
      private short AV42CMEmpCod ;
      private short AV43CMFilCod ;
      /// <summary>
      /// AV33PosVet is how many positions of the item arrays mode "T" reads.
      /// </summary>
      private short AV33PosVet ;
      private short AV30CRMov2Sit ;
      private short AV41Item ;
      private short AV61CMFilCRTipCarRec ;
      /// <summary>
      /// AV68CMPM1TipImp comes only from evlavo36a and picks between the two printer commands. It
      /// is not returned to the caller.
      /// </summary>
      private short AV68CMPM1TipImp ;
      /// <summary>
      /// A26CMFilCod and A25CMEmpCod hold the key of the row fetched last, from whichever cursor
      /// read it. GetCRMov2VlrP takes parameters with the same names.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short AV47Nro ;
      private short A2877CRMov3Par ;
      private short A2068CMFiACod ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// AV55CMFilNroLinSal is the number of feed lines S131 prints.
      /// </summary>
      private short AV55CMFilNroLinSal ;
      private short GXt_int1 ;
      /// <summary>
      /// AV45CRMovSeq is the sequence part of the sale key. Mode "V" uses it for cursor 2, and the
      /// header shows it plus one.
      /// </summary>
      private int AV45CRMovSeq ;
      /// <summary>
      /// M_top and M_bot are counted in lines, and HK60 multiplies M_top by lineHeight.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip is a count of pending units that HK60 consumes before drawing. HK60 resets it to 0
      /// on each new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// AV53Seq is the number shown in the header: AV45CRMovSeq plus one.
      /// </summary>
      private int AV53Seq ;
      /// <summary>
      /// Gx_OldLine keeps the top of the block drawn last.
      /// </summary>
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// AV69CRCliCod is the client code passed in. Values of 1 or less turn off the balance block.
      /// </summary>
      private long AV69CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A511CRCliCod ;
      /// <summary>
      /// AV23CRMov2VlAcre and AV24CRMov2VlrDesc are printed as the surcharge and the discount. Mode
      /// "V" may overwrite them with stored values, which then return to the caller.
      /// </summary>
      private decimal AV23CRMov2VlAcre ;
      private decimal AV24CRMov2VlrDesc ;
      private decimal AV74PRM_CRMov2VlrEntPag ;
      private decimal AV22CRMov2VlrOrg ;
      private decimal AV35CRMov2VlrProd ;
      private decimal AV26CRMov2VlrTrc ;
      /// <summary>
      /// AV25CRMov2VlrEntPag is the working copy of the cash received. It is set from
      /// AV74PRM_CRMov2VlrEntPag at the start and is not returned.
      /// </summary>
      private decimal AV25CRMov2VlrEntPag ;
      /// <summary>
      /// AV37NroAux is a decimal position, cast to int for array indexing.
      /// </summary>
      private decimal AV37NroAux ;
      private decimal AV19CRMov4VlrA ;
      private decimal AV21CRMov4Qtd ;
      private decimal AV34CRMov4VlrTotCor ;
      private decimal AV66CRMov4VlrDes ;
      /// <summary>
      /// These three fields are set only for layout 54, just before an item row is drawn.
      /// </summary>
      private decimal AV65CRMov4VT_54 ;
      private decimal AV63CRMov4VU_54 ;
      private decimal AV64Desconto ;
      private decimal AV72CRCliSalCre ;
      private decimal AV71CRCliVlrTA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      /// <summary>
      /// A2992CRMov2VSE seeds pcr70c and then holds its result for mode "V".
      /// </summary>
      private decimal A2992CRMov2VSE ;
      /// <summary>
      /// A2757CRMov2VlrP holds the item sum built by GetCRMov2VlrP.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal AV48Valor1 ;
      private decimal AV50Valor2 ;
      private decimal AV51CRMov2VSE ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV56Salto ;
      private decimal A3209CRCliLimCr ;
      private decimal A504CRCliVlrPA ;
      private decimal A505CRCliVlrBA ;
      private decimal A503CRCliVlrTA ;
      private decimal A5616CRCliSalCr ;
      private decimal A2902CRMov4VlrT ;
      /// <summary>
      /// GXt_decimal4 is scratch space reused by the pcr70c, pcr18c, pcr37h and pce58b calls, and
      /// it is reseeded before each call.
      /// </summary>
      private decimal GXt_decimal4 ;
      /// <summary>
      /// AV29CRCliDes is the client name printed under the signature line and in the voucher.
      /// </summary>
      private string AV29CRCliDes ;
      private string AV38CRTipDes ;
      private string AV27CRMov2Obs1 ;
      private string AV28CRMov2Obs2 ;
      /// <summary>
      /// AV40CntRecTxt is read only to choose the mode in executePrivate.
      /// </summary>
      private string AV40CntRecTxt ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string A2041CMFilImpVl ;
      private string Gx_time ;
      /// <summary>
      /// AV73CMFilImpVlrAbe is filled only by the header loop of mode "T" and is reset to empty in
      /// initialize.
      /// </summary>
      private string AV73CMFilImpVlrAbe ;
      private string AV36Cha100 ;
      private string AV20CEProDes ;
      private string AV54Cha9 ;
      private string AV62Cha6 ;
      private string AV31DesTipVda ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string A1420CRMov2DesC ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string A1776CMCEPDes ;
      private string AV46Texto1 ;
      private string AV49Texto2 ;
      private string AV52Cliente ;
      private string A2847CRMov3Flag ;
      private string AV57Msg1 ;
      private string Gx_msg ;
      private string AV98Pgmname ;
      /// <summary>
      /// AV44CRMovDta is the date part of the sale key for cursor 2, and only mode "V" uses it.
      /// </summary>
      private DateTime AV44CRMovDta ;
      private DateTime Gx_date ;
      private DateTime AV70CRCliDPA ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date5 ;
      /// <summary>
      /// returnInSub is tested after each subroutine call. When it is true, the caller returns
      /// after cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private bool n3182CRCliEnd ;
      private bool n3183CRCliBai ;
      private bool n3228CRCliNroCa ;
      private string A3182CRCliEnd ;
      private string A2118CMFiAObs1C ;
      private string A2119CMFiAObs2C ;
      private string A2120CMFiAObs3C ;
      private string A2121CMFiAObs4C ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These aP fields share their names with the entry-point parameters. executeUdp has no
      /// aP22_UsuNom parameter, so it is the only entry point that reads and writes one of these
      /// fields.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRCliCod ;
      private short aP5_PosVet ;
      private string[] aP6_VLista ;
      private string[] aP7_VListaAux ;
      private string aP8_CRCliDes ;
      private string aP9_CRTipDes ;
      private string aP10_CRMov2Obs1 ;
      private string aP11_CRMov2Obs2 ;
      private short aP12_CRMov2Sit ;
      private decimal aP13_CRMov2VlAcre ;
      private decimal aP14_CRMov2VlrDesc ;
      private decimal aP15_PRM_CRMov2VlrEntPag ;
      private decimal aP16_CRMov2VlrOrg ;
      private decimal aP17_CRMov2VlrProd ;
      private decimal aP18_CRMov2VlrTrc ;
      private string aP19_CntRecTxt ;
      private short aP20_Item ;
      private short aP21_CMFilCRTipCarRec ;
      private string aP22_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// args is one array slot reused by every ClassLoader call. Each call replaces it, and its
      /// results are read right after that call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default is created in initialize and numbers its cursors in the order of
      /// pcr08gn2__default.getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// There is one one-element buffer per cursor column, named after the cursor and the column.
      /// initialize creates them and registers them with pr_default in the same order that
      /// getResults writes them.
      /// </summary>
      private short[] P00K62_A26CMFilCod ;
      private short[] P00K62_A25CMEmpCod ;
      private string[] P00K62_A1905CMFilDesRe ;
      private string[] P00K62_A1828CMFilCid ;
      private string[] P00K62_A1826CMFilEnd ;
      private string[] P00K62_A1831CMFilTel1 ;
      private string[] P00K62_A1548CMEmpSisId ;
      private string[] P00K62_A2041CMFilImpVl ;
      private short[] P00K63_A26CMFilCod ;
      private short[] P00K63_A25CMEmpCod ;
      private string[] P00K63_A1905CMFilDesRe ;
      private string[] P00K63_A1828CMFilCid ;
      private string[] P00K63_A1826CMFilEnd ;
      private string[] P00K63_A1831CMFilTel1 ;
      private string[] P00K63_A1548CMEmpSisId ;
      private int[] P00K64_A1785CMCEPCod ;
      private bool[] P00K64_n1785CMCEPCod ;
      private decimal[] P00K64_A2754CRMov2VlAc ;
      private decimal[] P00K64_A2756CRMov2VlrD ;
      private decimal[] P00K64_A2778CRMov2VlrT ;
      private short[] P00K64_A2746CRMov2Sit ;
      private decimal[] P00K64_A2779CRMov2VlrE ;
      private string[] P00K64_A2749CRMov2Obs1 ;
      private string[] P00K64_A2750CRMov2Obs2 ;
      private string[] P00K64_A1420CRMov2DesC ;
      private long[] P00K64_A2747CRMov2CodC ;
      private bool[] P00K64_n2747CRMov2CodC ;
      private string[] P00K64_A1828CMFilCid ;
      private string[] P00K64_A1826CMFilEnd ;
      private string[] P00K64_A1831CMFilTel1 ;
      private string[] P00K64_A1548CMEmpSisId ;
      private string[] P00K64_A3182CRCliEnd ;
      private bool[] P00K64_n3182CRCliEnd ;
      private string[] P00K64_A3183CRCliBai ;
      private bool[] P00K64_n3183CRCliBai ;
      private string[] P00K64_A3228CRCliNroCa ;
      private bool[] P00K64_n3228CRCliNroCa ;
      private string[] P00K64_A1776CMCEPDes ;
      private int[] P00K64_A2803CRMovSeq ;
      private DateTime[] P00K64_A2802CRMovDta ;
      private short[] P00K64_A26CMFilCod ;
      private short[] P00K64_A25CMEmpCod ;
      private short[] P00K65_A25CMEmpCod ;
      private short[] P00K65_A26CMFilCod ;
      private DateTime[] P00K65_A2802CRMovDta ;
      private int[] P00K65_A2803CRMovSeq ;
      private string[] P00K65_A2847CRMov3Flag ;
      private decimal[] P00K65_A2843CRMov3VlAb ;
      private DateTime[] P00K65_A2844CRMov3DtaV ;
      private short[] P00K65_A2877CRMov3Par ;
      private short[] P00K66_A2068CMFiACod ;
      private short[] P00K66_A25CMEmpCod ;
      private string[] P00K66_A2118CMFiAObs1C ;
      private string[] P00K66_A2119CMFiAObs2C ;
      private string[] P00K66_A2120CMFiAObs3C ;
      private string[] P00K66_A2121CMFiAObs4C ;
      private short[] P00K67_A2068CMFiACod ;
      private short[] P00K67_A25CMEmpCod ;
      private string[] P00K67_A2118CMFiAObs1C ;
      private string[] P00K67_A2119CMFiAObs2C ;
      private string[] P00K67_A2120CMFiAObs3C ;
      private string[] P00K67_A2121CMFiAObs4C ;
      private short[] P00K68_A26CMFilCod ;
      private short[] P00K68_A25CMEmpCod ;
      private short[] P00K68_A1855CMFilNroLi ;
      private decimal[] P00K69_A3209CRCliLimCr ;
      private long[] P00K69_A511CRCliCod ;
      private short[] P00K69_A25CMEmpCod ;
      private decimal[] P00K610_A3209CRCliLimCr ;
      private long[] P00K610_A511CRCliCod ;
      private short[] P00K610_A25CMEmpCod ;
      private short[] P00K611_A25CMEmpCod ;
      private short[] P00K611_A26CMFilCod ;
      private DateTime[] P00K611_A2802CRMovDta ;
      private int[] P00K611_A2803CRMovSeq ;
      private long[] P00K611_A424CEProCod ;
      private int[] P00K611_A2950CRMov4Ite ;
      private decimal[] P00K611_A2900CRMov4VlrU ;
      private decimal[] P00K611_A2901CRMov4Qtd ;
      private string[] P00K611_A3088CRMov4ArrT ;
      /// <summary>
      /// AV39VLista holds the descriptions, and AV32VListaAux holds the price, quantity and
      /// discounted price text for the same positions.
      /// </summary>
      private string[] AV39VLista ;
      private string[] AV32VListaAux ;
   }

   /// <summary>
   /// Defines the ten cursors that pcr08gn2 executes by index, and the buffer layout that
   /// getResults fills. The index of each CursorDef in def is the number passed to
   /// pr_default.execute, readNext and close.
   /// </summary>
   public class pcr08gn2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call creates a new set of ForEachCursor wrappers over the one shared definition
      /// array.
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
       };
    }

    /// <summary>
    /// This array stays null until the first getCursors call.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Cursor definitions are static and built once, then shared by every instance.
       if ( def == null )
       {
          // Each ParDef gives a name, a GXType, a length and a scale for a colon placeholder.
          // P00K62 repeats its two placeholders in the SQL but lists each name only once.
          Object[] prmP00K62;
          prmP00K62 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV43CMFilCod",GXType.Int16,3,0)
          };
          // P00K63 is the same CMFil query without CMFilImpVl, and mode "C" uses it.
          Object[] prmP00K63;
          prmP00K63 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV43CMFilCod",GXType.Int16,3,0)
          };
          // P00K64 inner-joins CMFil, so a sale with no CMFil row returns nothing. The CMEmp,
          // CMCep and CRCli joins are LEFT JOINs, so a missing client still returns the sale, with
          // null client columns.
          Object[] prmP00K64;
          prmP00K64 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV43CMFilCod",GXType.Int16,3,0) ,
          new ParDef("AV44CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV45CRMovSeq",GXType.Int32,6,0)
          };
          // P00K65 and P00K611 are keyed by the A fields of the current sale row, while the others
          // are keyed by AV arguments.
          Object[] prmP00K65;
          prmP00K65 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("A2803CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00K66;
          prmP00K66 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV43CMFilCod",GXType.Int16,3,0)
          };
          Object[] prmP00K67;
          prmP00K67 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV43CMFilCod",GXType.Int16,3,0)
          };
          // P00K68 reads only CMFilNroLi, for S131.
          Object[] prmP00K68;
          prmP00K68 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV43CMFilCod",GXType.Int16,3,0)
          };
          // P00K69 and P00K610 run the same query. S141 uses index 7 and S151 uses index 8.
          Object[] prmP00K69;
          prmP00K69 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV69CRCliCod",GXType.Int64,10,0)
          };
          Object[] prmP00K610;
          prmP00K610 = new Object[] {
          new ParDef("AV42CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV69CRCliCod",GXType.Int64,10,0)
          };
          Object[] prmP00K611;
          prmP00K611 = new Object[] {
          new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
          new ParDef("A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("A2803CRMovSeq",GXType.Int32,6,0)
          };
          // P00K66 and P00K67 aggregate with MIN and so return at most one row. They differ only
          // in the message code, 399 versus 430.
          def = new CursorDef[] {
              new CursorDef("P00K62", "SELECT CMFilCod, CMEmpCod, CMFilDesRe, CMFilCid, CMFilEnd, CMFilTel1, CMEmpSisId, CMFilImpVl FROM CMFil WHERE (CMEmpCod = :AV42CMEmpCod and CMFilCod = :AV43CMFilCod) AND (CMEmpCod = :AV42CMEmpCod and CMFilCod = :AV43CMFilCod) ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00K62,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K63", "SELECT CMFilCod, CMEmpCod, CMFilDesRe, CMFilCid, CMFilEnd, CMFilTel1, CMEmpSisId FROM CMFil WHERE (CMEmpCod = :AV42CMEmpCod and CMFilCod = :AV43CMFilCod) AND (CMEmpCod = :AV42CMEmpCod and CMFilCod = :AV43CMFilCod) ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00K63,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K64", "SELECT T3.CMCEPCod, T1.CRMov2VlAc, T1.CRMov2VlrD, T1.CRMov2VlrT, T1.CRMov2Sit, T1.CRMov2VlrE, T1.CRMov2Obs1, T1.CRMov2Obs2, T1.CRMov2DesC, T1.CRMov2CodC, T2.CMFilCid, T2.CMFilEnd, T2.CMFilTel1, T2.CMEmpSisId, T4.CRCliEnd, T4.CRCliBai, T4.CRCliNroCa, T5.CMCEPDes, T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod FROM ((((CRMov2 T1 INNER JOIN CMFil T2 ON T1.CMEmpCod = T2.CMEmpCod AND T1.CMFilCod = T2.CMFilCod) LEFT JOIN CMEmp T3 ON T3.CMEmpCod = T2.CMEmpCod) LEFT JOIN CMCep T7 ON T7.CMCEPCod = T3.CMCEPCod) LEFT JOIN CRCli T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CRCliCod = T1.CRMov2CodC) LEFT JOIN CMCep T5 ON T5.CMCEPCod = T4.CMCEPCod WHERE T1.CMEmpCod = :AV42CMEmpCod and T1.CMFilCod = :AV43CMFilCod and T1.CRMovDta = :AV44CRMovDta and T1.CRMovSeq = :AV45CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00K64,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K65", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3VlAb, CRMov3DtaV, CRMov3Par FROM CRMov3 WHERE CMEmpCod = :A25CMEmpCod and CMFilCod = :A26CMFilCod and CRMovDta = :A2802CRMovDta and CRMovSeq = :A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00K65,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K66", "SELECT MIN(T1.CMFiACod) AS CMFiACod, MIN(T1.CMEmpCod) AS CMEmpCod, MIN(T1.CMFiAObs1C) AS CMFiAObs1C, MIN(T1.CMFiAObs2C) AS CMFiAObs2C, MIN(T1.CMFiAObs3C) AS CMFiAObs3C, MIN(T1.CMFiAObs4C) AS CMFiAObs4C FROM CMFiA T1 WHERE (T1.CMEmpCod = :AV42CMEmpCod and T1.CMFilCod = :AV43CMFilCod) AND (CMEmpCod = :AV42CMEmpCod) AND (T1.CMFiACoCRTi = 399) ",true, GxErrorMask.GX_NOMASK, prmP00K66,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K67", "SELECT MIN(T1.CMFiACod) AS CMFiACod, MIN(T1.CMEmpCod) AS CMEmpCod, MIN(T1.CMFiAObs1C) AS CMFiAObs1C, MIN(T1.CMFiAObs2C) AS CMFiAObs2C, MIN(T1.CMFiAObs3C) AS CMFiAObs3C, MIN(T1.CMFiAObs4C) AS CMFiAObs4C FROM CMFiA T1 WHERE (T1.CMEmpCod = :AV42CMEmpCod and T1.CMFilCod = :AV43CMFilCod) AND (CMEmpCod = :AV42CMEmpCod) AND (T1.CMFiACoCRTi = 430) ",true, GxErrorMask.GX_NOMASK, prmP00K67,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K68", "SELECT CMFilCod, CMEmpCod, CMFilNroLi FROM CMFil WHERE CMEmpCod = :AV42CMEmpCod and CMFilCod = :AV43CMFilCod ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00K68,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K69", "SELECT CRCliLimCr, CRCliCod, CMEmpCod FROM CRCli WHERE CMEmpCod = :AV42CMEmpCod and CRCliCod = :AV69CRCliCod ORDER BY CMEmpCod, CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00K69,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K610", "SELECT CRCliLimCr, CRCliCod, CMEmpCod FROM CRCli WHERE CMEmpCod = :AV42CMEmpCod and CRCliCod = :AV69CRCliCod ORDER BY CMEmpCod, CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00K610,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00K611", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CEProCod, T1.CRMov4Ite, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT FROM CRMov4 T1 WHERE T1.CMEmpCod = :A25CMEmpCod and T1.CMFilCod = :A26CMFilCod and T1.CRMovDta = :A2802CRMovDta and T1.CRMovSeq = :A2803CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, prmP00K611,10, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Called once per fetched row with the cursor index. Each case writes column n into
    /// buf[n-1][0], using the type that the matching P00K6x buffer was created with in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // String widths passed to getString are the column sizes. For example, branch messages are
       // read as up to 180 characters.
       switch ( cursor )
       {
             // Cursor 0 reads eight CMFil columns. CMFilImpVl is a single character, which
             // executePrivate compares with "S".
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                return;
             // Cursor 1 is cursor 0 without CMFilImpVl.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 50);
                return;
             // Right after a nullable column is read, wasNull(n) stores whether it was null in the
             // matching flag buffer. This pairs CMCEPCod, CRMov2CodC, CRCliEnd, CRCliBai and
             // CRCliNroCa with their n flags.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 100);
                ((string[]) buf[8])[0] = rslt.getString(8, 100);
                ((string[]) buf[9])[0] = rslt.getString(9, 15);
                ((long[]) buf[10])[0] = rslt.getLong(10);
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((string[]) buf[12])[0] = rslt.getString(11, 15);
                ((string[]) buf[13])[0] = rslt.getString(12, 50);
                ((string[]) buf[14])[0] = rslt.getString(13, 20);
                ((string[]) buf[15])[0] = rslt.getString(14, 50);
                ((string[]) buf[16])[0] = rslt.getString(15, 40);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                ((string[]) buf[18])[0] = rslt.getString(16, 25);
                ((bool[]) buf[19])[0] = rslt.wasNull(16);
                ((string[]) buf[20])[0] = rslt.getString(17, 6);
                ((bool[]) buf[21])[0] = rslt.wasNull(17);
                ((string[]) buf[22])[0] = rslt.getString(18, 30);
                ((int[]) buf[23])[0] = rslt.getInt(19);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(20);
                ((short[]) buf[25])[0] = rslt.getShort(21);
                ((short[]) buf[26])[0] = rslt.getShort(22);
                return;
             // CRMovDta and CRMov3DtaV are read as dates without time, and CRMov3Flag as a single
             // character.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Cases 4 and 5 read the four message texts at up to 180 characters each.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 180);
                ((string[]) buf[3])[0] = rslt.getString(4, 180);
                ((string[]) buf[4])[0] = rslt.getString(5, 180);
                ((string[]) buf[5])[0] = rslt.getString(6, 180);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 180);
                ((string[]) buf[3])[0] = rslt.getString(4, 180);
                ((string[]) buf[4])[0] = rslt.getString(5, 180);
                ((string[]) buf[5])[0] = rslt.getString(6, 180);
                return;
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Cases 7 and 8 have the same layout because their queries are the same.
             case 7 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // CRMov4ArrT is read as a long varchar and is passed to pce58b as a string.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getLongVarchar(9);
                return;
       }
    }

 }

}
