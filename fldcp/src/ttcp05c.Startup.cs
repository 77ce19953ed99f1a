/*
 * Backs a modal GeneXus transaction form, TTCP05C, that is opened either as the main program or
 * from another object sharing its context. Each constructor binds the "FendaRa" and "Default" data
 * stores from its context, and IsMain records which way the form was opened. A caller passes the
 * company, branch, movement date, sequence, item, mode and user through execute. execute_int
 * copies them into the key and variable fields, runs start(), and then writes the fields back to
 * the caller's references. InitAllAT158 saves the current key into the K fields before clearing
 * and resetting all non-key attributes, and the get overrides fix the window's size, colours,
 * buttons and help page.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcp05c : GXTransaction
   {
      /// <summary>
      /// Standalone entry. Creates a fresh GxContext and loads its data stores before looking up
      /// "FendaRa" and "Default", because GetDataStore runs on that new context. It also marks the
      /// form as main and sets the default theme.
      /// </summary>
      public ttcp05c( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context ) ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another object opens the form with its own context. No handle or ModelContext
      /// goes to the base, and LoadDataStores is not called here, so both stores come from the
      /// context passed in.
      /// </summary>
      public ttcp05c( IGxContext context ) : base( -1, (com.genexus.ModelContext) null, "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and ModelContext also reach
      /// the base class. IsMain stays false.
      /// </summary>
      public ttcp05c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "" )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Resets every non-key attribute of the item record: each A field and its matching Z field
      /// go to 0, the empty string or DateTime.MinValue. The key fields (date, sequence, item) and
      /// the company and branch are left as they are.
      /// </summary>
      protected void InitializeNonKeyAT158( )
      {
         A2630CPMov4TotF = (decimal)(0) ;
         A2647CPMov4VlrU = (decimal)(0) ;
         A2659CPMov4NCMD = "" ;
         // The null flag for this string attribute is cleared, so it counts as present but empty.
         n2659CPMov4NCMD = false ;
         A2686CPMov4TCL = (decimal)(0) ;
         A2695CPMov4VUPi = (decimal)(0) ;
         A2698CPMov4VUCo = (decimal)(0) ;
         A2661CPMov4CusL = (decimal)(0) ;
         A2684CPMov4Ind = (decimal)(0) ;
         A2702CPMov4PQA = "" ;
         A6041CPMov4CusA = (decimal)(0) ;
         A2712CPMov4VCrS = (decimal)(0) ;
         A2711CPMov4PCrS = (decimal)(0) ;
         A2710CPMov4CSOS = "" ;
         A2709CPMov4P_Di = (decimal)(0) ;
         A2708CPMov4CusD = (decimal)(0) ;
         A2707CPMov4CnvU = "" ;
         A2706CPMov4UndN = "" ;
         A2705CPMov4PerR = (decimal)(0) ;
         A2704CPMov4CnvF = 0 ;
         A2703CPMov4CnvQ = (decimal)(0) ;
         A2701CPMov4IDEP = 0 ;
         A2700CPMov4VTCo = (decimal)(0) ;
         A2699CPMov4VTPi = (decimal)(0) ;
         A2697CPMov4CstC = "" ;
         A2696CPMov4CstP = "" ;
         A2694CPMov4CSTI = "" ;
         A2693CPMov4ModS = 0 ;
         A2692CPMov4ModI = 0 ;
         A2691CPMov4AliC = (decimal)(0) ;
         A2690CPMov4AlqP = (decimal)(0) ;
         A2689CPMov4BCCo = (decimal)(0) ;
         A2688CPMov4BCPi = (decimal)(0) ;
         A2687CPMov4DesN = "" ;
         A2685CPMov4VUnD = (decimal)(0) ;
         A2683CPMov4Und = "" ;
         A2665CPMov4VlrS = (decimal)(0) ;
         A2664CPMov4VlDs = (decimal)(0) ;
         A2682CPMov4AlqS = (decimal)(0) ;
         A2663CPMov4AlqI = (decimal)(0) ;
         A2662CPMov4VlrF = (decimal)(0) ;
         A2660CPMov4Vlr_ = (decimal)(0) ;
         A2658CPMov4NCM = 0 ;
         A2657CPMov4Mrg = (decimal)(0) ;
         A2656CPMov4NovP = (decimal)(0) ;
         A2655CPMov4AliI = (decimal)(0) ;
         A2654CPMov4BasS = (decimal)(0) ;
         A2653CPMov4BasI = (decimal)(0) ;
         A2652CPMov4CFOP = 0 ;
         A2651CPMov4CST = "" ;
         A2650CPMov4VlrD = (decimal)(0) ;
         A2649CPMov4VlIC = (decimal)(0) ;
         A2648CPMov4Vct = DateTime.MinValue ;
         A2681CPMov4DifV = (decimal)(0) ;
         A2680CPMov4_VTo = (decimal)(0) ;
         A2679CPMov4_VUn = (decimal)(0) ;
         A2678CPMov4_Qtd = (decimal)(0) ;
         A2677CPMov4Bas_ = (decimal)(0) ;
         A2646CPMov4VlrI = (decimal)(0) ;
         A2645CPMov4Lot = "" ;
         A2644CPMov4PreG = (decimal)(0) ;
         A686CPMov4Ref = "" ;
         A2643CPMov4NroS = "" ;
         A2642CPMov4CusH = (decimal)(0) ;
         A2641CPMov4EfeL = "" ;
         A2640CPMov4EstA = (decimal)(0) ;
         A2639CPMov4QtdE = (decimal)(0) ;
         A2638CPMov4FlaD = "" ;
         A2637CPMov4DtaT = DateTime.MinValue ;
         A2636CPMov4ProQ = (decimal)(0) ;
         A2635CPMov4Pro2 = (decimal)(0) ;
         A2634CPMov4Pro1 = 0 ;
         A2633CPMov4ProP = (decimal)(0) ;
         A2632CPMov4TotC = (decimal)(0) ;
         A2631CPMov4ProD = "" ;
         A1328CPMov4CusF = (decimal)(0) ;
         A2629CPMov4PerD = (decimal)(0) ;
         A2628CPMov4CusP = (decimal)(0) ;
         // The product code is zeroed and its null flag is then worked out from the value. Worked
         // through: A424CEProCod is 0, so 0==0 is true and n424CEProCod ends up true, so the reset
         // product code counts as null rather than zero. Setting the flag to false on the line
         // before has no lasting effect.
         A424CEProCod = 0 ;
         n424CEProCod = false ;
         n424CEProCod = ((0==A424CEProCod) ? true : false) ;
         A2627CPMov4CodC = "" ;
         // These two attributes have no matching A/Z pair listed above; they are reset on both the
         // A and Z side at the end.
         A9252CPMov4vFCP = (decimal)(0) ;
         A9255CPMov4vSTF = (decimal)(0) ;
         Z6041CPMov4CusA = (decimal)(0) ;
         Z2712CPMov4VCrS = (decimal)(0) ;
         Z2711CPMov4PCrS = (decimal)(0) ;
         Z2710CPMov4CSOS = "" ;
         Z2709CPMov4P_Di = (decimal)(0) ;
         Z2708CPMov4CusD = (decimal)(0) ;
         Z2707CPMov4CnvU = "" ;
         Z2706CPMov4UndN = "" ;
         Z2705CPMov4PerR = (decimal)(0) ;
         Z2704CPMov4CnvF = 0 ;
         Z2703CPMov4CnvQ = (decimal)(0) ;
         Z2701CPMov4IDEP = 0 ;
         Z2700CPMov4VTCo = (decimal)(0) ;
         Z2699CPMov4VTPi = (decimal)(0) ;
         Z2697CPMov4CstC = "" ;
         Z2696CPMov4CstP = "" ;
         Z2694CPMov4CSTI = "" ;
         Z2693CPMov4ModS = 0 ;
         Z2692CPMov4ModI = 0 ;
         Z2691CPMov4AliC = (decimal)(0) ;
         Z2690CPMov4AlqP = (decimal)(0) ;
         Z2689CPMov4BCCo = (decimal)(0) ;
         Z2688CPMov4BCPi = (decimal)(0) ;
         Z2687CPMov4DesN = "" ;
         Z2685CPMov4VUnD = (decimal)(0) ;
         Z2683CPMov4Und = "" ;
         Z2665CPMov4VlrS = (decimal)(0) ;
         Z2664CPMov4VlDs = (decimal)(0) ;
         Z2682CPMov4AlqS = (decimal)(0) ;
         Z2663CPMov4AlqI = (decimal)(0) ;
         Z2662CPMov4VlrF = (decimal)(0) ;
         Z2660CPMov4Vlr_ = (decimal)(0) ;
         Z2658CPMov4NCM = 0 ;
         Z2657CPMov4Mrg = (decimal)(0) ;
         Z2656CPMov4NovP = (decimal)(0) ;
         Z2655CPMov4AliI = (decimal)(0) ;
         Z2654CPMov4BasS = (decimal)(0) ;
         Z2653CPMov4BasI = (decimal)(0) ;
         Z2652CPMov4CFOP = 0 ;
         Z2651CPMov4CST = "" ;
         Z2650CPMov4VlrD = (decimal)(0) ;
         Z2649CPMov4VlIC = (decimal)(0) ;
         Z2648CPMov4Vct = DateTime.MinValue ;
         Z2681CPMov4DifV = (decimal)(0) ;
         Z2680CPMov4_VTo = (decimal)(0) ;
         Z2679CPMov4_VUn = (decimal)(0) ;
         Z2678CPMov4_Qtd = (decimal)(0) ;
         Z2677CPMov4Bas_ = (decimal)(0) ;
         Z2646CPMov4VlrI = (decimal)(0) ;
         Z2645CPMov4Lot = "" ;
         Z2644CPMov4PreG = (decimal)(0) ;
         Z686CPMov4Ref = "" ;
         Z2643CPMov4NroS = "" ;
         Z2642CPMov4CusH = (decimal)(0) ;
         Z2641CPMov4EfeL = "" ;
         Z2640CPMov4EstA = (decimal)(0) ;
         Z2639CPMov4QtdE = (decimal)(0) ;
         Z2638CPMov4FlaD = "" ;
         Z2637CPMov4DtaT = DateTime.MinValue ;
         Z2636CPMov4ProQ = (decimal)(0) ;
         Z2635CPMov4Pro2 = (decimal)(0) ;
         Z2634CPMov4Pro1 = 0 ;
         Z2633CPMov4ProP = (decimal)(0) ;
         Z2632CPMov4TotC = (decimal)(0) ;
         Z2631CPMov4ProD = "" ;
         Z1328CPMov4CusF = (decimal)(0) ;
         Z2629CPMov4PerD = (decimal)(0) ;
         Z2628CPMov4CusP = (decimal)(0) ;
         Z2627CPMov4CodC = "" ;
         Z9252CPMov4vFCP = (decimal)(0) ;
         Z9255CPMov4vSTF = (decimal)(0) ;
         Z424CEProCod = 0 ;
      }

      /// <summary>
      /// Saves the current key (item, sequence, date) into the K fields before clear() runs, so the
      /// key values survive in K whatever clear resets. It then sets geteqAfterKey back to 1 and
      /// resets all non-key attributes.
      /// </summary>
      protected void InitAllAT158( )
      {
         K2666CPMov4Ite = A2666CPMov4Ite ;
         K682CPMovSeq = A682CPMovSeq ;
         K681CPMovDta = A681CPMovDta ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKeyAT158( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionAT0( )
      {
      }

      /// <summary>
      /// Runs server-side startup first, then turns off the standard buttons, then applies the
      /// enable/disable state. Because of this order, enableDisable sees the buttons already turned
      /// off.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCP05C" ;
      }

      public override String getFrmTitle( )
      {
         return "Mostrar Detalhes da Entrada do Item" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this ) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The window size is fixed at 1002 by 632.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCP05C.htm";
      }

      /// <summary>
      /// Background and foreground come from UIFactory colour indexes 11 and 8.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructors. It is true only when the form was built through
      /// the (hnd, jContext) constructor, and false when a caller's context was passed in.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form always opens modally, so a caller that goes through execute gets control back
      /// only after start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Public entry point. Every argument is by reference, so a caller can see any value the form
      /// changes, including the mode, once the call returns.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref int aP5_CPMov4Ite ,
                           ref short aP6_V1 ,
                           ref String aP7_Gx_mode ,
                           ref String aP8_UsuNom )
      {
         execute_int(ref aP0_CMEmpCod,ref aP1_CMFilCod,ref aP2_CMEmpNomFa,ref aP3_CPMovDta,ref aP4_CPMovSeq,ref aP5_CPMov4Ite,ref aP6_V1,ref aP7_Gx_mode,ref aP8_UsuNom);
      }

      /// <summary>
      /// Maps the arguments onto fields. The company, branch, date, sequence and item go into the
      /// attribute fields that form the record key, the company name, V1 and user name go into
      /// variables, and the mode goes into Gx_mode. After executePrivate the same nine fields are
      /// copied back in the same order. For example, if start() changes Gx_mode, the caller's
      /// aP7_Gx_mode holds the new mode afterwards.
      /// </summary>
      private void execute_int( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref DateTime aP3_CPMovDta ,
                                ref int aP4_CPMovSeq ,
                                ref int aP5_CPMov4Ite ,
                                ref short aP6_V1 ,
                                ref String aP7_Gx_mode ,
                                ref String aP8_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV31CMEmpNomFa = aP2_CMEmpNomFa;
         A681CPMovDta = aP3_CPMovDta;
         A682CPMovSeq = aP4_CPMovSeq;
         A2666CPMov4Ite = aP5_CPMov4Ite;
         AV36V1 = aP6_V1;
         Gx_mode = aP7_Gx_mode;
         AV17UsuNom = aP8_UsuNom;
         // Every field must be filled before this call, because start() reads them to locate and
         // show the record.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
         aP3_CPMovDta=this.A681CPMovDta;
         aP4_CPMovSeq=this.A682CPMovSeq;
         aP5_CPMov4Ite=this.A2666CPMov4Ite;
         aP6_V1=this.AV36V1;
         aP7_Gx_mode=this.Gx_mode;
         aP8_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Hands control to the base class's start() for the form life cycle.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

      /// <summary>
      /// Starts at 1, and InitAllAT158 sets it back to 1 each time the record is reinitialised.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
