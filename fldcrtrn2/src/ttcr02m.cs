/*
 * Defines a modal transaction form that runs on the GeneXus GXTransaction base and is identified
 * by four key attributes: A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe and A3406CRClRSeq. A
 * caller passes key, company, mode and user values through execute, which copies them into fields,
 * runs the form with start and then copies the fields back into the ref arguments. The
 * constructors bind the FendaRa and Default data stores from a context, either a fresh one for a
 * top-level form or the caller's own. InitAll6G320 saves the current key into the K fields and
 * then resets every non-key attribute and its Z copy. The remaining overrides return fixed window
 * geometry, colours, title, help file and window options.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcr02m
   /// </summary>
   public partial class ttcr02m : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAll6G320 sets it back to 1 each time it reinitialises the form.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Top-level constructor: creates its own GxContext instead of borrowing one, and marks the
      /// form as main so isMainProgram returns true.
      /// </summary>
      public ttcr02m( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext, "")
      {
         context = new GeneXus.Application.GxContext();
         // Loads the data stores into the newly created context before the two lookups below read
         // from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; the two constructors that receive a context leave
         // theming to that context.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context, passes handle -1 and a null model
      /// context to the base, and marks the form as not main.
      /// </summary>
      public ttcr02m( GeneXus.Application.IGxContext context )
         : base( -1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded constructor, except that the caller's window handle and model context
      /// are forwarded to the base.
      /// </summary>
      public ttcr02m( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the form to an empty record without touching the four key attributes. Strings
      /// become "", numbers become 0 and dates or date-times become DateTime.MinValue. The
      /// Z-prefixed copies further down are cleared to the same defaults, so after this call each A
      /// value and its Z copy start out equal.
      /// </summary>
      protected void InitializeNonKey6G320( )
      {
         // The two AV work variables are cleared together with the record attributes.
         AV38Char1 = "";
         AV39Char2 = "";
         A7325CRClrCliNo = "";
         A7326CRClr1ProD = "";
         A7327CRClr2ProD = "";
         A7328CRClr3ProD = "";
         A7329CRClr4ProD = "";
         A7338CRClr1ForC = 0;
         A7339CRClr2ForC = 0;
         A7340CRClr3ForC = 0;
         A7341CRClr4ForC = 0;
         A7342CRClrForCo = 0;
         A7343CRClrForDe = "";
         A7330CRClr1ProQ = 0;
         A7331CRClr2ProQ = 0;
         A7332CRClr3ProQ = 0;
         A7333CRClr4ProQ = 0;
         A7346CRClrVlrDi = 0;
         A5572CRClrMedNo = "";
         // Each attribute that has an n flag gets that flag set to false in the same step as its
         // value.
         n5572CRClrMedNo = false;
         A5419CRClRCliDe = "";
         n5419CRClRCliDe = false;
         A5478CRClrPro1D = "";
         A5479CRClrPro2D = "";
         A5480CRClrPro3D = "";
         A5481CRClrPro4D = "";
         A5492CRClrFas_C = 0;
         n5492CRClrFas_C = false;
         A5493CRClrFasDe = "";
         n5493CRClrFasDe = false;
         A6046CRClrFor1C = 0;
         n6046CRClrFor1C = false;
         A6047CRClrFor2C = 0;
         n6047CRClrFor2C = false;
         A6048CRClrFor3C = 0;
         n6048CRClrFor3C = false;
         A6049CRClrFor4C = 0;
         n6049CRClrFor4C = false;
         A6270CRClrFor1D = "";
         n6270CRClrFor1D = false;
         A6326CRClrFor2D = "";
         n6326CRClrFor2D = false;
         A6327CRClrFor3D = "";
         n6327CRClrFor3D = false;
         A6328CRClrFor4D = "";
         n6328CRClrFor4D = false;
         A5473CRClRIte1 = 0;
         A5474CRClRIte2 = 0;
         A5475CRClRIte3 = 0;
         A5476CRClRIte4 = 0;
         // DateTime.MinValue is the value this method uses to mark an empty date.
         A3377CRClRDta = DateTime.MinValue;
         A5477CRClRPro1C = 0;
         A3407CRClaNom = "";
         A3405CRClaCod = 0;
         A3378CRClRLte = "";
         A3379CRClRCiODL = "";
         A3380CRClREsOdL = "";
         A3381CRClREiOEL = "";
         A3382CRClREiODL = "";
         A3383CRClRDPODL = "";
         A3384CRClREsOeL = "";
         A3385CRClRCiOEL = "";
         A3386CRClREsOdP = "";
         A3387CRClREiODP = "";
         A3388CRClRCIODP = "";
         A3389CRClRDPOEL = "";
         A3390CRClRDPODP = "";
         A3391CRClREsOEP = "";
         A3392CRClREiOEP = "";
         A3393CRClRCIOEP = "";
         A3394CRCLrAdc = "";
         A3395CRClRDPOEP = "";
         A3396CRClRFil = 0;
         A8416CRClaUsu = "";
         A8417CRClaDtaCo = DateTime.MinValue;
         // Date-time attributes get the same DateTime.MinValue as the plain dates; the cast does
         // not change the value.
         A8418CRClaHraCo = (DateTime)(DateTime.MinValue);
         A3397CRClRAlt = "";
         A3398CRClRAdc2 = "";
         A3399CRClRObs = "";
         A3400CRClRAlt2 = "";
         A3401CRClRObs1 = "";
         A5418CRClrCliCo = 0;
         A5482CRClrPro2C = 0;
         A5483CRClrPro3C = 0;
         A5484CRClrPro4C = 0;
         A5421CRClrIdx = "";
         A5422CRClRQtdIm = 0;
         A5490CRClrTST = (DateTime)(DateTime.MinValue);
         A5491CRClrFasCo = 0;
         A5494CRClrDPrEn = DateTime.MinValue;
         A5570CRClrMed = 0;
         A5571CRClrMedTi = "";
         A5715CRClrEnvMe = "";
         A5977CRClrTSTAl = (DateTime)(DateTime.MinValue);
         A6022CRClrStsCP = "";
         A6155CRClrSts1C = "";
         A6156CRClrSts2C = "";
         A6157CRClrSts3C = "";
         A6158CRClrSts4C = "";
         A6036CRClrObs3 = "";
         A6037CRClrObs4 = "";
         A6159CRClrDtaCP = DateTime.MinValue;
         A6267CRClrP_A = "";
         A8928CRClrP_A2 = "";
         A6268CRClrD_M = "";
         A8929CRClrD_M2 = "";
         A6269CRClrTAr = "";
         A6329CRClrDV = "";
         A8930CRClrDV2 = "";
         A7334CRClrTstA_ = (DateTime)(DateTime.MinValue);
         A7335CRClrTstP_ = (DateTime)(DateTime.MinValue);
         A7336CRClrUsuA_ = "";
         A7337CRClrUsuP_ = "";
         A7344CRClrVlrRe = 0;
         A7345CRClrVlrFo = 0;
         A7347CRClrNroNF = 0;
         A7348CRClrSerNF = "";
         A7349CRClrDtaNF = DateTime.MinValue;
         A8753CRClrVend = "";
         A8912CRClrJEP = "";
         A8913CRClrPEP = "";
         A8914CRClrJND = 0;
         A8915CRClrJNE = 0;
         A8916CRClrPND = 0;
         A8917CRClrPNE = 0;
         A8918CRClrJCD = 0;
         A8919CRClrJCE = 0;
         A8920CRClrPCD = 0;
         A8921CRClrPCE = 0;
         A8922CRClrJTD = 0;
         A8923CRClrJTE = 0;
         A8924CRClrPTD = 0;
         A8925CRClrPTE = 0;
         A8931CRClrCol = "";
         A8980CRClrDPrMo = DateTime.MinValue;
         // Second block: the Z copies of the attributes are cleared with the same defaults as
         // their A counterparts above.
         Z7325CRClrCliNo = "";
         Z7326CRClr1ProD = "";
         Z7327CRClr2ProD = "";
         Z7328CRClr3ProD = "";
         Z7329CRClr4ProD = "";
         Z7338CRClr1ForC = 0;
         Z7339CRClr2ForC = 0;
         Z7340CRClr3ForC = 0;
         Z7341CRClr4ForC = 0;
         Z7342CRClrForCo = 0;
         Z7343CRClrForDe = "";
         Z7330CRClr1ProQ = 0;
         Z7331CRClr2ProQ = 0;
         Z7332CRClr3ProQ = 0;
         Z7333CRClr4ProQ = 0;
         Z5473CRClRIte1 = 0;
         Z5474CRClRIte2 = 0;
         Z5475CRClRIte3 = 0;
         Z5476CRClRIte4 = 0;
         Z3377CRClRDta = DateTime.MinValue;
         Z5477CRClRPro1C = 0;
         Z3378CRClRLte = "";
         Z3379CRClRCiODL = "";
         Z3380CRClREsOdL = "";
         Z3381CRClREiOEL = "";
         Z3382CRClREiODL = "";
         Z3383CRClRDPODL = "";
         Z3384CRClREsOeL = "";
         Z3385CRClRCiOEL = "";
         Z3386CRClREsOdP = "";
         Z3387CRClREiODP = "";
         Z3388CRClRCIODP = "";
         Z3389CRClRDPOEL = "";
         Z3390CRClRDPODP = "";
         Z3391CRClREsOEP = "";
         Z3392CRClREiOEP = "";
         Z3393CRClRCIOEP = "";
         Z3394CRCLrAdc = "";
         Z3395CRClRDPOEP = "";
         Z3396CRClRFil = 0;
         Z8416CRClaUsu = "";
         Z8417CRClaDtaCo = DateTime.MinValue;
         Z8418CRClaHraCo = (DateTime)(DateTime.MinValue);
         Z3397CRClRAlt = "";
         Z3398CRClRAdc2 = "";
         Z3399CRClRObs = "";
         Z3400CRClRAlt2 = "";
         Z3401CRClRObs1 = "";
         Z5418CRClrCliCo = 0;
         Z5482CRClrPro2C = 0;
         Z5483CRClrPro3C = 0;
         Z5484CRClrPro4C = 0;
         Z5421CRClrIdx = "";
         Z5422CRClRQtdIm = 0;
         Z5490CRClrTST = (DateTime)(DateTime.MinValue);
         Z5491CRClrFasCo = 0;
         Z5494CRClrDPrEn = DateTime.MinValue;
         Z5570CRClrMed = 0;
         Z5571CRClrMedTi = "";
         Z5715CRClrEnvMe = "";
         Z5977CRClrTSTAl = (DateTime)(DateTime.MinValue);
         Z6022CRClrStsCP = "";
         Z6155CRClrSts1C = "";
         Z6156CRClrSts2C = "";
         Z6157CRClrSts3C = "";
         Z6158CRClrSts4C = "";
         Z6036CRClrObs3 = "";
         Z6037CRClrObs4 = "";
         Z6159CRClrDtaCP = DateTime.MinValue;
         Z6267CRClrP_A = "";
         Z8928CRClrP_A2 = "";
         Z6268CRClrD_M = "";
         Z8929CRClrD_M2 = "";
         Z6269CRClrTAr = "";
         Z6329CRClrDV = "";
         Z8930CRClrDV2 = "";
         Z7334CRClrTstA_ = (DateTime)(DateTime.MinValue);
         Z7335CRClrTstP_ = (DateTime)(DateTime.MinValue);
         Z7336CRClrUsuA_ = "";
         Z7337CRClrUsuP_ = "";
         Z7344CRClrVlrRe = 0;
         Z7345CRClrVlrFo = 0;
         Z7347CRClrNroNF = 0;
         Z7348CRClrSerNF = "";
         Z7349CRClrDtaNF = DateTime.MinValue;
         Z8753CRClrVend = "";
         Z8912CRClrJEP = "";
         Z8913CRClrPEP = "";
         Z8914CRClrJND = 0;
         Z8915CRClrJNE = 0;
         Z8916CRClrPND = 0;
         Z8917CRClrPNE = 0;
         Z8918CRClrJCD = 0;
         Z8919CRClrJCE = 0;
         Z8920CRClrPCD = 0;
         Z8921CRClrPCE = 0;
         Z8922CRClrJTD = 0;
         Z8923CRClrJTE = 0;
         Z8924CRClrPTD = 0;
         Z8925CRClrPTE = 0;
         Z8931CRClrCol = "";
         Z8980CRClrDPrMo = DateTime.MinValue;
         // Z3405CRClaCod is cleared last, apart from the rest of the Z block, and pairs with
         // A3405CRClaCod above.
         Z3405CRClaCod = 0;
      }

      /// <summary>
      /// Reinitialises the form but keeps the current key. The key is copied into the K fields
      /// first, and clear() and the non-key reset run only after that. This way the key in effect
      /// at the moment of the call stays available in K whatever those later calls change.
      /// </summary>
      protected void InitAll6G320( )
      {
         K3404CRClrMovFi = A3404CRClrMovFi ;
         K3402CRClrMovDt = A3402CRClrMovDt ;
         K3403CRClrMovSe = A3403CRClrMovSe ;
         K3406CRClRSeq = A3406CRClRSeq ;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey6G320( ) ;
      }

      /// <summary>
      /// Has no body, so a modal insert adds no standalone steps in this form.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Has no body; the caption is left as it is.
      /// </summary>
      protected void ResetCaption6G0( )
      {
      }

      /// <summary>
      /// Startup order: server-side standalone startup first, then the standard buttons are
      /// disabled, and enableDisable runs last, once both earlier steps have finished.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // Fixed object name, upper-case, matching the help file name below.
         return "TTCR02M";
      }

      public override String getFrmTitle( )
      {
         // Fixed caption used as the form title.
         return "Receituário Médico" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // No menu bar is supplied for this form.
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // With top and left at 0, these values give the base a fixed 1004 by 632 geometry.
         return 1004 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCR02M.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground take UIFactory palette entries 11 and 8.
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the form was built by the top-level constructor.
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, whichever constructor was used.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0, with getRefreshTimeoutAlways returning true, is what the base receives
         // for refresh behaviour.
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         // Border style 2, together with the max, min, control-box and taskbar flags below, sets
         // the window chrome.
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         // Centering is off, so the form is placed using the top and left values of 0.
         return false;
      }

      /// <summary>
      /// Runs the form in and out through ref arguments. Each argument is copied into its field
      /// before start and copied back afterwards, so the caller sees any change the form made while
      /// it ran. For example, a mode passed in as aP7_Gx_mode is held in Gx_mode during the run and
      /// is returned in aP7_Gx_mode. The key values aP3 to aP6 set the four key attributes the form
      /// works on.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRClrMovFi ,
                           ref DateTime aP4_CRClrMovDt ,
                           ref int aP5_CRClrMovSe ,
                           ref long aP6_CRClRSeq ,
                           ref string aP7_Gx_mode ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // The four key attributes are set before the form starts, so it opens on the record the
         // caller asked for.
         this.A3404CRClrMovFi = aP3_CRClrMovFi;
         this.A3402CRClrMovDt = aP4_CRClrMovDt;
         this.A3403CRClrMovSe = aP5_CRClrMovSe;
         this.A3406CRClRSeq = aP6_CRClRSeq;
         this.Gx_mode = aP7_Gx_mode;
         this.AV7UsuNom = aP8_UsuNom;
         // The copy-back below only runs after start() returns.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRClrMovFi=this.A3404CRClrMovFi;
         aP4_CRClrMovDt=this.A3402CRClrMovDt;
         aP5_CRClrMovSe=this.A3403CRClrMovSe;
         aP6_CRClRSeq=this.A3406CRClRSeq;
         aP7_Gx_mode=this.Gx_mode;
         aP8_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         // The only step here is calling start(); all input and output handling stays in execute.
         start();
      }

   }
}
