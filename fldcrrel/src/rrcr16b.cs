/*
 * Prints a request form through the GeneXus report printer. It first asks for confirmation and an
 * output choice, then reads request rows from the database and fills in product descriptions
 * through an external program. For each row it draws one 418-unit block of boxes, labels and
 * values. execute and executeUdp do the work on the calling thread, and executeSubmit runs a
 * separate instance on the thread pool. initialize must run before executePrivate: it resets the
 * working fields, allocates the one-element buffers that cursors 0 to 5 fill, and shows the
 * dialog. A non-empty AV84CRClrIdx prints every matching row; otherwise one row chosen by the
 * movement key and AV71CRClRSeq is printed and follow-up lookups run, while H28A0 decides from
 * Gx_line, P_lines and ToSkip when pages end and begin.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;


namespace GeneXus.Programs {
/// <summary>
/// A run's inputs, cursor buffers, page position and working values all live in instance fields.
/// That is why executeSubmit builds a separate instance for the background run instead of sharing
/// this one, and why initialize resets so many fields before each run.
/// </summary>
public class rrcr16b : GeneXus.Windows.GXWinProcedure {
   /// <summary>
   /// Standalone entry that builds its own GxContext. IsMain is true here, so cleanup later closes
   /// this context's connections.
   /// </summary>
   public rrcr16b( int hnd , com.genexus.ModelContext jContext )
      : base( hnd , jContext )
   {
      base.IsMain = true ;
      context = new GeneXus.Application.GxContext();
      // LoadDataStores must come before the GetDataStore lookups below, because the named stores
      // are looked up on this newly created context.
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      // The default theme is set on the new context before any printing happens.
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless form that executeSubmit uses for the background instance. It does the same
   /// setup as the first constructor, including IsMain true, but leaves the base class to its
   /// default construction.
   /// </summary>
   public rrcr16b()
   {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Used when another procedure shares its context. IsMain is false, so cleanup leaves the
   /// caller's connections open. The base receives -1 and a null ModelContext, and the given
   /// context is stored in their place.
   /// </summary>
   public rrcr16b( GeneXus.Application.IGxContext context )
      : base( -1 , (com.genexus.ModelContext) null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the shared-context constructor, except that the handle and ModelContext are passed on
   /// to the base class.
   /// </summary>
   public  rrcr16b( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
      : base( hnd , jContext )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Holds nothing to release. Connections and the printer are handled by cleanup and endPrinter
   /// at the end of executePrivate.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry. It stores the eight inputs in fields, runs initialize (which shows the
   /// dialog) and executePrivate on the calling thread, then writes the fields back to the caller.
   /// Of these fields only AV74CMEmpCod is reassigned during a run, from the company of the row
   /// cursor 3 finds, and that cursor's filter makes it equal to the value passed in.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CRClrMovFil ,
                        ref DateTime aP2_CRClrMovDta ,
                        ref int aP3_CRClrMovSeq ,
                        ref long aP4_CRClRSeq ,
                        ref string aP5_CRClrIdx ,
                        ref string aP6_Controlar_Copia ,
                        ref string aP7_UsuNom )
   {
      this.AV74CMEmpCod = aP0_CMEmpCod;
      this.AV81CRClrMovFil = aP1_CRClrMovFil;
      this.AV82CRClrMovDta = aP2_CRClrMovDta;
      this.AV83CRClrMovSeq = aP3_CRClrMovSeq;
      this.AV71CRClRSeq = aP4_CRClRSeq;
      this.AV84CRClrIdx = aP5_CRClrIdx;
      this.AV85Controlar_Copia = aP6_Controlar_Copia;
      this.AV11UsuNom = aP7_UsuNom;
      // initialize must follow the field copies. It resets working fields, builds pr_default and
      // sets askCanceled from the dialog, and executePrivate checks that flag before anything
      // else.
      initialize();
      executePrivate();
      // The copy-back lets ref callers see any value changed during the run. Values that were not
      // reassigned return exactly as they came in.
      aP0_CMEmpCod=this.AV74CMEmpCod;
      aP1_CRClrMovFil=this.AV81CRClrMovFil;
      aP2_CRClrMovDta=this.AV82CRClrMovDta;
      aP3_CRClrMovSeq=this.AV83CRClrMovSeq;
      aP4_CRClRSeq=this.AV71CRClRSeq;
      aP5_CRClrIdx=this.AV84CRClrIdx;
      aP6_Controlar_Copia=this.AV85Controlar_Copia;
      aP7_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Runs the same initialize and executePrivate sequence as execute, taking seven by-reference
   /// values. Instead of an eighth ref value it returns AV11UsuNom as the method result.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CRClrMovFil ,
                             ref DateTime aP2_CRClrMovDta ,
                             ref int aP3_CRClrMovSeq ,
                             ref long aP4_CRClRSeq ,
                             ref string aP5_CRClrIdx ,
                             ref string aP6_Controlar_Copia )
   {
      this.AV74CMEmpCod = aP0_CMEmpCod;
      this.AV81CRClrMovFil = aP1_CRClrMovFil;
      this.AV82CRClrMovDta = aP2_CRClrMovDta;
      this.AV83CRClrMovSeq = aP3_CRClrMovSeq;
      this.AV71CRClRSeq = aP4_CRClRSeq;
      this.AV84CRClrIdx = aP5_CRClrIdx;
      this.AV85Controlar_Copia = aP6_Controlar_Copia;
      this.AV11UsuNom = aP7_UsuNom;
      // As in execute, initialize runs after the inputs are stored, so the dialog appears before
      // any reading or printing.
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV74CMEmpCod;
      aP1_CRClrMovFil=this.AV81CRClrMovFil;
      aP2_CRClrMovDta=this.AV82CRClrMovDta;
      aP3_CRClrMovSeq=this.AV83CRClrMovSeq;
      aP4_CRClRSeq=this.AV71CRClRSeq;
      aP5_CRClrIdx=this.AV84CRClrIdx;
      aP6_Controlar_Copia=this.AV85Controlar_Copia;
      aP7_UsuNom=this.AV11UsuNom;
      // AV11UsuNom is not changed by the run itself, so the value returned is the one stored at
      // the start of this method.
      return AV11UsuNom ;
   }

   /// <summary>
   /// Background entry. It copies the inputs into a new rrcr16b built with the parameterless
   /// constructor and gives that instance's context the submit configuration of this one. It then
   /// queues executePrivateCatch with the new instance as state. The method returns without
   /// waiting; the ref values written back come from this instance's own fields, not from the
   /// worker.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CRClrMovFil ,
                              ref DateTime aP2_CRClrMovDta ,
                              ref int aP3_CRClrMovSeq ,
                              ref long aP4_CRClRSeq ,
                              ref string aP5_CRClrIdx ,
                              ref string aP6_Controlar_Copia ,
                              ref string aP7_UsuNom )
   {
      rrcr16b objrrcr16b;
      objrrcr16b = new rrcr16b();
      objrrcr16b.AV74CMEmpCod = aP0_CMEmpCod;
      objrrcr16b.AV81CRClrMovFil = aP1_CRClrMovFil;
      objrrcr16b.AV82CRClrMovDta = aP2_CRClrMovDta;
      objrrcr16b.AV83CRClrMovSeq = aP3_CRClrMovSeq;
      objrrcr16b.AV71CRClRSeq = aP4_CRClRSeq;
      objrrcr16b.AV84CRClrIdx = aP5_CRClrIdx;
      objrrcr16b.AV85Controlar_Copia = aP6_Controlar_Copia;
      objrrcr16b.AV11UsuNom = aP7_UsuNom;
      // SetSubmitInitialConfig takes this instance's context as its source and applies it to the
      // new instance's own context before initialize runs.
      objrrcr16b.context.SetSubmitInitialConfig(context);
      // initialize runs here on the calling thread. The output dialog therefore appears before the
      // work is queued, and a cancel makes the queued run return at once.
      objrrcr16b.initialize();
      // PropagateCulture wraps the callback so the pool thread runs under the caller's culture.
      // This matters for the date and number formatting done during drawing.
      System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr16b);
      aP0_CMEmpCod=this.AV74CMEmpCod;
      aP1_CRClrMovFil=this.AV81CRClrMovFil;
      aP2_CRClrMovDta=this.AV82CRClrMovDta;
      aP3_CRClrMovSeq=this.AV83CRClrMovSeq;
      aP4_CRClRSeq=this.AV71CRClRSeq;
      aP5_CRClrIdx=this.AV84CRClrIdx;
      aP6_Controlar_Copia=this.AV85Controlar_Copia;
      aP7_UsuNom=this.AV11UsuNom;
   }

   /// <summary>
   /// Thread-pool callback. The state object is the instance prepared by executeSubmit, not this
   /// one.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      // An exception is written to the event log with the tag SIL3000 and then rethrown. It
      // therefore leaves the pool callback and is never seen by the code that called
      // executeSubmit.
      try
      {
         ((rrcr16b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Main body. It sets up the printer and resets the per-run working fields. It then prints
   /// either every row matching AV84CRClrIdx (cursor 0) or the one row chosen by the movement key
   /// and AV71CRClRSeq (cursor 1, with cursors 2 to 5 for the extra lookups). The closing H28A0
   /// call and the finally block end the page and the document even when printing is interrupted.
   /// </summary>
   void executePrivate( )
   {
      // A dialog that was not confirmed in initialize stops the run here. Neither the printer nor
      // cleanup is touched on this path.
      if ( askCanceled )
	  {
		  return  ;
	  }
      // Starting page geometry. M_top 0 and M_bot 2 give P_lines = 66 - 2 = 64, which is replaced
      // below once the printer is set up.
      M_top = 0;
      M_bot = 2;
      P_lines = (int)(66-M_bot);
      getPrinter().GxClearAttris() ;
      // lineHeight 15 is used both for the page-length formula below and for the top offset of
      // each new page in H28A0.
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100 ;
      gxYPage = 100 ;
      try
      {
         // initPrinter receives the output chosen in doAsk and the page extent. On failure,
         // cleanup runs and the method returns. Because that return is inside the try, the finally
         // block still ends the page and the document and calls endPrinter.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
         {
            cleanup();
            return  ;
         }
         getPrinter().GxSetDocName("Requisição Marvelo") ;
         // The printer is made modal and given the document title before any page is started.
         getPrinter().setModal(true) ;
         // Page length in drawing units. With gxYPage at the 100 set above and lineHeight 15, this
         // gives 100 - 30 = 70. Gx_line starts one past it, at 71, so the first H28A0 call sees
         // Gx_line + Inc > P_lines and opens page 1.
         P_lines = (int)(gxYPage-(lineHeight*2));
         Gx_line = (int)(P_lines+1);
         // The printer is told the page length, line height and margins before the first page
         // starts.
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // Reset the derived fields before reading rows. Fields that are set later only when a
         // code is non-zero keep either these defaults or an earlier row's values.
         AV86CRClrFor1Cod = 0;
         AV87CRClrFor1Des = "";
         AV19CRClRCiODL = "";
         AV20CRClRCiOEL = "";
         AV21CRClRDPODL = "";
         AV22CRClRDPOEL = "";
         AV23CRClREiODL = "";
         AV24CRClREiOEL = "";
         AV25CRClREsOdL = "";
         AV26CRClREsOeL = "";
         AV58CRClREsOdP = "";
         AV61CRClREiODP = "";
         AV60CRClRCIODP = "";
         AV22CRClRDPOEL = "";
         AV63CRClRDPODP = "";
         AV59CRClREsOEP = "";
         AV62CRClREiOEP = "";
         AV67CRClRCIOEP = "";
         AV64CRClRDPOEP = "";
         AV33CRCLrAdc = "";
         AV42CRClRAlt = "";
         AV65CRClRAdc2 = "";
         AV66CRClRAlt2 = "";
         AV69CRClrObs1 = "";
         AV70CRClRObs = "";
         AV38CRMov4qtd = 0;
         AV28CEProCod1 = 0;
         AV31CEProDes1 = "";
         AV39CRMov4qtd1 = 0;
         AV29CEProCod2 = 0;
         AV32CEProDes2 = "";
         AV41CRMov4Qtd2 = 0;
         AV43CEProCod3 = 0;
         AV44CEProDes3 = "";
         AV45CRMov4qtd3 = 0;
         AV46CEProCod4 = 0;
         AV54CEProDes4 = "";
         AV50CRMov4Qtd4 = 0;
         AV38CRMov4qtd = 0;
         // Barcode text for the requested sequence. The number is written into a 10-character
         // field, the spaces become zeros, and asterisks are added as the Code 39 start and stop
         // marks for the 3 of 9 font used below. Example: 4521 gives '      4521', then
         // '0000004521', then '*0000004521*'.
         AV88CRClRSeq_CB = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV71CRClRSeq), 10, 0)," ","0") + "*";
         // A non-empty AV84CRClrIdx selects the multi-row path through cursor 0, bound with
         // A25CMEmpCod and AV84CRClrIdx. An empty value selects the single-row path, keyed by the
         // company, branch, date, movement sequence and AV71CRClRSeq inputs.
         if ( StringUtil.StrCmp(AV84CRClrIdx, "") != 0 )
         {
            /* Using cursor P028A6 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV84CRClrIdx});
            // Each pass copies the current row from the one-element buffers that getResults fills.
            // readNext at the bottom of the loop advances the cursor. The loop ends when getStatus
            // reports 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Row fields are copied from cursor 0's buffers. Each nullable column also brings
               // its n-prefixed flag, holding the wasNull result read right after it.
               A5421CRClrIdx = P028A6_A5421CRClrIdx[0];
               A3379CRClRCiODL = P028A6_A3379CRClRCiODL[0];
               A3385CRClRCiOEL = P028A6_A3385CRClRCiOEL[0];
               A3383CRClRDPODL = P028A6_A3383CRClRDPODL[0];
               A3389CRClRDPOEL = P028A6_A3389CRClRDPOEL[0];
               A3382CRClREiODL = P028A6_A3382CRClREiODL[0];
               A3381CRClREiOEL = P028A6_A3381CRClREiOEL[0];
               A3380CRClREsOdL = P028A6_A3380CRClREsOdL[0];
               A3384CRClREsOeL = P028A6_A3384CRClREsOeL[0];
               A3386CRClREsOdP = P028A6_A3386CRClREsOdP[0];
               A3387CRClREiODP = P028A6_A3387CRClREiODP[0];
               A3388CRClRCIODP = P028A6_A3388CRClRCIODP[0];
               A3390CRClRDPODP = P028A6_A3390CRClRDPODP[0];
               A3391CRClREsOEP = P028A6_A3391CRClREsOEP[0];
               A3392CRClREiOEP = P028A6_A3392CRClREiOEP[0];
               A3393CRClRCIOEP = P028A6_A3393CRClRCIOEP[0];
               A3395CRClRDPOEP = P028A6_A3395CRClRDPOEP[0];
               A3394CRCLrAdc = P028A6_A3394CRCLrAdc[0];
               A3397CRClRAlt = P028A6_A3397CRClRAlt[0];
               A3398CRClRAdc2 = P028A6_A3398CRClRAdc2[0];
               A3400CRClRAlt2 = P028A6_A3400CRClRAlt2[0];
               A3399CRClRObs = P028A6_A3399CRClRObs[0];
               A3401CRClRObs1 = P028A6_A3401CRClRObs1[0];
               A8921CRClrPCE = P028A6_A8921CRClrPCE[0];
               A8925CRClrPTE = P028A6_A8925CRClrPTE[0];
               A8924CRClrPTD = P028A6_A8924CRClrPTD[0];
               A8917CRClrPNE = P028A6_A8917CRClrPNE[0];
               A8916CRClrPND = P028A6_A8916CRClrPND[0];
               A8920CRClrPCD = P028A6_A8920CRClrPCD[0];
               A8930CRClrDV2 = P028A6_A8930CRClrDV2[0];
               A8928CRClrP_A2 = P028A6_A8928CRClrP_A2[0];
               A8929CRClrD_M2 = P028A6_A8929CRClrD_M2[0];
               A8919CRClrJCE = P028A6_A8919CRClrJCE[0];
               A8923CRClrJTE = P028A6_A8923CRClrJTE[0];
               A8922CRClrJTD = P028A6_A8922CRClrJTD[0];
               A8915CRClrJNE = P028A6_A8915CRClrJNE[0];
               A8914CRClrJND = P028A6_A8914CRClrJND[0];
               A8918CRClrJCD = P028A6_A8918CRClrJCD[0];
               A6329CRClrDV = P028A6_A6329CRClrDV[0];
               A6267CRClrP_A = P028A6_A6267CRClrP_A[0];
               A6268CRClrD_M = P028A6_A6268CRClrD_M[0];
               A6269CRClrTAr = P028A6_A6269CRClrTAr[0];
               A6037CRClrObs4 = P028A6_A6037CRClrObs4[0];
               A6036CRClrObs3 = P028A6_A6036CRClrObs3[0];
               A5715CRClrEnvMe = P028A6_A5715CRClrEnvMe[0];
               A5571CRClrMedTi = P028A6_A5571CRClrMedTi[0];
               A5570CRClrMed = P028A6_A5570CRClrMed[0];
               A5494CRClrDPrEn = P028A6_A5494CRClrDPrEn[0];
               A3406CRClRSeq = P028A6_A3406CRClRSeq[0];
               A5418CRClrCliCo = P028A6_A5418CRClrCliCo[0];
               A5485CRClrPro1Q = P028A6_A5485CRClrPro1Q[0];
               // The n flags are not consulted below. The slot and supplier tests compare codes
               // with zero, and quantities are used as they come from the buffer.
               n5485CRClrPro1Q = P028A6_n5485CRClrPro1Q[0];
               A5486CRClrPro2Q = P028A6_A5486CRClrPro2Q[0];
               n5486CRClrPro2Q = P028A6_n5486CRClrPro2Q[0];
               A5487CRClrPro3Q = P028A6_A5487CRClrPro3Q[0];
               n5487CRClrPro3Q = P028A6_n5487CRClrPro3Q[0];
               A5488CRClrPro4Q = P028A6_A5488CRClrPro4Q[0];
               n5488CRClrPro4Q = P028A6_n5488CRClrPro4Q[0];
               A6046CRClrFor1C = P028A6_A6046CRClrFor1C[0];
               n6046CRClrFor1C = P028A6_n6046CRClrFor1C[0];
               A6270CRClrFor1D = P028A6_A6270CRClrFor1D[0];
               n6270CRClrFor1D = P028A6_n6270CRClrFor1D[0];
               A6047CRClrFor2C = P028A6_A6047CRClrFor2C[0];
               n6047CRClrFor2C = P028A6_n6047CRClrFor2C[0];
               A6326CRClrFor2D = P028A6_A6326CRClrFor2D[0];
               n6326CRClrFor2D = P028A6_n6326CRClrFor2D[0];
               A6048CRClrFor3C = P028A6_A6048CRClrFor3C[0];
               n6048CRClrFor3C = P028A6_n6048CRClrFor3C[0];
               A6327CRClrFor3D = P028A6_A6327CRClrFor3D[0];
               n6327CRClrFor3D = P028A6_n6327CRClrFor3D[0];
               A6049CRClrFor4C = P028A6_A6049CRClrFor4C[0];
               n6049CRClrFor4C = P028A6_n6049CRClrFor4C[0];
               A6328CRClrFor4D = P028A6_A6328CRClrFor4D[0];
               n6328CRClrFor4D = P028A6_n6328CRClrFor4D[0];
               A5572CRClrMedNo = P028A6_A5572CRClrMedNo[0];
               n5572CRClrMedNo = P028A6_n5572CRClrMedNo[0];
               A5419CRClRCliDe = P028A6_A5419CRClRCliDe[0];
               n5419CRClRCliDe = P028A6_n5419CRClRCliDe[0];
               A5476CRClRIte4 = P028A6_A5476CRClRIte4[0];
               A5484CRClrPro4C = P028A6_A5484CRClrPro4C[0];
               A5475CRClRIte3 = P028A6_A5475CRClRIte3[0];
               A5483CRClrPro3C = P028A6_A5483CRClrPro3C[0];
               A5474CRClRIte2 = P028A6_A5474CRClRIte2[0];
               A5482CRClrPro2C = P028A6_A5482CRClrPro2C[0];
               A5473CRClRIte1 = P028A6_A5473CRClRIte1[0];
               A5477CRClRPro1C = P028A6_A5477CRClRPro1C[0];
               A3403CRClrMovSe = P028A6_A3403CRClrMovSe[0];
               A3402CRClrMovDt = P028A6_A3402CRClrMovDt[0];
               A3404CRClrMovFi = P028A6_A3404CRClrMovFi[0];
               // The row's company, branch, date and movement sequence taken here are the key
               // values passed to every evlavo50i call that follows.
               A25CMEmpCod = P028A6_A25CMEmpCod[0];
               A5572CRClrMedNo = P028A6_A5572CRClrMedNo[0];
               n5572CRClrMedNo = P028A6_n5572CRClrMedNo[0];
               A6270CRClrFor1D = P028A6_A6270CRClrFor1D[0];
               n6270CRClrFor1D = P028A6_n6270CRClrFor1D[0];
               A6326CRClrFor2D = P028A6_A6326CRClrFor2D[0];
               n6326CRClrFor2D = P028A6_n6326CRClrFor2D[0];
               A6327CRClrFor3D = P028A6_A6327CRClrFor3D[0];
               n6327CRClrFor3D = P028A6_n6327CRClrFor3D[0];
               A6328CRClrFor4D = P028A6_A6328CRClrFor4D[0];
               n6328CRClrFor4D = P028A6_n6328CRClrFor4D[0];
               A6046CRClrFor1C = P028A6_A6046CRClrFor1C[0];
               n6046CRClrFor1C = P028A6_n6046CRClrFor1C[0];
               A5485CRClrPro1Q = P028A6_A5485CRClrPro1Q[0];
               n5485CRClrPro1Q = P028A6_n5485CRClrPro1Q[0];
               A6047CRClrFor2C = P028A6_A6047CRClrFor2C[0];
               n6047CRClrFor2C = P028A6_n6047CRClrFor2C[0];
               A5486CRClrPro2Q = P028A6_A5486CRClrPro2Q[0];
               n5486CRClrPro2Q = P028A6_n5486CRClrPro2Q[0];
               A6048CRClrFor3C = P028A6_A6048CRClrFor3C[0];
               n6048CRClrFor3C = P028A6_n6048CRClrFor3C[0];
               A5487CRClrPro3Q = P028A6_A5487CRClrPro3Q[0];
               n5487CRClrPro3Q = P028A6_n5487CRClrPro3Q[0];
               A6049CRClrFor4C = P028A6_A6049CRClrFor4C[0];
               n6049CRClrFor4C = P028A6_n6049CRClrFor4C[0];
               A5488CRClrPro4Q = P028A6_A5488CRClrPro4Q[0];
               n5488CRClrPro4Q = P028A6_n5488CRClrPro4Q[0];
               A5419CRClRCliDe = P028A6_A5419CRClRCliDe[0];
               n5419CRClRCliDe = P028A6_n5419CRClRCliDe[0];
               // Product 4 description is filled by the external evlavo50i program from company,
               // branch, date, sequence, product code and item. GXt_char1 is seeded with the
               // current value so it survives if the call returns no usable args.
               GXt_char1 = A5481CRClrPro4D;
               // The seven values are boxed into args. evlavo50i may replace elements of the
               // array, so the array is read back after the call.
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
               // ClassLoader.Execute loads GeneXus.Programs.evlavo50i from fldcmpro, creates it
               // with this context, the remote handle and jContext, and invokes its execute method
               // with args.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The read-back needs exactly seven elements. The unboxing casts require the callee
               // to leave each element with its original type (short, short, DateTime, int, long,
               // int, string); any other type raises InvalidCastException.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5484CRClrPro4C = (long)(args[4]) ;
                  A5476CRClRIte4 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               // The result is stored in the row's description field. If no read-back happened, it
               // keeps the seed, which is an empty string for the first row and an earlier row's
               // description after that.
               A5481CRClrPro4D = GXt_char1;
               // Same call for product 3, seeded with A5480CRClrPro3D. Products are looked up in
               // the order 4, 3, 2, 1. Each call passes on the key fields as the previous call may
               // have rewritten them.
               GXt_char1 = A5480CRClrPro3D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5483CRClrPro3C = (long)(args[4]) ;
                  A5475CRClRIte3 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5480CRClrPro3D = GXt_char1;
               // Product 2 lookup under the same seven-element contract, with code A5482CRClrPro2C
               // and item A5474CRClRIte2.
               GXt_char1 = A5479CRClrPro2D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5482CRClrPro2C = (long)(args[4]) ;
                  A5474CRClRIte2 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5479CRClrPro2D = GXt_char1;
               // Product 1 lookup, the last of the four. Its result is printed in the first
               // product row and also copied to AV31CEProDes1 when the code is non-zero.
               GXt_char1 = A5478CRClrPro1D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5477CRClRPro1C = (long)(args[4]) ;
                  A5473CRClRIte1 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5478CRClrPro1D = GXt_char1;
               // Copy the row's text columns into the AV working fields. The drawing code further
               // down reads the A fields directly, not these copies.
               AV19CRClRCiODL = A3379CRClRCiODL;
               AV20CRClRCiOEL = A3385CRClRCiOEL;
               AV21CRClRDPODL = A3383CRClRDPODL;
               AV22CRClRDPOEL = A3389CRClRDPOEL;
               AV23CRClREiODL = A3382CRClREiODL;
               AV24CRClREiOEL = A3381CRClREiOEL;
               AV25CRClREsOdL = A3380CRClREsOdL;
               AV26CRClREsOeL = A3384CRClREsOeL;
               AV58CRClREsOdP = A3386CRClREsOdP;
               AV61CRClREiODP = A3387CRClREiODP;
               AV60CRClRCIODP = A3388CRClRCIODP;
               AV22CRClRDPOEL = A3389CRClRDPOEL;
               AV63CRClRDPODP = A3390CRClRDPODP;
               AV59CRClREsOEP = A3391CRClREsOEP;
               AV62CRClREiOEP = A3392CRClREiOEP;
               AV67CRClRCIOEP = A3393CRClRCIOEP;
               AV64CRClRDPOEP = A3395CRClRDPOEP;
               AV33CRCLrAdc = A3394CRCLrAdc;
               AV42CRClRAlt = A3397CRClRAlt;
               AV65CRClRAdc2 = A3398CRClRAdc2;
               AV66CRClRAlt2 = A3400CRClRAlt2;
               AV70CRClRObs = A3399CRClRObs;
               AV69CRClrObs1 = A3401CRClRObs1;
               // A product slot is taken only when its code is non-zero. A zero code leaves that
               // slot's code, description and quantity at their earlier values. Quantities widen
               // from short to decimal.
               if ( A5477CRClRPro1C != 0 )
               {
                  AV28CEProCod1 = A5477CRClRPro1C;
                  AV31CEProDes1 = A5478CRClrPro1D;
                  AV39CRMov4qtd1 = (decimal)(A5485CRClrPro1Q);
               }
               if ( A5482CRClrPro2C != 0 )
               {
                  AV29CEProCod2 = A5482CRClrPro2C;
                  AV32CEProDes2 = A5479CRClrPro2D;
                  AV41CRMov4Qtd2 = (decimal)(A5486CRClrPro2Q);
               }
               if ( A5483CRClrPro3C != 0 )
               {
                  AV43CEProCod3 = A5483CRClrPro3C;
                  AV44CEProDes3 = A5480CRClrPro3D;
                  AV45CRMov4qtd3 = (decimal)(A5487CRClrPro3Q);
               }
               if ( A5484CRClrPro4C != 0 )
               {
                  AV46CEProCod4 = A5484CRClrPro4C;
                  AV54CEProDes4 = A5481CRClrPro4D;
                  AV50CRMov4Qtd4 = (decimal)(A5488CRClrPro4Q);
               }
               // The supplier shown on the form is the first non-zero code among For1 to For4.
               // Example: For1C = 0 and For2C = 57 give AV86CRClrFor1Cod = 57 with the For2
               // description. If all four are zero the earlier value stays, which for the first
               // row is 0 with an empty description.
               if ( A6046CRClrFor1C != 0 )
               {
                  AV86CRClrFor1Cod = A6046CRClrFor1C;
                  AV87CRClrFor1Des = A6270CRClrFor1D;
               }
               else if ( A6047CRClrFor2C != 0 )
               {
                  AV86CRClrFor1Cod = A6047CRClrFor2C;
                  AV87CRClrFor1Des = A6326CRClrFor2D;
               }
               else if ( A6048CRClrFor3C != 0 )
               {
                  AV86CRClrFor1Cod = A6048CRClrFor3C;
                  AV87CRClrFor1Des = A6327CRClrFor3D;
               }
               else if ( A6049CRClrFor4C != 0 )
               {
                  AV86CRClrFor1Cod = A6049CRClrFor4C;
                  AV87CRClrFor1Des = A6328CRClrFor4D;
               }
               // Reserve 418 units for this row's block. With P_lines at 70, 418 exceeds it, so
               // H28A0 ends any open page and starts a new one, and each row prints on its own
               // page. Every coordinate below is an offset from the Gx_line that H28A0 leaves.
               H28A0( false, 418) ;
               // Frame: a header band from +7 to +93, and an outer border from x 52 to 769 around
               // the whole 418-unit block.
               getPrinter().GxDrawRect(66, Gx_line+7, 757, Gx_line+93, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(52, Gx_line+0, 769, Gx_line+418, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // Product grid from +169 to +277. The vertical line at x 295 separates codes from
               // descriptions, and the rules at +194, +219 and +246 separate the four product
               // rows.
               getPrinter().GxDrawRect(66, Gx_line+169, 602, Gx_line+277, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(295, Gx_line+169, 295, Gx_line+277, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+194, 602, Gx_line+194, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+219, 602, Gx_line+219, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+246, 602, Gx_line+246, 1, 0, 0, 0, 0);
               // Measurement table from +281 to +346. The verticals at x 133, 207, 290 and 353
               // divide the label column from the Esférico, Cilíndrico, Eixo and DNP columns. The
               // rules at +300 and +322 separate the heading from the OD and OE rows.
               getPrinter().GxDrawLine(290, Gx_line+282, 290, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(353, Gx_line+282, 353, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(207, Gx_line+282, 207, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+300, 362, Gx_line+300, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+322, 362, Gx_line+322, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+322, 431, Gx_line+322, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+300, 431, Gx_line+300, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(66, Gx_line+281, 431, Gx_line+346, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(353, Gx_line+282, 353, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(290, Gx_line+282, 290, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               // Two equal boxes at x 456 and x 606. Each has a label column and is split in two
               // rows at +317, and each has a lower box from +339 to +379 for its P+A, DM and DV
               // values.
               getPrinter().GxDrawRect(456, Gx_line+296, 594, Gx_line+340, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(479, Gx_line+296, 479, Gx_line+340, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(456, Gx_line+317, 594, Gx_line+317, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(456, Gx_line+339, 594, Gx_line+379, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(606, Gx_line+296, 744, Gx_line+340, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(629, Gx_line+296, 629, Gx_line+340, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(606, Gx_line+317, 744, Gx_line+317, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(606, Gx_line+339, 744, Gx_line+379, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               // The barcode string is drawn twice, 15 units apart, in the 3 of 9 font at size 16,
               // to the right of the product grid.
               getPrinter().GxAttris("3 of 9 Barcode", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CRClRSeq_CB, "")), 610, Gx_line+168, 761, Gx_line+186, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CRClRSeq_CB, "")), 610, Gx_line+183, 761, Gx_line+201, 256, 0, 0, 0) ;
               // Each GxAttris call sets the font, size and style flags for the GxDrawText calls
               // after it. Moving a draw call past another GxAttris therefore changes its font.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Descrição da Armação/Lente do Cliente", 450, Gx_line+122, 649, Gx_line+137, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Values for the left box: DM at +359 and P+A at +342, both from cursor columns.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6268CRClrD_M, "@!")), 483, Gx_line+359, 526, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6267CRClrP_A, "@!")), 485, Gx_line+342, 538, Gx_line+358, 256, 0, 0, 0) ;
               // The supplier code and description chosen above, drawn at +364 beside the Fornec.
               // label.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV86CRClrFor1Cod), "ZZZZZZZZZZZZZ9")), 109, Gx_line+364, 198, Gx_line+380, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CRClrFor1Des, "")), 200, Gx_line+364, 383, Gx_line+380, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Especímetro Já Usa: ", 456, Gx_line+278, 562, Gx_line+293, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The right box's DM and P+A values come from the columns ending in 2.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8929CRClrD_M2, "")), 633, Gx_line+359, 676, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8928CRClrP_A2, "@!")), 635, Gx_line+342, 688, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Especímetro Novo: ", 608, Gx_line+278, 706, Gx_line+293, 256, 0, 0, 0) ;
               // Bold labels P+A, DM and DV for both boxes, matching the value positions above.
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("P+A", 459, Gx_line+343, 482, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DM", 459, Gx_line+359, 478, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DV", 536, Gx_line+359, 553, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("P+A", 609, Gx_line+343, 632, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DM", 609, Gx_line+359, 628, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DV", 686, Gx_line+359, 703, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Frame type value at +149, beside the Tipo Armação label. The Data Montagem value
               // on the same row comes from AV91CRMov2MonDtaPre further down.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6269CRClrTAr, "@!")), 156, Gx_line+149, 209, Gx_line+166, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The two observation lines: A3399CRClRObs at +381 and A3401CRClRObs1 at +399, both
               // starting at x 109 beside the Obs label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3401CRClRObs1, "@!")), 109, Gx_line+399, 674, Gx_line+415, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3399CRClRObs, "@!")), 109, Gx_line+381, 762, Gx_line+397, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Tipo Armação:", 63, Gx_line+149, 149, Gx_line+165, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Montagem:", 224, Gx_line+149, 321, Gx_line+165, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Fornec.", 57, Gx_line+363, 104, Gx_line+380, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cilíndrico", 216, Gx_line+283, 280, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DNP", 372, Gx_line+283, 405, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Eixo", 308, Gx_line+283, 338, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Esférico", 146, Gx_line+283, 203, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("1° Raio-x", 69, Gx_line+284, 133, Gx_line+302, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("OE", 91, Gx_line+325, 115, Gx_line+344, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OD", 90, Gx_line+303, 115, Gx_line+322, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The Requisição number here is the row's own A3406CRClRSeq. On this path it can
               // differ from AV71CRClRSeq, which is the source of the barcode and of the number
               // printed under it.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3406CRClRSeq), "ZZZZZZZZZ9")), 192, Gx_line+66, 308, Gx_line+90, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente:", 113, Gx_line+40, 188, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Requisição:", 72, Gx_line+66, 188, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Requisição:", 72, Gx_line+66, 188, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Courier values for the two boxes. The left box holds the fields named J and the
               // right box the fields named P, each laid out in N, C and T columns over the OD row
               // (+299) and the OE row (+321), using picture 9.9.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6329CRClrDV, "@!")), 557, Gx_line+359, 587, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8918CRClrJCD, "9.9")), 532, Gx_line+299, 555, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8914CRClrJND, "9.9")), 496, Gx_line+299, 519, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8915CRClrJNE, "9.9")), 496, Gx_line+321, 519, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8922CRClrJTD, "9.9")), 567, Gx_line+299, 590, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8923CRClrJTE, "9.9")), 567, Gx_line+321, 590, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8919CRClrJCE, "9.9")), 532, Gx_line+321, 555, Gx_line+337, 258, 0, 0, 0) ;
               // This path does not assign AV89Char3, AV90Char3_2 or AV91CRMov2MonDtaPre. They
               // therefore print the values initialize set: empty strings and DateTime.MinValue.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89Char3, "@!")), 564, Gx_line+279, 587, Gx_line+295, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8930CRClrDV2, "@!")), 707, Gx_line+359, 737, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8920CRClrPCD, "9.9")), 682, Gx_line+299, 705, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8916CRClrPND, "9.9")), 646, Gx_line+299, 669, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8917CRClrPNE, "9.9")), 646, Gx_line+321, 669, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8924CRClrPTD, "9.9")), 717, Gx_line+299, 740, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8925CRClrPTE, "9.9")), 717, Gx_line+321, 740, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89Char3, "@!")), 709, Gx_line+278, 732, Gx_line+294, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8921CRClrPCE, "9.9")), 682, Gx_line+321, 705, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Values for Adição and Altura, drawn at +222 and +238 at the right edge of the
               // product grid.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3394CRCLrAdc, "")), 675, Gx_line+222, 749, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3397CRClRAlt, "@!")), 675, Gx_line+238, 749, Gx_line+254, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The program name RRCR16B, set in initialize, is printed at the bottom right of
               // each block.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122Pgmname, "")), 682, Gx_line+399, 902, Gx_line+416, 256, 0, 0, 0) ;
               // The two extra observation lines go under the heading Descrição da Armação/Lente
               // do Cliente, at +134 and +150.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6036CRClrObs3, "@!")), 450, Gx_line+134, 743, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6037CRClrObs4, "@!")), 450, Gx_line+150, 743, Gx_line+167, 256, 0, 0, 0) ;
               // The requested sequence in plain digits below the barcode. The Z positions blank
               // out leading zeros and LTrim removes the spaces they leave, so 4521 prints as
               // 4521.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV71CRClRSeq), "ZZZZZZZZZ9")), 653, Gx_line+201, 727, Gx_line+218, 257, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV91CRMov2MonDtaPre, "99/99/9999"), 326, Gx_line+149, 400, Gx_line+166, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Product rows at +174, +198, +224 and +253, with the code to the left of x 295 and
               // the description to the right. A zero code still prints as 0, because the picture
               // ends with a 9.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5477CRClRPro1C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+174, 294, Gx_line+192, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5478CRClrPro1D, "")), 302, Gx_line+174, 595, Gx_line+192, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5479CRClrPro2D, "")), 302, Gx_line+198, 595, Gx_line+216, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5482CRClrPro2C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+198, 294, Gx_line+216, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5480CRClrPro3D, "")), 302, Gx_line+224, 595, Gx_line+242, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5483CRClrPro3C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+224, 294, Gx_line+242, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5481CRClrPro4D, "")), 302, Gx_line+253, 595, Gx_line+271, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5484CRClrPro4C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+253, 294, Gx_line+271, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The Coloração value at +253, from AV90Char3_2.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Char3_2, "@!")), 675, Gx_line+253, 701, Gx_line+271, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Measurement table values: the OE row at +326 and the OD row at +304. The columns
               // are Esférico at x 146, Cilíndrico at 218, Eixo at 299 and DNP at 364, each under
               // its heading drawn above.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3384CRClREsOeL, "")), 146, Gx_line+326, 194, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3389CRClRDPOEL, "")), 364, Gx_line+326, 412, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3381CRClREiOEL, "")), 299, Gx_line+326, 347, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3385CRClRCiOEL, "")), 218, Gx_line+326, 266, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3383CRClRDPODL, "")), 364, Gx_line+304, 412, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3382CRClREiODL, "")), 299, Gx_line+304, 347, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3379CRClRCiODL, "")), 218, Gx_line+304, 266, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3380CRClREsOdL, "")), 146, Gx_line+304, 194, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Client code beside the Cliente label. Below it, at +101, come the doctor's code,
               // the doctor title and the doctor name.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5418CRClrCliCo), "ZZZZZZZZZZZZZ9")), 192, Gx_line+42, 339, Gx_line+62, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5570CRClrMed), "ZZZZZZZZZ9")), 130, Gx_line+101, 235, Gx_line+121, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5571CRClrMedTi, "")), 244, Gx_line+101, 287, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5572CRClrMedNo, "@!")), 294, Gx_line+101, 712, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5715CRClrEnvMe, "@!")), 303, Gx_line+124, 314, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Header band values: the movement date at x 404, the sequence at x 676 and the
               // branch at x 192, all at +16, plus the expected delivery date at +66. Example for
               // picture ZZ9: branch 3 becomes '  3', then LTrim gives '3'.
               getPrinter().GxDrawText(context.localUtil.Format( A3402CRClrMovDt, "99/99/9999"), 404, Gx_line+16, 520, Gx_line+39, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3403CRClrMovSe), "ZZZZZ9")), 676, Gx_line+16, 746, Gx_line+39, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3404CRClrMovFi), "ZZ9")), 192, Gx_line+16, 227, Gx_line+39, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A5494CRClrDPrEn, "99/99/9999"), 630, Gx_line+66, 746, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Client description in bold, next to the client code on the +40 row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5419CRClRCliDe, "")), 344, Gx_line+40, 746, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Small bold labels for Altura and for the N, C and T columns and the OD and OE
               // rows of both boxes.
               getPrinter().GxDrawText("Altura :", 629, Gx_line+238, 673, Gx_line+252, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OD", 458, Gx_line+299, 478, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OE", 460, Gx_line+321, 479, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 484, Gx_line+299, 494, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 521, Gx_line+299, 530, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 556, Gx_line+299, 565, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 521, Gx_line+321, 530, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 556, Gx_line+321, 565, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 484, Gx_line+321, 494, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Coloração:", 608, Gx_line+253, 673, Gx_line+267, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OD", 608, Gx_line+299, 628, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OE", 610, Gx_line+321, 629, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 634, Gx_line+299, 644, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 671, Gx_line+299, 680, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 706, Gx_line+299, 715, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 671, Gx_line+321, 680, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 706, Gx_line+321, 715, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 634, Gx_line+321, 644, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Adição:", 627, Gx_line+222, 677, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto(S):", 72, Gx_line+176, 149, Gx_line+192, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Larger labels: Obs, Médico, the check-with-doctor note, and the header captions
               // Data, Sequência, Filial and Previsão de Entrega.
               getPrinter().GxDrawText("Obs:", 69, Gx_line+381, 108, Gx_line+400, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Médico", 63, Gx_line+99, 123, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Levar ao Médico P/ Conferir", 63, Gx_line+123, 294, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data:", 351, Gx_line+15, 401, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequência :", 554, Gx_line+15, 672, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial:", 133, Gx_line+15, 186, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Previsão de Entrega :", 415, Gx_line+65, 625, Gx_line+90, 256, 0, 0, 0) ;
               // Keep the top of the block just drawn, then move Gx_line past the 418-unit block.
               // The next row's H28A0 call sees the overflow and starts a new page.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+418);
               // Advance cursor 0. The status checked at the top of the loop shows whether another
               // row was fetched.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed once no more rows come back.
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P028A11 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV74CMEmpCod, AV81CRClrMovFil, AV82CRClrMovDta, AV83CRClrMovSeq, AV71CRClRSeq});
            // Cursor 1 is bound with A25CMEmpCod, the company, branch, date and movement sequence
            // inputs, and AV71CRClRSeq. Its SQL tests T1.CMEmpCod against both of the first two
            // values. The break at the end of the loop means at most one row is printed, even if
            // several match.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Same field copies as in the index path, except that CRClRSeq comes first and
               // CRClrPEP and CRClrCol are read instead of CRClrIdx.
               A3406CRClRSeq = P028A11_A3406CRClRSeq[0];
               A3379CRClRCiODL = P028A11_A3379CRClRCiODL[0];
               A3385CRClRCiOEL = P028A11_A3385CRClRCiOEL[0];
               A3383CRClRDPODL = P028A11_A3383CRClRDPODL[0];
               A3389CRClRDPOEL = P028A11_A3389CRClRDPOEL[0];
               A3382CRClREiODL = P028A11_A3382CRClREiODL[0];
               A3381CRClREiOEL = P028A11_A3381CRClREiOEL[0];
               A3380CRClREsOdL = P028A11_A3380CRClREsOdL[0];
               A3384CRClREsOeL = P028A11_A3384CRClREsOeL[0];
               A3386CRClREsOdP = P028A11_A3386CRClREsOdP[0];
               A3387CRClREiODP = P028A11_A3387CRClREiODP[0];
               A3388CRClRCIODP = P028A11_A3388CRClRCIODP[0];
               A3390CRClRDPODP = P028A11_A3390CRClRDPODP[0];
               A3391CRClREsOEP = P028A11_A3391CRClREsOEP[0];
               A3392CRClREiOEP = P028A11_A3392CRClREiOEP[0];
               A3393CRClRCIOEP = P028A11_A3393CRClRCIOEP[0];
               A3395CRClRDPOEP = P028A11_A3395CRClRDPOEP[0];
               A3394CRCLrAdc = P028A11_A3394CRCLrAdc[0];
               A3397CRClRAlt = P028A11_A3397CRClRAlt[0];
               A3398CRClRAdc2 = P028A11_A3398CRClRAdc2[0];
               A3400CRClRAlt2 = P028A11_A3400CRClRAlt2[0];
               A3399CRClRObs = P028A11_A3399CRClRObs[0];
               A3401CRClRObs1 = P028A11_A3401CRClRObs1[0];
               A8913CRClrPEP = P028A11_A8913CRClrPEP[0];
               A8931CRClrCol = P028A11_A8931CRClrCol[0];
               A8921CRClrPCE = P028A11_A8921CRClrPCE[0];
               A8925CRClrPTE = P028A11_A8925CRClrPTE[0];
               A8924CRClrPTD = P028A11_A8924CRClrPTD[0];
               A8917CRClrPNE = P028A11_A8917CRClrPNE[0];
               A8916CRClrPND = P028A11_A8916CRClrPND[0];
               A8920CRClrPCD = P028A11_A8920CRClrPCD[0];
               A8930CRClrDV2 = P028A11_A8930CRClrDV2[0];
               A8928CRClrP_A2 = P028A11_A8928CRClrP_A2[0];
               A8929CRClrD_M2 = P028A11_A8929CRClrD_M2[0];
               A8919CRClrJCE = P028A11_A8919CRClrJCE[0];
               A8923CRClrJTE = P028A11_A8923CRClrJTE[0];
               A8922CRClrJTD = P028A11_A8922CRClrJTD[0];
               A8915CRClrJNE = P028A11_A8915CRClrJNE[0];
               A8914CRClrJND = P028A11_A8914CRClrJND[0];
               A8918CRClrJCD = P028A11_A8918CRClrJCD[0];
               A6329CRClrDV = P028A11_A6329CRClrDV[0];
               A6267CRClrP_A = P028A11_A6267CRClrP_A[0];
               A6268CRClrD_M = P028A11_A6268CRClrD_M[0];
               A6269CRClrTAr = P028A11_A6269CRClrTAr[0];
               A6037CRClrObs4 = P028A11_A6037CRClrObs4[0];
               A6036CRClrObs3 = P028A11_A6036CRClrObs3[0];
               A5715CRClrEnvMe = P028A11_A5715CRClrEnvMe[0];
               A5571CRClrMedTi = P028A11_A5571CRClrMedTi[0];
               A5570CRClrMed = P028A11_A5570CRClrMed[0];
               A5494CRClrDPrEn = P028A11_A5494CRClrDPrEn[0];
               A5418CRClrCliCo = P028A11_A5418CRClrCliCo[0];
               A5485CRClrPro1Q = P028A11_A5485CRClrPro1Q[0];
               n5485CRClrPro1Q = P028A11_n5485CRClrPro1Q[0];
               A5486CRClrPro2Q = P028A11_A5486CRClrPro2Q[0];
               n5486CRClrPro2Q = P028A11_n5486CRClrPro2Q[0];
               A5487CRClrPro3Q = P028A11_A5487CRClrPro3Q[0];
               n5487CRClrPro3Q = P028A11_n5487CRClrPro3Q[0];
               A5488CRClrPro4Q = P028A11_A5488CRClrPro4Q[0];
               n5488CRClrPro4Q = P028A11_n5488CRClrPro4Q[0];
               A6046CRClrFor1C = P028A11_A6046CRClrFor1C[0];
               n6046CRClrFor1C = P028A11_n6046CRClrFor1C[0];
               A6270CRClrFor1D = P028A11_A6270CRClrFor1D[0];
               n6270CRClrFor1D = P028A11_n6270CRClrFor1D[0];
               A6047CRClrFor2C = P028A11_A6047CRClrFor2C[0];
               n6047CRClrFor2C = P028A11_n6047CRClrFor2C[0];
               A6326CRClrFor2D = P028A11_A6326CRClrFor2D[0];
               n6326CRClrFor2D = P028A11_n6326CRClrFor2D[0];
               A6048CRClrFor3C = P028A11_A6048CRClrFor3C[0];
               n6048CRClrFor3C = P028A11_n6048CRClrFor3C[0];
               A6327CRClrFor3D = P028A11_A6327CRClrFor3D[0];
               n6327CRClrFor3D = P028A11_n6327CRClrFor3D[0];
               A6049CRClrFor4C = P028A11_A6049CRClrFor4C[0];
               n6049CRClrFor4C = P028A11_n6049CRClrFor4C[0];
               A6328CRClrFor4D = P028A11_A6328CRClrFor4D[0];
               n6328CRClrFor4D = P028A11_n6328CRClrFor4D[0];
               A5572CRClrMedNo = P028A11_A5572CRClrMedNo[0];
               n5572CRClrMedNo = P028A11_n5572CRClrMedNo[0];
               A5419CRClRCliDe = P028A11_A5419CRClRCliDe[0];
               n5419CRClRCliDe = P028A11_n5419CRClRCliDe[0];
               A5476CRClRIte4 = P028A11_A5476CRClRIte4[0];
               A5484CRClrPro4C = P028A11_A5484CRClrPro4C[0];
               A5475CRClRIte3 = P028A11_A5475CRClRIte3[0];
               A5483CRClrPro3C = P028A11_A5483CRClrPro3C[0];
               A5474CRClRIte2 = P028A11_A5474CRClRIte2[0];
               A5482CRClrPro2C = P028A11_A5482CRClrPro2C[0];
               A5473CRClRIte1 = P028A11_A5473CRClRIte1[0];
               A5477CRClRPro1C = P028A11_A5477CRClRPro1C[0];
               A3403CRClrMovSe = P028A11_A3403CRClrMovSe[0];
               A3402CRClrMovDt = P028A11_A3402CRClrMovDt[0];
               A3404CRClrMovFi = P028A11_A3404CRClrMovFi[0];
               // Key fields from the row, used by the evlavo50i calls, the pcr45e4 call after the
               // loop and the Filial, Data and Sequência header values.
               A25CMEmpCod = P028A11_A25CMEmpCod[0];
               A5572CRClrMedNo = P028A11_A5572CRClrMedNo[0];
               n5572CRClrMedNo = P028A11_n5572CRClrMedNo[0];
               A6270CRClrFor1D = P028A11_A6270CRClrFor1D[0];
               n6270CRClrFor1D = P028A11_n6270CRClrFor1D[0];
               A6326CRClrFor2D = P028A11_A6326CRClrFor2D[0];
               n6326CRClrFor2D = P028A11_n6326CRClrFor2D[0];
               A6327CRClrFor3D = P028A11_A6327CRClrFor3D[0];
               n6327CRClrFor3D = P028A11_n6327CRClrFor3D[0];
               A6328CRClrFor4D = P028A11_A6328CRClrFor4D[0];
               n6328CRClrFor4D = P028A11_n6328CRClrFor4D[0];
               A6046CRClrFor1C = P028A11_A6046CRClrFor1C[0];
               n6046CRClrFor1C = P028A11_n6046CRClrFor1C[0];
               A5485CRClrPro1Q = P028A11_A5485CRClrPro1Q[0];
               n5485CRClrPro1Q = P028A11_n5485CRClrPro1Q[0];
               A6047CRClrFor2C = P028A11_A6047CRClrFor2C[0];
               n6047CRClrFor2C = P028A11_n6047CRClrFor2C[0];
               A5486CRClrPro2Q = P028A11_A5486CRClrPro2Q[0];
               n5486CRClrPro2Q = P028A11_n5486CRClrPro2Q[0];
               A6048CRClrFor3C = P028A11_A6048CRClrFor3C[0];
               n6048CRClrFor3C = P028A11_n6048CRClrFor3C[0];
               A5487CRClrPro3Q = P028A11_A5487CRClrPro3Q[0];
               n5487CRClrPro3Q = P028A11_n5487CRClrPro3Q[0];
               A6049CRClrFor4C = P028A11_A6049CRClrFor4C[0];
               n6049CRClrFor4C = P028A11_n6049CRClrFor4C[0];
               A5488CRClrPro4Q = P028A11_A5488CRClrPro4Q[0];
               n5488CRClrPro4Q = P028A11_n5488CRClrPro4Q[0];
               A5419CRClRCliDe = P028A11_A5419CRClRCliDe[0];
               n5419CRClRCliDe = P028A11_n5419CRClRCliDe[0];
               // The same four evlavo50i description lookups as in the index path, in the order 4,
               // 3, 2, 1. Each is seeded with the current description and read back only from a
               // seven-element args array.
               GXt_char1 = A5481CRClrPro4D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5484CRClrPro4C = (long)(args[4]) ;
                  A5476CRClRIte4 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5481CRClrPro4D = GXt_char1;
               GXt_char1 = A5480CRClrPro3D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5483CRClrPro3C = (long)(args[4]) ;
                  A5475CRClRIte3 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5480CRClrPro3D = GXt_char1;
               GXt_char1 = A5479CRClrPro2D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5482CRClrPro2C = (long)(args[4]) ;
                  A5474CRClRIte2 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5479CRClrPro2D = GXt_char1;
               GXt_char1 = A5478CRClrPro1D;
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A5477CRClRPro1C = (long)(args[4]) ;
                  A5473CRClRIte1 = (int)(args[5]) ;
                  GXt_char1 = (string)(args[6]) ;
               }
               A5478CRClrPro1D = GXt_char1;
               // The working-field copies and the product slots follow the index path unchanged.
               // Each slot is taken only for a non-zero code.
               AV19CRClRCiODL = A3379CRClRCiODL;
               AV20CRClRCiOEL = A3385CRClRCiOEL;
               AV21CRClRDPODL = A3383CRClRDPODL;
               AV22CRClRDPOEL = A3389CRClRDPOEL;
               AV23CRClREiODL = A3382CRClREiODL;
               AV24CRClREiOEL = A3381CRClREiOEL;
               AV25CRClREsOdL = A3380CRClREsOdL;
               AV26CRClREsOeL = A3384CRClREsOeL;
               AV58CRClREsOdP = A3386CRClREsOdP;
               AV61CRClREiODP = A3387CRClREiODP;
               AV60CRClRCIODP = A3388CRClRCIODP;
               AV22CRClRDPOEL = A3389CRClRDPOEL;
               AV63CRClRDPODP = A3390CRClRDPODP;
               AV59CRClREsOEP = A3391CRClREsOEP;
               AV62CRClREiOEP = A3392CRClREiOEP;
               AV67CRClRCIOEP = A3393CRClRCIOEP;
               AV64CRClRDPOEP = A3395CRClRDPOEP;
               AV33CRCLrAdc = A3394CRCLrAdc;
               AV42CRClRAlt = A3397CRClRAlt;
               AV65CRClRAdc2 = A3398CRClRAdc2;
               AV66CRClRAlt2 = A3400CRClRAlt2;
               AV70CRClRObs = A3399CRClRObs;
               AV69CRClrObs1 = A3401CRClRObs1;
               if ( A5477CRClRPro1C != 0 )
               {
                  AV28CEProCod1 = A5477CRClRPro1C;
                  AV31CEProDes1 = A5478CRClrPro1D;
                  AV39CRMov4qtd1 = (decimal)(A5485CRClrPro1Q);
               }
               if ( A5482CRClrPro2C != 0 )
               {
                  AV29CEProCod2 = A5482CRClrPro2C;
                  AV32CEProDes2 = A5479CRClrPro2D;
                  AV41CRMov4Qtd2 = (decimal)(A5486CRClrPro2Q);
               }
               if ( A5483CRClrPro3C != 0 )
               {
                  AV43CEProCod3 = A5483CRClrPro3C;
                  AV44CEProDes3 = A5480CRClrPro3D;
                  AV45CRMov4qtd3 = (decimal)(A5487CRClrPro3Q);
               }
               if ( A5484CRClrPro4C != 0 )
               {
                  AV46CEProCod4 = A5484CRClrPro4C;
                  AV54CEProDes4 = A5481CRClrPro4D;
                  AV50CRMov4Qtd4 = (decimal)(A5488CRClrPro4Q);
               }
               // Supplier fallback identical to the index path: the first non-zero code from For1
               // to For4 wins, together with its description.
               if ( A6046CRClrFor1C != 0 )
               {
                  AV86CRClrFor1Cod = A6046CRClrFor1C;
                  AV87CRClrFor1Des = A6270CRClrFor1D;
               }
               else if ( A6047CRClrFor2C != 0 )
               {
                  AV86CRClrFor1Cod = A6047CRClrFor2C;
                  AV87CRClrFor1Des = A6326CRClrFor2D;
               }
               else if ( A6048CRClrFor3C != 0 )
               {
                  AV86CRClrFor1Cod = A6048CRClrFor3C;
                  AV87CRClrFor1Des = A6327CRClrFor3D;
               }
               else if ( A6049CRClrFor4C != 0 )
               {
                  AV86CRClrFor1Cod = A6049CRClrFor4C;
                  AV87CRClrFor1Des = A6328CRClrFor4D;
               }
               // Yes and No texts for the form. CRClrPEP equal to S prints Sim; anything else,
               // including an empty value, prints Não. CRClrCol drives AV90Char3_2 in the same
               // way.
               if ( StringUtil.StrCmp(A8913CRClrPEP, "S") == 0 )
               {
                  AV89Char3 = "Sim";
               }
               else
               {
                  AV89Char3 = "Não";
               }
               if ( StringUtil.StrCmp(A8931CRClrCol, "S") == 0 )
               {
                  AV90Char3_2 = "Sim";
               }
               else
               {
                  AV90Char3_2 = "Não";
               }
               /* Using cursor P028A12 */
               pr_default.execute(2, new Object[] {AV74CMEmpCod, AV81CRClrMovFil, AV82CRClrMovDta, AV83CRClrMovSeq});
               // Cursor 2 reads the CentralRegressiva2 row for the input movement key. Only its
               // first row is used, and its CRMov2MonD becomes the Data Montagem value. With no
               // row, AV91CRMov2MonDtaPre keeps the DateTime.MinValue set in initialize.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2803CRMovSeq = P028A12_A2803CRMovSeq[0];
                  A2802CRMovDta = P028A12_A2802CRMovDta[0];
                  A26CMFilCod = P028A12_A26CMFilCod[0];
                  A25CMEmpCod = P028A12_A25CMEmpCod[0];
                  A3000CRMov2DCx = P028A12_A3000CRMov2DCx[0];
                  A7364CRMov2MonD = P028A12_A7364CRMov2MonD[0];
                  AV91CRMov2MonDtaPre = A7364CRMov2MonD;
                  break;
               }
               // Cursor 2 is closed before drawing, so only cursor 1 is open while the block is
               // printed.
               pr_default.close(2);
               // Drawing from here to the Gx_line update uses the same layout as the index path,
               // now with AV89Char3, AV90Char3_2 and AV91CRMov2MonDtaPre filled for this row.
               H28A0( false, 418) ;
               getPrinter().GxDrawRect(66, Gx_line+7, 757, Gx_line+93, 1, 0, 0, 0, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(52, Gx_line+0, 769, Gx_line+418, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(66, Gx_line+169, 602, Gx_line+277, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(295, Gx_line+169, 295, Gx_line+277, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+194, 602, Gx_line+194, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+219, 602, Gx_line+219, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+246, 602, Gx_line+246, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(290, Gx_line+282, 290, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(353, Gx_line+282, 353, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(207, Gx_line+282, 207, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+300, 362, Gx_line+300, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+322, 362, Gx_line+322, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+322, 431, Gx_line+322, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(67, Gx_line+300, 431, Gx_line+300, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(66, Gx_line+281, 431, Gx_line+346, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(353, Gx_line+282, 353, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(290, Gx_line+282, 290, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(133, Gx_line+282, 133, Gx_line+345, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(456, Gx_line+296, 594, Gx_line+340, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(479, Gx_line+296, 479, Gx_line+340, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(456, Gx_line+317, 594, Gx_line+317, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(456, Gx_line+339, 594, Gx_line+379, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(606, Gx_line+296, 744, Gx_line+340, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(629, Gx_line+296, 629, Gx_line+340, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(606, Gx_line+317, 744, Gx_line+317, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(606, Gx_line+339, 744, Gx_line+379, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("3 of 9 Barcode", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The same barcode text as in the index path, built from the input AV71CRClRSeq.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CRClRSeq_CB, "")), 610, Gx_line+168, 761, Gx_line+186, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88CRClRSeq_CB, "")), 610, Gx_line+183, 761, Gx_line+201, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Descrição da Armação/Lente do Cliente", 450, Gx_line+122, 649, Gx_line+137, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6268CRClrD_M, "@!")), 483, Gx_line+359, 526, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6267CRClrP_A, "@!")), 485, Gx_line+342, 538, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV86CRClrFor1Cod), "ZZZZZZZZZZZZZ9")), 109, Gx_line+364, 198, Gx_line+380, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV87CRClrFor1Des, "")), 200, Gx_line+364, 383, Gx_line+380, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Especímetro Já Usa: ", 456, Gx_line+278, 562, Gx_line+293, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8929CRClrD_M2, "")), 633, Gx_line+359, 676, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8928CRClrP_A2, "@!")), 635, Gx_line+342, 688, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Especímetro Novo: ", 608, Gx_line+278, 706, Gx_line+293, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("P+A", 459, Gx_line+343, 482, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DM", 459, Gx_line+359, 478, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DV", 536, Gx_line+359, 553, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("P+A", 609, Gx_line+343, 632, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DM", 609, Gx_line+359, 628, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DV", 686, Gx_line+359, 703, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6269CRClrTAr, "@!")), 156, Gx_line+149, 209, Gx_line+166, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3401CRClRObs1, "@!")), 109, Gx_line+399, 674, Gx_line+415, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3399CRClRObs, "@!")), 109, Gx_line+381, 762, Gx_line+397, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Tipo Armação:", 63, Gx_line+149, 149, Gx_line+165, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Montagem:", 224, Gx_line+149, 321, Gx_line+165, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Fornec.", 57, Gx_line+363, 104, Gx_line+380, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cilíndrico", 216, Gx_line+283, 280, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DNP", 372, Gx_line+283, 405, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Eixo", 308, Gx_line+283, 338, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Esférico", 146, Gx_line+283, 203, Gx_line+301, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("1° Raio-x", 69, Gx_line+284, 133, Gx_line+302, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("OE", 91, Gx_line+325, 115, Gx_line+344, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OD", 90, Gx_line+303, 115, Gx_line+322, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The Requisição value uses the row's A3406CRClRSeq. Cursor 1 filters on CRClRSeq =
               // AV71CRClRSeq, so on this path it matches the barcode and the number at +201.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3406CRClRSeq), "ZZZZZZZZZ9")), 192, Gx_line+66, 308, Gx_line+90, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cliente:", 113, Gx_line+40, 188, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Requisição:", 72, Gx_line+66, 188, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Requisição:", 72, Gx_line+66, 188, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6329CRClrDV, "@!")), 557, Gx_line+359, 587, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8918CRClrJCD, "9.9")), 532, Gx_line+299, 555, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8914CRClrJND, "9.9")), 496, Gx_line+299, 519, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8915CRClrJNE, "9.9")), 496, Gx_line+321, 519, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8922CRClrJTD, "9.9")), 567, Gx_line+299, 590, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8923CRClrJTE, "9.9")), 567, Gx_line+321, 590, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8919CRClrJCE, "9.9")), 532, Gx_line+321, 555, Gx_line+337, 258, 0, 0, 0) ;
               // Both box headers show AV89Char3, derived from CRClrPEP. AV90Char3_2, derived from
               // CRClrCol, appears only at the Coloração position.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89Char3, "@!")), 564, Gx_line+279, 587, Gx_line+295, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8930CRClrDV2, "@!")), 707, Gx_line+359, 737, Gx_line+375, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8920CRClrPCD, "9.9")), 682, Gx_line+299, 705, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8916CRClrPND, "9.9")), 646, Gx_line+299, 669, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8917CRClrPNE, "9.9")), 646, Gx_line+321, 669, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8924CRClrPTD, "9.9")), 717, Gx_line+299, 740, Gx_line+315, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8925CRClrPTE, "9.9")), 717, Gx_line+321, 740, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89Char3, "@!")), 709, Gx_line+278, 732, Gx_line+294, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8921CRClrPCE, "9.9")), 682, Gx_line+321, 705, Gx_line+337, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3394CRCLrAdc, "")), 675, Gx_line+222, 749, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3397CRClRAlt, "@!")), 675, Gx_line+238, 749, Gx_line+254, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122Pgmname, "")), 682, Gx_line+399, 902, Gx_line+416, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6036CRClrObs3, "@!")), 450, Gx_line+134, 743, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6037CRClrObs4, "@!")), 450, Gx_line+150, 743, Gx_line+167, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV71CRClRSeq), "ZZZZZZZZZ9")), 653, Gx_line+201, 727, Gx_line+218, 257, 0, 0, 0) ;
               // Data Montagem comes from cursor 2's CRMov2MonD, formatted with 99/99/9999.
               getPrinter().GxDrawText(context.localUtil.Format( AV91CRMov2MonDtaPre, "99/99/9999"), 326, Gx_line+149, 400, Gx_line+166, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5477CRClRPro1C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+174, 294, Gx_line+192, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5478CRClrPro1D, "")), 302, Gx_line+174, 595, Gx_line+192, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5479CRClrPro2D, "")), 302, Gx_line+198, 595, Gx_line+216, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5482CRClrPro2C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+198, 294, Gx_line+216, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5480CRClrPro3D, "")), 302, Gx_line+224, 595, Gx_line+242, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5483CRClrPro3C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+224, 294, Gx_line+242, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5481CRClrPro4D, "")), 302, Gx_line+253, 595, Gx_line+271, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5484CRClrPro4C), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+253, 294, Gx_line+271, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90Char3_2, "@!")), 675, Gx_line+253, 701, Gx_line+271, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The OE and OD values of the measurement table, drawn at the same positions as in
               // the index path.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3384CRClREsOeL, "")), 146, Gx_line+326, 194, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3389CRClRDPOEL, "")), 364, Gx_line+326, 412, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3381CRClREiOEL, "")), 299, Gx_line+326, 347, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3385CRClRCiOEL, "")), 218, Gx_line+326, 266, Gx_line+345, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3383CRClRDPODL, "")), 364, Gx_line+304, 412, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3382CRClREiODL, "")), 299, Gx_line+304, 347, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3379CRClRCiODL, "")), 218, Gx_line+304, 266, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3380CRClREsOdL, "")), 146, Gx_line+304, 194, Gx_line+323, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5418CRClrCliCo), "ZZZZZZZZZZZZZ9")), 192, Gx_line+42, 339, Gx_line+62, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5570CRClrMed), "ZZZZZZZZZ9")), 130, Gx_line+101, 235, Gx_line+121, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5571CRClrMedTi, "")), 244, Gx_line+101, 287, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5572CRClrMedNo, "@!")), 294, Gx_line+101, 712, Gx_line+121, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5715CRClrEnvMe, "@!")), 303, Gx_line+124, 314, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3402CRClrMovDt, "99/99/9999"), 404, Gx_line+16, 520, Gx_line+39, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3403CRClrMovSe), "ZZZZZ9")), 676, Gx_line+16, 746, Gx_line+39, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3404CRClrMovFi), "ZZ9")), 192, Gx_line+16, 227, Gx_line+39, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A5494CRClrDPrEn, "99/99/9999"), 630, Gx_line+66, 746, Gx_line+89, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5419CRClRCliDe, "")), 344, Gx_line+40, 746, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Altura :", 629, Gx_line+238, 673, Gx_line+252, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OD", 458, Gx_line+299, 478, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OE", 460, Gx_line+321, 479, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 484, Gx_line+299, 494, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 521, Gx_line+299, 530, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 556, Gx_line+299, 565, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 521, Gx_line+321, 530, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 556, Gx_line+321, 565, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 484, Gx_line+321, 494, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Coloração:", 608, Gx_line+253, 673, Gx_line+267, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OD", 608, Gx_line+299, 628, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OE", 610, Gx_line+321, 629, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 634, Gx_line+299, 644, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 671, Gx_line+299, 680, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 706, Gx_line+299, 715, Gx_line+313, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C", 671, Gx_line+321, 680, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("T", 706, Gx_line+321, 715, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N", 634, Gx_line+321, 644, Gx_line+335, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Adição:", 627, Gx_line+222, 677, Gx_line+238, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto(S):", 72, Gx_line+176, 149, Gx_line+192, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Obs:", 69, Gx_line+381, 108, Gx_line+400, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Médico", 63, Gx_line+99, 123, Gx_line+120, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Levar ao Médico P/ Conferir", 63, Gx_line+123, 294, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data:", 351, Gx_line+15, 401, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequência :", 554, Gx_line+15, 672, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial:", 133, Gx_line+15, 186, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Previsão de Entrega :", 415, Gx_line+65, 625, Gx_line+90, 256, 0, 0, 0) ;
               // Move Gx_line past the block, then leave the loop after the first row.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+418);
               break;
            }
            // Cursor 1 is closed before the follow-up calls. Those calls read the key values that
            // the printed row left in the A fields.
            pr_default.close(1);
            // With Controlar_Copia equal to S, pcr45e4 from fldcrpro3 is called with the printed
            // row's company, branch, date, movement sequence and CRClRSeq. Any other value,
            // including empty, skips the call. If cursor 1 returned no row, the call still runs
            // with whatever the A fields held before.
            if ( StringUtil.StrCmp(AV85Controlar_Copia, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45e4", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The read-back needs five elements of types short, short, DateTime, int and long,
               // in that order. Other types raise InvalidCastException.
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A3406CRClRSeq = (long)(args[4]) ;
               }
            }
            /* Using cursor P028A13 */
            pr_default.execute(3, new Object[] {AV74CMEmpCod, AV81CRClrMovFil, AV82CRClrMovDta, AV83CRClrMovSeq});
            // Cursor 3 finds the CentralRegressiva2 row whose CentralRegressiva has the input
            // branch in CRClrMovFil, for the input company, date and sequence. Only its first row
            // is used before the break.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A25CMEmpCod = P028A13_A25CMEmpCod[0];
               A2796CRMov2TMVC = P028A13_A2796CRMov2TMVC[0];
               A2803CRMovSeq = P028A13_A2803CRMovSeq[0];
               A2802CRMovDta = P028A13_A2802CRMovDta[0];
               A26CMFilCod = P028A13_A26CMFilCod[0];
               A3000CRMov2DCx = P028A13_A3000CRMov2DCx[0];
               A2747CRMov2CodC = P028A13_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P028A13_n2747CRMov2CodC[0];
               /* Using cursor P028A14 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A2796CRMov2TMVC});
               // Cursor 4 takes the first movement-type row for this company and type code. Its
               // description goes to AV17CRTMVDes; with no row, the earlier description stays.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2808CRTMVCod = P028A14_A2808CRTMVCod[0];
                  A2809CRTMVDes = P028A14_A2809CRTMVDes[0];
                  AV17CRTMVDes = A2809CRTMVDes;
                  break;
               }
               pr_default.close(4);
               // The customer code is widened to long. The key of the row found becomes the input
               // that S111 reads from the AV fields.
               AV37CRCliCod = (long)(A2747CRMov2CodC);
               AV74CMEmpCod = A25CMEmpCod;
               AV75CMFilCod = A26CMFilCod;
               AV72CRMovDta = A2802CRMovDta;
               AV73CRMovSeq = A2803CRMovSeq;
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is set, the run ends from inside the loop: cursor 3 is closed
               // and cleanup runs, and the finally block still ends the page and the document.
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
               break;
            }
            // Cursor 3 is closed on the normal path after its single pass.
            pr_default.close(3);
         }
         // Final page close. ToSkip = P_lines + 1 keeps H28A0 looping, and bFoot is true. After a
         // printed block Gx_line is 418, so H28A0 ends the page and returns. With no rows Gx_line
         // is still 71 and the page count 0, so it starts page 1 instead, and the finally block
         // ends that empty page.
         ToSkip = (int)(P_lines+1);
         H28A0( true, 0) ;
      }
      catch ( ProcessInterruptedException )
      {
      }
      finally
      {
         // Always ends the page and the document, ignoring an interruption raised while doing so,
         // and then calls endPrinter whatever happened above.
         try
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         endPrinter();
      }
      // cleanup runs on the normal path after the finally block. The early-return paths call it
      // inside the try instead.
      cleanup();
   }

   /// <summary>
   /// Looks up a serial number for the movement key in AV74CMEmpCod, AV75CMFilCod, AV72CRMovDta and
   /// AV73CRMovSeq, which the caller sets just before the call. AV127GXLvl224 records whether
   /// cursor 5 produced a row: it becomes 1 on the first row. If it stays 0, AV76CRMov7NroSerPro is
   /// cleared. Only the first row is used.
   /// </summary>
   protected void S111( )
   {
      AV127GXLvl224 = 0;
      /* Using cursor P028A15 */
      pr_default.execute(5, new Object[] {AV74CMEmpCod, AV75CMFilCod, AV72CRMovDta, AV73CRMovSeq});
      // Cursor 5 is bound with those four AV values. The break means a key with several
      // CentralRegressiva7 rows yields the first one in the cursor's order.
      while ( (pr_default.getStatus(5) != 101) )
      {
         A2965CRMov7Item = P028A15_A2965CRMov7Item[0];
         A424CEProCod = P028A15_A424CEProCod[0];
         A2803CRMovSeq = P028A15_A2803CRMovSeq[0];
         A2802CRMovDta = P028A15_A2802CRMovDta[0];
         A26CMFilCod = P028A15_A26CMFilCod[0];
         A25CMEmpCod = P028A15_A25CMEmpCod[0];
         A2961CRMov7NroS = P028A15_A2961CRMov7NroS[0];
         AV127GXLvl224 = 1;
         AV76CRMov7NroSerPro = A2961CRMov7NroS;
         break;
      }
      pr_default.close(5);
      // No row means an empty serial number, rather than one left over from an earlier call.
      if ( AV127GXLvl224 == 0 )
      {
         AV76CRMov7NroSerPro = "";
      }
   }

   /// <summary>
   /// Paging step before a block of Inc units. The loop runs while lines remain to skip (ToSkip) or
   /// the block would pass P_lines. If the block still fits, one line is skipped. Otherwise the
   /// open page is ended and, unless bFoot is set, a new page starts with Gx_line at M_top *
   /// lineHeight. Example with P_lines 70: Gx_line 418 and Inc 418 end page 1 and start page 2 at
   /// Gx_line 0.
   /// </summary>
   protected void H28A0( bool bFoot ,
                         int Inc )
   {
      while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
      {
         // Room remains on the page, so this pass only moves down one line and uses up one of the
         // lines to skip.
         if ( Gx_line+Inc < P_lines )
         {
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         else
         {
            // A page count of 0 means no page has been started yet, so there is no page to end.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // For the closing call the page is ended and no new one is opened. setPage below is
               // skipped on this return.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Starting a page clears any pending skips, so the block is drawn at the top of the
            // new page.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // M_top is 0 here, so a new page starts drawing at Gx_line 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            // break leaves the loop even if the new page's Gx_line plus Inc still exceeds P_lines.
            // A 418-unit block is therefore drawn on a fresh page rather than causing endless page
            // starts.
            break;
         }
         ToSkip = (int)(ToSkip-1);
      }
      // The printer is told the current page number after any page change.
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Tells the base procedure which output type this report uses, the framework's
   /// OUTPUT_RVIEWER_DLL constant.
   /// </summary>
   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Shows the framework's ask dialog, titled like the document and with no extra prompt fields.
   /// The dialog's output choice replaces Gx_out, and its confirmation result is returned;
   /// initialize turns that result into askCanceled.
   /// </summary>
   private bool doAsk( )
   {
      com.genexus.ui.GXAsk dlg = new com.genexus.ui.GXAsk("Requisição Marvelo", true, new com.genexus.ui.GXAskObject[0]);
      Gx_out = dlg.getOutput();
      return dlg.getConfirmed() ;
   }

   /// <summary>
   /// Closes open cursors, then closes connections only for an instance that created its own
   /// context, then calls exitApplication. On the early-return paths it runs before the finally
   /// block of executePrivate.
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
   /// Does nothing here. Each cursor is closed explicitly in executePrivate or S111 right after its
   /// loop.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets every working field and allocates the one-element arrays that receive each cursor's
   /// current row. It then builds pr_default over rrcr16b__default, with one Object[] of those
   /// arrays per cursor. The order of the arrays in each Object[] must match the buf indexes used
   /// by getResults, so adding or moving a column means editing both places. It ends by choosing
   /// Gx_out and asking for confirmation.
   /// </summary>
   public override void initialize( )
   {
      AV87CRClrFor1Des = "";
      AV19CRClRCiODL = "";
      AV20CRClRCiOEL = "";
      AV21CRClRDPODL = "";
      AV22CRClRDPOEL = "";
      AV23CRClREiODL = "";
      AV24CRClREiOEL = "";
      AV25CRClREsOdL = "";
      AV26CRClREsOeL = "";
      AV58CRClREsOdP = "";
      AV61CRClREiODP = "";
      AV60CRClRCIODP = "";
      AV63CRClRDPODP = "";
      AV59CRClREsOEP = "";
      AV62CRClREiOEP = "";
      AV67CRClRCIOEP = "";
      AV64CRClRDPOEP = "";
      AV33CRCLrAdc = "";
      AV42CRClRAlt = "";
      AV65CRClRAdc2 = "";
      AV66CRClRAlt2 = "";
      AV69CRClrObs1 = "";
      AV70CRClRObs = "";
      AV31CEProDes1 = "";
      AV32CEProDes2 = "";
      AV44CEProDes3 = "";
      AV54CEProDes4 = "";
      AV88CRClRSeq_CB = "";
      scmdbuf = "";
      // Cursor 0 buffers, in the order of P028A6's select list. Each array has one element,
      // because the provider fills only the current row.
      P028A6_A511CRCliCod = new long[1] ;
      P028A6_A26CMFilCod = new short[1] ;
      P028A6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028A6_A2803CRMovSeq = new int[1] ;
      P028A6_A2950CRMov4Ite = new int[1] ;
      P028A6_A424CEProCod = new long[1] ;
      P028A6_A325CMProCod = new long[1] ;
      P028A6_A326CMProTip = new string[] {""} ;
      P028A6_A5421CRClrIdx = new string[] {""} ;
      P028A6_A3379CRClRCiODL = new string[] {""} ;
      P028A6_A3385CRClRCiOEL = new string[] {""} ;
      P028A6_A3383CRClRDPODL = new string[] {""} ;
      P028A6_A3389CRClRDPOEL = new string[] {""} ;
      P028A6_A3382CRClREiODL = new string[] {""} ;
      P028A6_A3381CRClREiOEL = new string[] {""} ;
      P028A6_A3380CRClREsOdL = new string[] {""} ;
      P028A6_A3384CRClREsOeL = new string[] {""} ;
      P028A6_A3386CRClREsOdP = new string[] {""} ;
      P028A6_A3387CRClREiODP = new string[] {""} ;
      P028A6_A3388CRClRCIODP = new string[] {""} ;
      P028A6_A3390CRClRDPODP = new string[] {""} ;
      P028A6_A3391CRClREsOEP = new string[] {""} ;
      P028A6_A3392CRClREiOEP = new string[] {""} ;
      P028A6_A3393CRClRCIOEP = new string[] {""} ;
      P028A6_A3395CRClRDPOEP = new string[] {""} ;
      P028A6_A3394CRCLrAdc = new string[] {""} ;
      P028A6_A3397CRClRAlt = new string[] {""} ;
      P028A6_A3398CRClRAdc2 = new string[] {""} ;
      P028A6_A3400CRClRAlt2 = new string[] {""} ;
      P028A6_A3399CRClRObs = new string[] {""} ;
      P028A6_A3401CRClRObs1 = new string[] {""} ;
      P028A6_A8921CRClrPCE = new decimal[1] ;
      P028A6_A8925CRClrPTE = new decimal[1] ;
      P028A6_A8924CRClrPTD = new decimal[1] ;
      P028A6_A8917CRClrPNE = new decimal[1] ;
      P028A6_A8916CRClrPND = new decimal[1] ;
      P028A6_A8920CRClrPCD = new decimal[1] ;
      P028A6_A8930CRClrDV2 = new string[] {""} ;
      P028A6_A8928CRClrP_A2 = new string[] {""} ;
      P028A6_A8929CRClrD_M2 = new string[] {""} ;
      P028A6_A8919CRClrJCE = new decimal[1] ;
      P028A6_A8923CRClrJTE = new decimal[1] ;
      P028A6_A8922CRClrJTD = new decimal[1] ;
      P028A6_A8915CRClrJNE = new decimal[1] ;
      P028A6_A8914CRClrJND = new decimal[1] ;
      P028A6_A8918CRClrJCD = new decimal[1] ;
      P028A6_A6329CRClrDV = new string[] {""} ;
      P028A6_A6267CRClrP_A = new string[] {""} ;
      P028A6_A6268CRClrD_M = new string[] {""} ;
      P028A6_A6269CRClrTAr = new string[] {""} ;
      P028A6_A6037CRClrObs4 = new string[] {""} ;
      P028A6_A6036CRClrObs3 = new string[] {""} ;
      P028A6_A5715CRClrEnvMe = new string[] {""} ;
      P028A6_A5571CRClrMedTi = new string[] {""} ;
      P028A6_A5570CRClrMed = new long[1] ;
      P028A6_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
      P028A6_A3406CRClRSeq = new long[1] ;
      P028A6_A5418CRClrCliCo = new long[1] ;
      P028A6_A5485CRClrPro1Q = new short[1] ;
      P028A6_n5485CRClrPro1Q = new bool[] {false} ;
      P028A6_A5486CRClrPro2Q = new short[1] ;
      P028A6_n5486CRClrPro2Q = new bool[] {false} ;
      P028A6_A5487CRClrPro3Q = new short[1] ;
      P028A6_n5487CRClrPro3Q = new bool[] {false} ;
      P028A6_A5488CRClrPro4Q = new short[1] ;
      P028A6_n5488CRClrPro4Q = new bool[] {false} ;
      P028A6_A6046CRClrFor1C = new long[1] ;
      P028A6_n6046CRClrFor1C = new bool[] {false} ;
      P028A6_A6270CRClrFor1D = new string[] {""} ;
      P028A6_n6270CRClrFor1D = new bool[] {false} ;
      P028A6_A6047CRClrFor2C = new long[1] ;
      P028A6_n6047CRClrFor2C = new bool[] {false} ;
      P028A6_A6326CRClrFor2D = new string[] {""} ;
      P028A6_n6326CRClrFor2D = new bool[] {false} ;
      P028A6_A6048CRClrFor3C = new long[1] ;
      P028A6_n6048CRClrFor3C = new bool[] {false} ;
      P028A6_A6327CRClrFor3D = new string[] {""} ;
      P028A6_n6327CRClrFor3D = new bool[] {false} ;
      P028A6_A6049CRClrFor4C = new long[1] ;
      P028A6_n6049CRClrFor4C = new bool[] {false} ;
      P028A6_A6328CRClrFor4D = new string[] {""} ;
      P028A6_n6328CRClrFor4D = new bool[] {false} ;
      P028A6_A5572CRClrMedNo = new string[] {""} ;
      P028A6_n5572CRClrMedNo = new bool[] {false} ;
      P028A6_A5419CRClRCliDe = new string[] {""} ;
      P028A6_n5419CRClRCliDe = new bool[] {false} ;
      P028A6_A5476CRClRIte4 = new int[1] ;
      P028A6_A5484CRClrPro4C = new long[1] ;
      P028A6_A5475CRClRIte3 = new int[1] ;
      P028A6_A5483CRClrPro3C = new long[1] ;
      P028A6_A5474CRClRIte2 = new int[1] ;
      P028A6_A5482CRClrPro2C = new long[1] ;
      P028A6_A5473CRClRIte1 = new int[1] ;
      P028A6_A5477CRClRPro1C = new long[1] ;
      P028A6_A3403CRClrMovSe = new int[1] ;
      P028A6_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
      P028A6_A3404CRClrMovFi = new short[1] ;
      P028A6_A25CMEmpCod = new short[1] ;
      // Row fields start empty on each run. The four product descriptions, A5478 to A5481, also
      // serve as the seeds passed to evlavo50i for the first row.
      A5421CRClrIdx = "";
      A3379CRClRCiODL = "";
      A3385CRClRCiOEL = "";
      A3383CRClRDPODL = "";
      A3389CRClRDPOEL = "";
      A3382CRClREiODL = "";
      A3381CRClREiOEL = "";
      A3380CRClREsOdL = "";
      A3384CRClREsOeL = "";
      A3386CRClREsOdP = "";
      A3387CRClREiODP = "";
      A3388CRClRCIODP = "";
      A3390CRClRDPODP = "";
      A3391CRClREsOEP = "";
      A3392CRClREiOEP = "";
      A3393CRClRCIOEP = "";
      A3395CRClRDPOEP = "";
      A3394CRCLrAdc = "";
      A3397CRClRAlt = "";
      A3398CRClRAdc2 = "";
      A3400CRClRAlt2 = "";
      A3399CRClRObs = "";
      A3401CRClRObs1 = "";
      A8930CRClrDV2 = "";
      A8928CRClrP_A2 = "";
      A8929CRClrD_M2 = "";
      A6329CRClrDV = "";
      A6267CRClrP_A = "";
      A6268CRClrD_M = "";
      A6269CRClrTAr = "";
      A6037CRClrObs4 = "";
      A6036CRClrObs3 = "";
      A5715CRClrEnvMe = "";
      A5571CRClrMedTi = "";
      A5494CRClrDPrEn = DateTime.MinValue;
      A6270CRClrFor1D = "";
      A6326CRClrFor2D = "";
      A6327CRClrFor3D = "";
      A6328CRClrFor4D = "";
      A5572CRClrMedNo = "";
      A5419CRClRCliDe = "";
      A3402CRClrMovDt = DateTime.MinValue;
      A5481CRClrPro4D = "";
      A5480CRClrPro3D = "";
      A5479CRClrPro2D = "";
      A5478CRClrPro1D = "";
      // These start empty or at DateTime.MinValue, and the index path prints them as they are
      // here.
      AV89Char3 = "";
      AV122Pgmname = "";
      AV91CRMov2MonDtaPre = DateTime.MinValue;
      AV90Char3_2 = "";
      // Cursor 1 buffers, in the order of P028A11's select list. CRClRSeq takes the place of
      // CRClrIdx, and CRClrPEP and CRClrCol are added after CRClRObs1.
      P028A11_A511CRCliCod = new long[1] ;
      P028A11_A26CMFilCod = new short[1] ;
      P028A11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028A11_A2803CRMovSeq = new int[1] ;
      P028A11_A2950CRMov4Ite = new int[1] ;
      P028A11_A424CEProCod = new long[1] ;
      P028A11_A325CMProCod = new long[1] ;
      P028A11_A326CMProTip = new string[] {""} ;
      P028A11_A3406CRClRSeq = new long[1] ;
      P028A11_A3379CRClRCiODL = new string[] {""} ;
      P028A11_A3385CRClRCiOEL = new string[] {""} ;
      P028A11_A3383CRClRDPODL = new string[] {""} ;
      P028A11_A3389CRClRDPOEL = new string[] {""} ;
      P028A11_A3382CRClREiODL = new string[] {""} ;
      P028A11_A3381CRClREiOEL = new string[] {""} ;
      P028A11_A3380CRClREsOdL = new string[] {""} ;
      P028A11_A3384CRClREsOeL = new string[] {""} ;
      P028A11_A3386CRClREsOdP = new string[] {""} ;
      P028A11_A3387CRClREiODP = new string[] {""} ;
      P028A11_A3388CRClRCIODP = new string[] {""} ;
      P028A11_A3390CRClRDPODP = new string[] {""} ;
      P028A11_A3391CRClREsOEP = new string[] {""} ;
      P028A11_A3392CRClREiOEP = new string[] {""} ;
      P028A11_A3393CRClRCIOEP = new string[] {""} ;
      P028A11_A3395CRClRDPOEP = new string[] {""} ;
      P028A11_A3394CRCLrAdc = new string[] {""} ;
      P028A11_A3397CRClRAlt = new string[] {""} ;
      P028A11_A3398CRClRAdc2 = new string[] {""} ;
      P028A11_A3400CRClRAlt2 = new string[] {""} ;
      P028A11_A3399CRClRObs = new string[] {""} ;
      P028A11_A3401CRClRObs1 = new string[] {""} ;
      P028A11_A8913CRClrPEP = new string[] {""} ;
      P028A11_A8931CRClrCol = new string[] {""} ;
      P028A11_A8921CRClrPCE = new decimal[1] ;
      P028A11_A8925CRClrPTE = new decimal[1] ;
      P028A11_A8924CRClrPTD = new decimal[1] ;
      P028A11_A8917CRClrPNE = new decimal[1] ;
      P028A11_A8916CRClrPND = new decimal[1] ;
      P028A11_A8920CRClrPCD = new decimal[1] ;
      P028A11_A8930CRClrDV2 = new string[] {""} ;
      P028A11_A8928CRClrP_A2 = new string[] {""} ;
      P028A11_A8929CRClrD_M2 = new string[] {""} ;
      P028A11_A8919CRClrJCE = new decimal[1] ;
      P028A11_A8923CRClrJTE = new decimal[1] ;
      P028A11_A8922CRClrJTD = new decimal[1] ;
      P028A11_A8915CRClrJNE = new decimal[1] ;
      P028A11_A8914CRClrJND = new decimal[1] ;
      P028A11_A8918CRClrJCD = new decimal[1] ;
      P028A11_A6329CRClrDV = new string[] {""} ;
      P028A11_A6267CRClrP_A = new string[] {""} ;
      P028A11_A6268CRClrD_M = new string[] {""} ;
      P028A11_A6269CRClrTAr = new string[] {""} ;
      P028A11_A6037CRClrObs4 = new string[] {""} ;
      P028A11_A6036CRClrObs3 = new string[] {""} ;
      P028A11_A5715CRClrEnvMe = new string[] {""} ;
      P028A11_A5571CRClrMedTi = new string[] {""} ;
      P028A11_A5570CRClrMed = new long[1] ;
      P028A11_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
      P028A11_A5418CRClrCliCo = new long[1] ;
      P028A11_A5485CRClrPro1Q = new short[1] ;
      P028A11_n5485CRClrPro1Q = new bool[] {false} ;
      P028A11_A5486CRClrPro2Q = new short[1] ;
      P028A11_n5486CRClrPro2Q = new bool[] {false} ;
      P028A11_A5487CRClrPro3Q = new short[1] ;
      P028A11_n5487CRClrPro3Q = new bool[] {false} ;
      P028A11_A5488CRClrPro4Q = new short[1] ;
      P028A11_n5488CRClrPro4Q = new bool[] {false} ;
      P028A11_A6046CRClrFor1C = new long[1] ;
      P028A11_n6046CRClrFor1C = new bool[] {false} ;
      P028A11_A6270CRClrFor1D = new string[] {""} ;
      P028A11_n6270CRClrFor1D = new bool[] {false} ;
      P028A11_A6047CRClrFor2C = new long[1] ;
      P028A11_n6047CRClrFor2C = new bool[] {false} ;
      P028A11_A6326CRClrFor2D = new string[] {""} ;
      P028A11_n6326CRClrFor2D = new bool[] {false} ;
      P028A11_A6048CRClrFor3C = new long[1] ;
      P028A11_n6048CRClrFor3C = new bool[] {false} ;
      P028A11_A6327CRClrFor3D = new string[] {""} ;
      P028A11_n6327CRClrFor3D = new bool[] {false} ;
      P028A11_A6049CRClrFor4C = new long[1] ;
      P028A11_n6049CRClrFor4C = new bool[] {false} ;
      P028A11_A6328CRClrFor4D = new string[] {""} ;
      P028A11_n6328CRClrFor4D = new bool[] {false} ;
      P028A11_A5572CRClrMedNo = new string[] {""} ;
      P028A11_n5572CRClrMedNo = new bool[] {false} ;
      P028A11_A5419CRClRCliDe = new string[] {""} ;
      P028A11_n5419CRClRCliDe = new bool[] {false} ;
      P028A11_A5476CRClRIte4 = new int[1] ;
      P028A11_A5484CRClrPro4C = new long[1] ;
      P028A11_A5475CRClRIte3 = new int[1] ;
      P028A11_A5483CRClrPro3C = new long[1] ;
      P028A11_A5474CRClRIte2 = new int[1] ;
      P028A11_A5482CRClrPro2C = new long[1] ;
      P028A11_A5473CRClRIte1 = new int[1] ;
      P028A11_A5477CRClRPro1C = new long[1] ;
      P028A11_A3403CRClrMovSe = new int[1] ;
      P028A11_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
      P028A11_A3404CRClrMovFi = new short[1] ;
      P028A11_A25CMEmpCod = new short[1] ;
      A8913CRClrPEP = "";
      A8931CRClrCol = "";
      // The scratch string for the evlavo50i calls starts empty; each call seeds it again from the
      // matching description field.
      GXt_char1 = "";
      // Cursor 2 buffers, for the CentralRegressiva2 row that supplies CRMov2MonD.
      P028A12_A2803CRMovSeq = new int[1] ;
      P028A12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028A12_A26CMFilCod = new short[1] ;
      P028A12_A25CMEmpCod = new short[1] ;
      P028A12_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
      P028A12_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
      A2802CRMovDta = DateTime.MinValue;
      A3000CRMov2DCx = DateTime.MinValue;
      A7364CRMov2MonD = DateTime.MinValue;
      // Cursor 3 buffers, including the null flag for CRMov2CodC, followed by cursor 4's buffers
      // for the movement-type description.
      P028A13_A25CMEmpCod = new short[1] ;
      P028A13_A2796CRMov2TMVC = new int[1] ;
      P028A13_A2803CRMovSeq = new int[1] ;
      P028A13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028A13_A26CMFilCod = new short[1] ;
      P028A13_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
      P028A13_A2747CRMov2CodC = new long[1] ;
      P028A13_n2747CRMov2CodC = new bool[] {false} ;
      P028A14_A25CMEmpCod = new short[1] ;
      P028A14_A2808CRTMVCod = new int[1] ;
      P028A14_A2809CRTMVDes = new string[] {""} ;
      A2809CRTMVDes = "";
      AV17CRTMVDes = "";
      AV72CRMovDta = DateTime.MinValue;
      // Cursor 5 buffers. CRMov7NroS is a string read as a long varchar by getResults.
      P028A15_A2965CRMov7Item = new long[1] ;
      P028A15_A424CEProCod = new long[1] ;
      P028A15_A2803CRMovSeq = new int[1] ;
      P028A15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028A15_A26CMFilCod = new short[1] ;
      P028A15_A25CMEmpCod = new short[1] ;
      P028A15_A2961CRMov7NroS = new string[] {""} ;
      A2961CRMov7NroS = "";
      AV76CRMov7NroSerPro = "";
      // The provider binds each inner array to the cursor with the same index, so execute(n) fills
      // the arrays in entry n: 0 P028A6, 1 P028A11, 2 P028A12, 3 P028A13, 4 P028A14, 5 P028A15.
      pr_default = new DataStoreProvider(context, new rrcr16b__default(),
         new Object[][] {
             new Object[] {
            P028A6_A511CRCliCod, P028A6_A26CMFilCod, P028A6_A2802CRMovDta, P028A6_A2803CRMovSeq, P028A6_A2950CRMov4Ite, P028A6_A424CEProCod, P028A6_A325CMProCod, P028A6_A326CMProTip, P028A6_A5421CRClrIdx, P028A6_A3379CRClRCiODL,
            P028A6_A3385CRClRCiOEL, P028A6_A3383CRClRDPODL, P028A6_A3389CRClRDPOEL, P028A6_A3382CRClREiODL, P028A6_A3381CRClREiOEL, P028A6_A3380CRClREsOdL, P028A6_A3384CRClREsOeL, P028A6_A3386CRClREsOdP, P028A6_A3387CRClREiODP, P028A6_A3388CRClRCIODP,
            P028A6_A3390CRClRDPODP, P028A6_A3391CRClREsOEP, P028A6_A3392CRClREiOEP, P028A6_A3393CRClRCIOEP, P028A6_A3395CRClRDPOEP, P028A6_A3394CRCLrAdc, P028A6_A3397CRClRAlt, P028A6_A3398CRClRAdc2, P028A6_A3400CRClRAlt2, P028A6_A3399CRClRObs,
            P028A6_A3401CRClRObs1, P028A6_A8921CRClrPCE, P028A6_A8925CRClrPTE, P028A6_A8924CRClrPTD, P028A6_A8917CRClrPNE, P028A6_A8916CRClrPND, P028A6_A8920CRClrPCD, P028A6_A8930CRClrDV2, P028A6_A8928CRClrP_A2, P028A6_A8929CRClrD_M2,
            P028A6_A8919CRClrJCE, P028A6_A8923CRClrJTE, P028A6_A8922CRClrJTD, P028A6_A8915CRClrJNE, P028A6_A8914CRClrJND, P028A6_A8918CRClrJCD, P028A6_A6329CRClrDV, P028A6_A6267CRClrP_A, P028A6_A6268CRClrD_M, P028A6_A6269CRClrTAr,
            P028A6_A6037CRClrObs4, P028A6_A6036CRClrObs3, P028A6_A5715CRClrEnvMe, P028A6_A5571CRClrMedTi, P028A6_A5570CRClrMed, P028A6_A5494CRClrDPrEn, P028A6_A3406CRClRSeq, P028A6_A5418CRClrCliCo, P028A6_A5485CRClrPro1Q, P028A6_n5485CRClrPro1Q,
            P028A6_A5486CRClrPro2Q, P028A6_n5486CRClrPro2Q, P028A6_A5487CRClrPro3Q, P028A6_n5487CRClrPro3Q, P028A6_A5488CRClrPro4Q, P028A6_n5488CRClrPro4Q, P028A6_A6046CRClrFor1C, P028A6_n6046CRClrFor1C, P028A6_A6270CRClrFor1D, P028A6_n6270CRClrFor1D,
            P028A6_A6047CRClrFor2C, P028A6_n6047CRClrFor2C, P028A6_A6326CRClrFor2D, P028A6_n6326CRClrFor2D, P028A6_A6048CRClrFor3C, P028A6_n6048CRClrFor3C, P028A6_A6327CRClrFor3D, P028A6_n6327CRClrFor3D, P028A6_A6049CRClrFor4C, P028A6_n6049CRClrFor4C,
            P028A6_A6328CRClrFor4D, P028A6_n6328CRClrFor4D, P028A6_A5572CRClrMedNo, P028A6_n5572CRClrMedNo, P028A6_A5419CRClRCliDe, P028A6_n5419CRClRCliDe, P028A6_A5476CRClRIte4, P028A6_A5484CRClrPro4C, P028A6_A5475CRClRIte3, P028A6_A5483CRClrPro3C,
            P028A6_A5474CRClRIte2, P028A6_A5482CRClrPro2C, P028A6_A5473CRClRIte1, P028A6_A5477CRClRPro1C, P028A6_A3403CRClrMovSe, P028A6_A3402CRClrMovDt, P028A6_A3404CRClrMovFi, P028A6_A25CMEmpCod
            }
            , new Object[] {
            P028A11_A511CRCliCod, P028A11_A26CMFilCod, P028A11_A2802CRMovDta, P028A11_A2803CRMovSeq, P028A11_A2950CRMov4Ite, P028A11_A424CEProCod, P028A11_A325CMProCod, P028A11_A326CMProTip, P028A11_A3406CRClRSeq, P028A11_A3379CRClRCiODL,
            P028A11_A3385CRClRCiOEL, P028A11_A3383CRClRDPODL, P028A11_A3389CRClRDPOEL, P028A11_A3382CRClREiODL, P028A11_A3381CRClREiOEL, P028A11_A3380CRClREsOdL, P028A11_A3384CRClREsOeL, P028A11_A3386CRClREsOdP, P028A11_A3387CRClREiODP, P028A11_A3388CRClRCIODP,
            P028A11_A3390CRClRDPODP, P028A11_A3391CRClREsOEP, P028A11_A3392CRClREiOEP, P028A11_A3393CRClRCIOEP, P028A11_A3395CRClRDPOEP, P028A11_A3394CRCLrAdc, P028A11_A3397CRClRAlt, P028A11_A3398CRClRAdc2, P028A11_A3400CRClRAlt2, P028A11_A3399CRClRObs,
            P028A11_A3401CRClRObs1, P028A11_A8913CRClrPEP, P028A11_A8931CRClrCol, P028A11_A8921CRClrPCE, P028A11_A8925CRClrPTE, P028A11_A8924CRClrPTD, P028A11_A8917CRClrPNE, P028A11_A8916CRClrPND, P028A11_A8920CRClrPCD, P028A11_A8930CRClrDV2,
            P028A11_A8928CRClrP_A2, P028A11_A8929CRClrD_M2, P028A11_A8919CRClrJCE, P028A11_A8923CRClrJTE, P028A11_A8922CRClrJTD, P028A11_A8915CRClrJNE, P028A11_A8914CRClrJND, P028A11_A8918CRClrJCD, P028A11_A6329CRClrDV, P028A11_A6267CRClrP_A,
            P028A11_A6268CRClrD_M, P028A11_A6269CRClrTAr, P028A11_A6037CRClrObs4, P028A11_A6036CRClrObs3, P028A11_A5715CRClrEnvMe, P028A11_A5571CRClrMedTi, P028A11_A5570CRClrMed, P028A11_A5494CRClrDPrEn, P028A11_A5418CRClrCliCo, P028A11_A5485CRClrPro1Q,
            P028A11_n5485CRClrPro1Q, P028A11_A5486CRClrPro2Q, P028A11_n5486CRClrPro2Q, P028A11_A5487CRClrPro3Q, P028A11_n5487CRClrPro3Q, P028A11_A5488CRClrPro4Q, P028A11_n5488CRClrPro4Q, P028A11_A6046CRClrFor1C, P028A11_n6046CRClrFor1C, P028A11_A6270CRClrFor1D,
            P028A11_n6270CRClrFor1D, P028A11_A6047CRClrFor2C, P028A11_n6047CRClrFor2C, P028A11_A6326CRClrFor2D, P028A11_n6326CRClrFor2D, P028A11_A6048CRClrFor3C, P028A11_n6048CRClrFor3C, P028A11_A6327CRClrFor3D, P028A11_n6327CRClrFor3D, P028A11_A6049CRClrFor4C,
            P028A11_n6049CRClrFor4C, P028A11_A6328CRClrFor4D, P028A11_n6328CRClrFor4D, P028A11_A5572CRClrMedNo, P028A11_n5572CRClrMedNo, P028A11_A5419CRClRCliDe, P028A11_n5419CRClRCliDe, P028A11_A5476CRClRIte4, P028A11_A5484CRClrPro4C, P028A11_A5475CRClRIte3,
            P028A11_A5483CRClrPro3C, P028A11_A5474CRClRIte2, P028A11_A5482CRClrPro2C, P028A11_A5473CRClRIte1, P028A11_A5477CRClRPro1C, P028A11_A3403CRClrMovSe, P028A11_A3402CRClrMovDt, P028A11_A3404CRClrMovFi, P028A11_A25CMEmpCod
            }
            , new Object[] {
            P028A12_A2803CRMovSeq, P028A12_A2802CRMovDta, P028A12_A26CMFilCod, P028A12_A25CMEmpCod, P028A12_A3000CRMov2DCx, P028A12_A7364CRMov2MonD
            }
            , new Object[] {
            P028A13_A25CMEmpCod, P028A13_A2796CRMov2TMVC, P028A13_A2803CRMovSeq, P028A13_A2802CRMovDta, P028A13_A26CMFilCod, P028A13_A3000CRMov2DCx, P028A13_A2747CRMov2CodC, P028A13_n2747CRMov2CodC
            }
            , new Object[] {
            P028A14_A25CMEmpCod, P028A14_A2808CRTMVCod, P028A14_A2809CRTMVDes
            }
            , new Object[] {
            P028A15_A2965CRMov7Item, P028A15_A424CEProCod, P028A15_A2803CRMovSeq, P028A15_A2802CRMovDta, P028A15_A26CMFilCod, P028A15_A25CMEmpCod, P028A15_A2961CRMov7NroS
            }
         }
      );
      /* GeneXus formulas. */
      AV122Pgmname = "RRCR16B";
      // Gx_line starts at 0 here, but executePrivate moves it to P_lines + 1 before the first
      // block.
      Gx_line = 0;
      /* GeneXus formulas. */
      AV122Pgmname = "RRCR16B";
      // The context error code is cleared before the run.
      context.Gx_err = 0;
      // Gx_dev equal to S selects the printer and anything else the screen. doAsk then replaces
      // Gx_out with the dialog's choice.
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN";
      }
      else
      {
         Gx_out = "SCR";
      }
      // A dialog that is not confirmed sets askCanceled, and executePrivate then returns before
      // touching the printer.
      askCanceled = !doAsk();
   }

   /// <summary>
   /// Fields with the A prefix are assigned from cursor buffers; those with the AV prefix hold
   /// inputs and values computed during the run.
   /// </summary>
   private short AV74CMEmpCod ;
   private short AV81CRClrMovFil ;
   /// <summary>
   /// Company code from the current row. The evlavo50i and pcr45e4 calls may rewrite it, and it is
   /// the first bound value of cursors 0 and 1.
   /// </summary>
   private short A25CMEmpCod ;
   private short A5485CRClrPro1Q ;
   private short A5486CRClrPro2Q ;
   private short A5487CRClrPro3Q ;
   private short A5488CRClrPro4Q ;
   private short A3404CRClrMovFi ;
   private short A26CMFilCod ;
   private short AV75CMFilCod ;
   /// <summary>
   /// Found flag for S111: 0 before cursor 5 is read, and 1 once it yields a row.
   /// </summary>
   private short AV127GXLvl224 ;
   private int AV83CRClrMovSeq ;
   /// <summary>
   /// Top and bottom margins in lines. M_top times lineHeight is the starting Gx_line of each new
   /// page.
   /// </summary>
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Lines H28A0 must still skip. It is set to P_lines + 1 only for the closing call.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int A5476CRClRIte4 ;
   private int A5475CRClRIte3 ;
   private int A5474CRClRIte2 ;
   private int A5473CRClRIte1 ;
   private int A3403CRClrMovSe ;
   /// <summary>
   /// Top of the most recently drawn block, saved just before Gx_line advances.
   /// </summary>
   private int Gx_OldLine ;
   private int A2803CRMovSeq ;
   private int A2796CRMov2TMVC ;
   private int A2808CRTMVCod ;
   private int AV73CRMovSeq ;
   /// <summary>
   /// Requested sequence. It is the source of the barcode text and of the number printed under it,
   /// and the last value bound to cursor 1.
   /// </summary>
   private long AV71CRClRSeq ;
   /// <summary>
   /// Supplier code taken from the first non-zero of For1 to For4; reset to 0 before the row loop.
   /// </summary>
   private long AV86CRClrFor1Cod ;
   private long AV28CEProCod1 ;
   private long AV29CEProCod2 ;
   private long AV43CEProCod3 ;
   private long AV46CEProCod4 ;
   private long A5570CRClrMed ;
   private long A3406CRClRSeq ;
   private long A5418CRClrCliCo ;
   private long A6046CRClrFor1C ;
   private long A6047CRClrFor2C ;
   private long A6048CRClrFor3C ;
   private long A6049CRClrFor4C ;
   private long A5484CRClrPro4C ;
   private long A5483CRClrPro3C ;
   private long A5482CRClrPro2C ;
   private long A5477CRClRPro1C ;
   private long A2747CRMov2CodC ;
   private long AV37CRCliCod ;
   private long A2965CRMov7Item ;
   private long A424CEProCod ;
   /// <summary>
   /// Product quantities widened to decimal when the matching product code is non-zero.
   /// </summary>
   private decimal AV38CRMov4qtd ;
   private decimal AV39CRMov4qtd1 ;
   private decimal AV41CRMov4Qtd2 ;
   private decimal AV45CRMov4qtd3 ;
   private decimal AV50CRMov4Qtd4 ;
   /// <summary>
   /// Decimal values printed with picture 9.9 in the two small boxes, the J fields on the left and
   /// the P fields on the right.
   /// </summary>
   private decimal A8921CRClrPCE ;
   private decimal A8925CRClrPTE ;
   private decimal A8924CRClrPTD ;
   private decimal A8917CRClrPNE ;
   private decimal A8916CRClrPND ;
   private decimal A8920CRClrPCD ;
   private decimal A8919CRClrJCE ;
   private decimal A8923CRClrJTE ;
   private decimal A8922CRClrJTD ;
   private decimal A8915CRClrJNE ;
   private decimal A8914CRClrJND ;
   private decimal A8918CRClrJCD ;
   /// <summary>
   /// S enables the pcr45e4 call after a single-row print; any other value skips it.
   /// </summary>
   private string AV85Controlar_Copia ;
   /// <summary>
   /// Passed in and out unchanged by the run; executeUdp returns it as its result.
   /// </summary>
   private string AV11UsuNom ;
   private string AV87CRClrFor1Des ;
   private string AV19CRClRCiODL ;
   private string AV20CRClRCiOEL ;
   private string AV21CRClRDPODL ;
   private string AV22CRClRDPOEL ;
   private string AV23CRClREiODL ;
   private string AV24CRClREiOEL ;
   private string AV25CRClREsOdL ;
   private string AV26CRClREsOeL ;
   private string AV58CRClREsOdP ;
   private string AV61CRClREiODP ;
   private string AV60CRClRCIODP ;
   private string AV63CRClRDPODP ;
   private string AV59CRClREsOEP ;
   private string AV62CRClREiOEP ;
   private string AV67CRClRCIOEP ;
   private string AV64CRClRDPOEP ;
   private string AV33CRCLrAdc ;
   private string AV42CRClRAlt ;
   private string AV65CRClRAdc2 ;
   private string AV66CRClRAlt2 ;
   private string AV31CEProDes1 ;
   private string AV32CEProDes2 ;
   private string AV44CEProDes3 ;
   private string AV54CEProDes4 ;
   /// <summary>
   /// Barcode text built from AV71CRClRSeq: ten zero-padded digits framed by asterisks.
   /// </summary>
   private string AV88CRClRSeq_CB ;
   private string scmdbuf ;
   private string A3379CRClRCiODL ;
   private string A3385CRClRCiOEL ;
   private string A3383CRClRDPODL ;
   private string A3389CRClRDPOEL ;
   private string A3382CRClREiODL ;
   private string A3381CRClREiOEL ;
   private string A3380CRClREsOdL ;
   private string A3384CRClREsOeL ;
   private string A3386CRClREsOdP ;
   private string A3387CRClREiODP ;
   private string A3388CRClRCIODP ;
   private string A3390CRClRDPODP ;
   private string A3391CRClREsOEP ;
   private string A3392CRClREiOEP ;
   private string A3393CRClRCIOEP ;
   private string A3395CRClRDPOEP ;
   private string A3394CRCLrAdc ;
   private string A3397CRClRAlt ;
   private string A3398CRClRAdc2 ;
   private string A3400CRClRAlt2 ;
   private string A8930CRClrDV2 ;
   private string A8928CRClrP_A2 ;
   private string A8929CRClrD_M2 ;
   private string A6329CRClrDV ;
   private string A6267CRClrP_A ;
   private string A6268CRClrD_M ;
   private string A6269CRClrTAr ;
   private string A5715CRClrEnvMe ;
   private string A5571CRClrMedTi ;
   private string A6270CRClrFor1D ;
   private string A6326CRClrFor2D ;
   private string A6327CRClrFor3D ;
   private string A6328CRClrFor4D ;
   private string A5419CRClRCliDe ;
   /// <summary>
   /// Product descriptions come only from evlavo50i; no cursor column fills them.
   /// </summary>
   private string A5481CRClrPro4D ;
   private string A5480CRClrPro3D ;
   private string A5479CRClrPro2D ;
   private string A5478CRClrPro1D ;
   /// <summary>
   /// Sim or Não, derived from CRClrPEP. It is assigned only on the single-row path.
   /// </summary>
   private string AV89Char3 ;
   /// <summary>
   /// Program name RRCR16B, set in initialize and printed at the bottom right of each block.
   /// </summary>
   private string AV122Pgmname ;
   /// <summary>
   /// Sim or Não, derived from CRClrCol. It is assigned only on the single-row path.
   /// </summary>
   private string AV90Char3_2 ;
   private string A8913CRClrPEP ;
   private string A8931CRClrCol ;
   /// <summary>
   /// Scratch string that carries a description into and out of each evlavo50i call.
   /// </summary>
   private string GXt_char1 ;
   private string A2961CRMov7NroS ;
   private string AV76CRMov7NroSerPro ;
   private DateTime A3000CRMov2DCx ;
   private DateTime AV82CRClrMovDta ;
   private DateTime A5494CRClrDPrEn ;
   private DateTime A3402CRClrMovDt ;
   private DateTime AV91CRMov2MonDtaPre ;
   private DateTime A2802CRMovDta ;
   private DateTime A7364CRMov2MonD ;
   private DateTime AV72CRMovDta ;
   /// <summary>
   /// True when the dialog in initialize was not confirmed. executePrivate then returns at once.
   /// </summary>
   private bool askCanceled ;
   /// <summary>
   /// Null flags for the nullable columns, filled from wasNull by getResults right after each such
   /// column.
   /// </summary>
   private bool n5485CRClrPro1Q ;
   private bool n5486CRClrPro2Q ;
   private bool n5487CRClrPro3Q ;
   private bool n5488CRClrPro4Q ;
   private bool n6046CRClrFor1C ;
   private bool n6270CRClrFor1D ;
   private bool n6047CRClrFor2C ;
   private bool n6326CRClrFor2D ;
   private bool n6048CRClrFor3C ;
   private bool n6327CRClrFor3D ;
   private bool n6049CRClrFor4C ;
   private bool n6328CRClrFor4D ;
   private bool n5572CRClrMedNo ;
   private bool n5419CRClRCliDe ;
   private bool n2747CRMov2CodC ;
   /// <summary>
   /// Checked after S111. When it is true, the run closes cursor 3, cleans up and returns.
   /// </summary>
   private bool returnInSub ;
   /// <summary>
   /// A non-empty value selects the multi-row path and is bound as cursor 0's second parameter.
   /// </summary>
   private string AV84CRClrIdx ;
   private string AV69CRClrObs1 ;
   private string AV70CRClRObs ;
   private string A5421CRClrIdx ;
   private string A3399CRClRObs ;
   private string A3401CRClRObs1 ;
   private string A6037CRClrObs4 ;
   private string A6036CRClrObs3 ;
   private string A5572CRClrMedNo ;
   private string A2809CRTMVDes ;
   private string AV17CRTMVDes ;
   /// <summary>
   /// Data stores looked up by name in the constructors, from whichever context the instance uses.
   /// </summary>
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CRClrMovFil ;
   private DateTime aP2_CRClrMovDta ;
   private int aP3_CRClrMovSeq ;
   private long aP4_CRClRSeq ;
   private string aP5_CRClrIdx ;
   private string aP6_Controlar_Copia ;
   private string aP7_UsuNom ;
   /// <summary>
   /// Data store provider built in initialize. execute(n), getStatus(n), readNext(n) and close(n)
   /// all address cursor n.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-element buffers for cursor 0, filled in place by getResults on each fetch and then
   /// copied into the A fields.
   /// </summary>
   private long[] P028A6_A511CRCliCod ;
   private short[] P028A6_A26CMFilCod ;
   private DateTime[] P028A6_A2802CRMovDta ;
   private int[] P028A6_A2803CRMovSeq ;
   private int[] P028A6_A2950CRMov4Ite ;
   private long[] P028A6_A424CEProCod ;
   private long[] P028A6_A325CMProCod ;
   private string[] P028A6_A326CMProTip ;
   private string[] P028A6_A5421CRClrIdx ;
   private string[] P028A6_A3379CRClRCiODL ;
   private string[] P028A6_A3385CRClRCiOEL ;
   private string[] P028A6_A3383CRClRDPODL ;
   private string[] P028A6_A3389CRClRDPOEL ;
   private string[] P028A6_A3382CRClREiODL ;
   private string[] P028A6_A3381CRClREiOEL ;
   private string[] P028A6_A3380CRClREsOdL ;
   private string[] P028A6_A3384CRClREsOeL ;
   private string[] P028A6_A3386CRClREsOdP ;
   private string[] P028A6_A3387CRClREiODP ;
   private string[] P028A6_A3388CRClRCIODP ;
   private string[] P028A6_A3390CRClRDPODP ;
   private string[] P028A6_A3391CRClREsOEP ;
   private string[] P028A6_A3392CRClREiOEP ;
   private string[] P028A6_A3393CRClRCIOEP ;
   private string[] P028A6_A3395CRClRDPOEP ;
   private string[] P028A6_A3394CRCLrAdc ;
   private string[] P028A6_A3397CRClRAlt ;
   private string[] P028A6_A3398CRClRAdc2 ;
   private string[] P028A6_A3400CRClRAlt2 ;
   private string[] P028A6_A3399CRClRObs ;
   private string[] P028A6_A3401CRClRObs1 ;
   private decimal[] P028A6_A8921CRClrPCE ;
   private decimal[] P028A6_A8925CRClrPTE ;
   private decimal[] P028A6_A8924CRClrPTD ;
   private decimal[] P028A6_A8917CRClrPNE ;
   private decimal[] P028A6_A8916CRClrPND ;
   private decimal[] P028A6_A8920CRClrPCD ;
   private string[] P028A6_A8930CRClrDV2 ;
   private string[] P028A6_A8928CRClrP_A2 ;
   private string[] P028A6_A8929CRClrD_M2 ;
   private decimal[] P028A6_A8919CRClrJCE ;
   private decimal[] P028A6_A8923CRClrJTE ;
   private decimal[] P028A6_A8922CRClrJTD ;
   private decimal[] P028A6_A8915CRClrJNE ;
   private decimal[] P028A6_A8914CRClrJND ;
   private decimal[] P028A6_A8918CRClrJCD ;
   private string[] P028A6_A6329CRClrDV ;
   private string[] P028A6_A6267CRClrP_A ;
   private string[] P028A6_A6268CRClrD_M ;
   private string[] P028A6_A6269CRClrTAr ;
   private string[] P028A6_A6037CRClrObs4 ;
   private string[] P028A6_A6036CRClrObs3 ;
   private string[] P028A6_A5715CRClrEnvMe ;
   private string[] P028A6_A5571CRClrMedTi ;
   private long[] P028A6_A5570CRClrMed ;
   private DateTime[] P028A6_A5494CRClrDPrEn ;
   private long[] P028A6_A3406CRClRSeq ;
   private long[] P028A6_A5418CRClrCliCo ;
   private short[] P028A6_A5485CRClrPro1Q ;
   private bool[] P028A6_n5485CRClrPro1Q ;
   private short[] P028A6_A5486CRClrPro2Q ;
   private bool[] P028A6_n5486CRClrPro2Q ;
   private short[] P028A6_A5487CRClrPro3Q ;
   private bool[] P028A6_n5487CRClrPro3Q ;
   private short[] P028A6_A5488CRClrPro4Q ;
   private bool[] P028A6_n5488CRClrPro4Q ;
   private long[] P028A6_A6046CRClrFor1C ;
   private bool[] P028A6_n6046CRClrFor1C ;
   private string[] P028A6_A6270CRClrFor1D ;
   private bool[] P028A6_n6270CRClrFor1D ;
   private long[] P028A6_A6047CRClrFor2C ;
   private bool[] P028A6_n6047CRClrFor2C ;
   private string[] P028A6_A6326CRClrFor2D ;
   private bool[] P028A6_n6326CRClrFor2D ;
   private long[] P028A6_A6048CRClrFor3C ;
   private bool[] P028A6_n6048CRClrFor3C ;
   private string[] P028A6_A6327CRClrFor3D ;
   private bool[] P028A6_n6327CRClrFor3D ;
   private long[] P028A6_A6049CRClrFor4C ;
   private bool[] P028A6_n6049CRClrFor4C ;
   private string[] P028A6_A6328CRClrFor4D ;
   private bool[] P028A6_n6328CRClrFor4D ;
   private string[] P028A6_A5572CRClrMedNo ;
   private bool[] P028A6_n5572CRClrMedNo ;
   private string[] P028A6_A5419CRClRCliDe ;
   private bool[] P028A6_n5419CRClRCliDe ;
   private int[] P028A6_A5476CRClRIte4 ;
   private long[] P028A6_A5484CRClrPro4C ;
   private int[] P028A6_A5475CRClRIte3 ;
   private long[] P028A6_A5483CRClrPro3C ;
   private int[] P028A6_A5474CRClRIte2 ;
   private long[] P028A6_A5482CRClrPro2C ;
   private int[] P028A6_A5473CRClRIte1 ;
   private long[] P028A6_A5477CRClRPro1C ;
   private int[] P028A6_A3403CRClrMovSe ;
   private DateTime[] P028A6_A3402CRClrMovDt ;
   private short[] P028A6_A3404CRClrMovFi ;
   private short[] P028A6_A25CMEmpCod ;
   /// <summary>
   /// Boxed argument array for the ClassLoader.Execute calls, rebuilt before each call and read
   /// back afterwards.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Single-element buffers for cursor 1, in the same arrangement as cursor 0's but with CRClRSeq,
   /// CRClrPEP and CRClrCol.
   /// </summary>
   private long[] P028A11_A511CRCliCod ;
   private short[] P028A11_A26CMFilCod ;
   private DateTime[] P028A11_A2802CRMovDta ;
   private int[] P028A11_A2803CRMovSeq ;
   private int[] P028A11_A2950CRMov4Ite ;
   private long[] P028A11_A424CEProCod ;
   private long[] P028A11_A325CMProCod ;
   private string[] P028A11_A326CMProTip ;
   private long[] P028A11_A3406CRClRSeq ;
   private string[] P028A11_A3379CRClRCiODL ;
   private string[] P028A11_A3385CRClRCiOEL ;
   private string[] P028A11_A3383CRClRDPODL ;
   private string[] P028A11_A3389CRClRDPOEL ;
   private string[] P028A11_A3382CRClREiODL ;
   private string[] P028A11_A3381CRClREiOEL ;
   private string[] P028A11_A3380CRClREsOdL ;
   private string[] P028A11_A3384CRClREsOeL ;
   private string[] P028A11_A3386CRClREsOdP ;
   private string[] P028A11_A3387CRClREiODP ;
   private string[] P028A11_A3388CRClRCIODP ;
   private string[] P028A11_A3390CRClRDPODP ;
   private string[] P028A11_A3391CRClREsOEP ;
   private string[] P028A11_A3392CRClREiOEP ;
   private string[] P028A11_A3393CRClRCIOEP ;
   private string[] P028A11_A3395CRClRDPOEP ;
   private string[] P028A11_A3394CRCLrAdc ;
   private string[] P028A11_A3397CRClRAlt ;
   private string[] P028A11_A3398CRClRAdc2 ;
   private string[] P028A11_A3400CRClRAlt2 ;
   private string[] P028A11_A3399CRClRObs ;
   private string[] P028A11_A3401CRClRObs1 ;
   private string[] P028A11_A8913CRClrPEP ;
   private string[] P028A11_A8931CRClrCol ;
   private decimal[] P028A11_A8921CRClrPCE ;
   private decimal[] P028A11_A8925CRClrPTE ;
   private decimal[] P028A11_A8924CRClrPTD ;
   private decimal[] P028A11_A8917CRClrPNE ;
   private decimal[] P028A11_A8916CRClrPND ;
   private decimal[] P028A11_A8920CRClrPCD ;
   private string[] P028A11_A8930CRClrDV2 ;
   private string[] P028A11_A8928CRClrP_A2 ;
   private string[] P028A11_A8929CRClrD_M2 ;
   private decimal[] P028A11_A8919CRClrJCE ;
   private decimal[] P028A11_A8923CRClrJTE ;
   private decimal[] P028A11_A8922CRClrJTD ;
   private decimal[] P028A11_A8915CRClrJNE ;
   private decimal[] P028A11_A8914CRClrJND ;
   private decimal[] P028A11_A8918CRClrJCD ;
   private string[] P028A11_A6329CRClrDV ;
   private string[] P028A11_A6267CRClrP_A ;
   private string[] P028A11_A6268CRClrD_M ;
   private string[] P028A11_A6269CRClrTAr ;
   private string[] P028A11_A6037CRClrObs4 ;
   private string[] P028A11_A6036CRClrObs3 ;
   private string[] P028A11_A5715CRClrEnvMe ;
   private string[] P028A11_A5571CRClrMedTi ;
   private long[] P028A11_A5570CRClrMed ;
   private DateTime[] P028A11_A5494CRClrDPrEn ;
   private long[] P028A11_A5418CRClrCliCo ;
   private short[] P028A11_A5485CRClrPro1Q ;
   private bool[] P028A11_n5485CRClrPro1Q ;
   private short[] P028A11_A5486CRClrPro2Q ;
   private bool[] P028A11_n5486CRClrPro2Q ;
   private short[] P028A11_A5487CRClrPro3Q ;
   private bool[] P028A11_n5487CRClrPro3Q ;
   private short[] P028A11_A5488CRClrPro4Q ;
   private bool[] P028A11_n5488CRClrPro4Q ;
   private long[] P028A11_A6046CRClrFor1C ;
   private bool[] P028A11_n6046CRClrFor1C ;
   private string[] P028A11_A6270CRClrFor1D ;
   private bool[] P028A11_n6270CRClrFor1D ;
   private long[] P028A11_A6047CRClrFor2C ;
   private bool[] P028A11_n6047CRClrFor2C ;
   private string[] P028A11_A6326CRClrFor2D ;
   private bool[] P028A11_n6326CRClrFor2D ;
   private long[] P028A11_A6048CRClrFor3C ;
   private bool[] P028A11_n6048CRClrFor3C ;
   private string[] P028A11_A6327CRClrFor3D ;
   private bool[] P028A11_n6327CRClrFor3D ;
   private long[] P028A11_A6049CRClrFor4C ;
   private bool[] P028A11_n6049CRClrFor4C ;
   private string[] P028A11_A6328CRClrFor4D ;
   private bool[] P028A11_n6328CRClrFor4D ;
   private string[] P028A11_A5572CRClrMedNo ;
   private bool[] P028A11_n5572CRClrMedNo ;
   private string[] P028A11_A5419CRClRCliDe ;
   private bool[] P028A11_n5419CRClRCliDe ;
   private int[] P028A11_A5476CRClRIte4 ;
   private long[] P028A11_A5484CRClrPro4C ;
   private int[] P028A11_A5475CRClRIte3 ;
   private long[] P028A11_A5483CRClrPro3C ;
   private int[] P028A11_A5474CRClRIte2 ;
   private long[] P028A11_A5482CRClrPro2C ;
   private int[] P028A11_A5473CRClRIte1 ;
   private long[] P028A11_A5477CRClRPro1C ;
   private int[] P028A11_A3403CRClrMovSe ;
   private DateTime[] P028A11_A3402CRClrMovDt ;
   private short[] P028A11_A3404CRClrMovFi ;
   private short[] P028A11_A25CMEmpCod ;
   /// <summary>
   /// Buffers for cursor 2, the CentralRegressiva2 lookup that supplies the assembly date.
   /// </summary>
   private int[] P028A12_A2803CRMovSeq ;
   private DateTime[] P028A12_A2802CRMovDta ;
   private short[] P028A12_A26CMFilCod ;
   private short[] P028A12_A25CMEmpCod ;
   private DateTime[] P028A12_A3000CRMov2DCx ;
   private DateTime[] P028A12_A7364CRMov2MonD ;
   /// <summary>
   /// Buffers for cursor 3, including the null flag for the customer code.
   /// </summary>
   private short[] P028A13_A25CMEmpCod ;
   private int[] P028A13_A2796CRMov2TMVC ;
   private int[] P028A13_A2803CRMovSeq ;
   private DateTime[] P028A13_A2802CRMovDta ;
   private short[] P028A13_A26CMFilCod ;
   private DateTime[] P028A13_A3000CRMov2DCx ;
   private long[] P028A13_A2747CRMov2CodC ;
   private bool[] P028A13_n2747CRMov2CodC ;
   /// <summary>
   /// Buffers for cursor 4, the movement-type description lookup.
   /// </summary>
   private short[] P028A14_A25CMEmpCod ;
   private int[] P028A14_A2808CRTMVCod ;
   private string[] P028A14_A2809CRTMVDes ;
   /// <summary>
   /// Buffers for cursor 5, the serial-number lookup used by S111.
   /// </summary>
   private long[] P028A15_A2965CRMov7Item ;
   private long[] P028A15_A424CEProCod ;
   private int[] P028A15_A2803CRMovSeq ;
   private DateTime[] P028A15_A2802CRMovDta ;
   private short[] P028A15_A26CMFilCod ;
   private short[] P028A15_A25CMEmpCod ;
   private string[] P028A15_A2961CRMov7NroS ;
}

}
