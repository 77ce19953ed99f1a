/*
 * Sets up a modal transaction window titled "Final do Orçamento", with a fixed form size and
 * position, palette colors and a help page. The constructors bind a context and look up two data
 * stores by name, "FendaRa" and "Default". Callers run the window through execute, which copies
 * seven by-ref arguments into fields, calls start() and then copies those fields back. A-prefixed
 * and Z-prefixed attribute fields are reset together by InitializeNonKey7N212. Each T007N-prefixed
 * array is typed like the attribute it names, and the remaining fields hold the window's controls.
 */
using System;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr19b : GXTransaction
   {
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The A-prefixed fields hold working attribute values. Of these, execute fills only
      /// A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo. InitializeNonKey7N212 leaves those three
      /// untouched and resets most of the rest.
      /// </summary>
      protected short A3927CROrc1QtdP ;
      protected short A7536CROrc1TraC ;
      /// <summary>
      /// Each Z-prefixed field pairs with the A-prefixed field of the same number and type.
      /// InitializeNonKey7N212 clears both sides of every pair, so neither keeps a value from an
      /// earlier record.
      /// </summary>
      protected short Z3927CROrc1QtdP ;
      protected short Z7536CROrc1TraC ;
      protected decimal A3926CROrc1VlrF ;
      protected decimal A5567CROrc1TotG ;
      protected decimal A5566CROrc1Tot_ ;
      protected decimal A3936CROrc1Frt ;
      protected decimal Z3926CROrc1VlrF ;
      protected decimal Z3936CROrc1Frt ;
      /// <summary>
      /// These two codes are filled from execute's first and second arguments and written back to
      /// them after the run. No reset in this class touches them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected long A3785CROrc1CliC ;
      protected long Z3785CROrc1CliC ;
      protected long AV32ALTURA ;
      protected long AV33LARGURA ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV51CMFilCli ;
      protected short AV29Evento_Retorno ;
      protected short RcdFound212 ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// AV21CROrc1VlrFin is bound to execute's fifth argument. It goes in before start() and is
      /// copied back out afterwards.
      /// </summary>
      protected decimal AV21CROrc1VlrFin ;
      /// <summary>
      /// A3797CROrc1TotD, A3790CROrc1TotP and A7836CROrc1TotS are left alone by
      /// InitializeNonKey7N212. They keep their value across that reset.
      /// </summary>
      protected decimal A3797CROrc1TotD ;
      protected decimal A3790CROrc1TotP ;
      protected decimal A7836CROrc1TotS ;
      protected decimal AV52Acrescimo ;
      protected decimal AV53Desconto ;
      protected decimal Z3797CROrc1TotD ;
      protected decimal Z3790CROrc1TotP ;
      protected short hasData ;
      protected int trnEnded ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A7534CROrc1UsuS ;
      protected string A7535CROrc1UsuC ;
      protected string Z7534CROrc1UsuS ;
      protected string Z7535CROrc1UsuC ;
      /// <summary>
      /// AV8CMEmpNomFa and AV7UsuNom are bound to execute's third and seventh arguments and follow
      /// the same copy-in, copy-out path.
      /// </summary>
      protected string AV8CMEmpNomFa ;
      protected string AV7UsuNom ;
      protected string AV55Pgmname ;
      protected string AV23TotOrc_TotPro ;
      protected string AV50SempreDscZero ;
      protected string AV45UsCmpGenObs ;
      protected int lastAnyError ;
      protected string scmdbuf ;
      protected string AV25Programa ;
      protected int GX_I ;
      protected string[] AV26CMPrgCmp ;
      protected string[] AV28Vetor ;
      protected string[] AV49Mensagens ;
      protected string AV27UsrNomAux ;
      protected string Gx_msg ;
      protected string[] AV30Programa_Autoridade ;
      protected string[] AV31V_Eventos ;
      protected string sMode212 ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime Z3566CROrcDtaHo ;
      protected DateTime Gx_date ;
      /// <summary>
      /// n7537CROrc1TraR is a flag paired with A7537CROrc1TraR, and InitializeNonKey7N212 sets it
      /// false when it empties that string. The T007N2, T007N9 and T007N16 groups repeat this
      /// pairing as a string array next to a bool array.
      /// </summary>
      protected bool n7537CROrc1TraR ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A3922CROrc1CP1 ;
      protected string A7537CROrc1TraR ;
      protected string A3923CROrc1CP2 ;
      protected string A3924CROrc1CP3 ;
      protected string A3925CROrc1CP4 ;
      protected string A3783CROrc1Cli ;
      protected string A3787CROrc1Obs ;
      protected string A6906CROrc1Cha2 ;
      protected string A6907CROrc1Cha3 ;
      protected string Z3922CROrc1CP1 ;
      protected string Z3923CROrc1CP2 ;
      protected string Z3924CROrc1CP3 ;
      protected string Z3925CROrc1CP4 ;
      protected string Z3783CROrc1Cli ;
      protected string Z3787CROrc1Obs ;
      protected string Z6906CROrc1Cha2 ;
      protected string Z6907CROrc1Cha3 ;
      protected string Z7537CROrc1TraR ;
      /// <summary>
      /// Both data store fields are fetched by name from whichever context the constructor ends up
      /// with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays sharing a T007N prefix form one group. Inside a group each array takes the element
      /// type of the scalar attribute it names, for example decimal for CROrc1VlrF and long for
      /// CROrc1CliC.
      /// </summary>
      protected string[] T007N2_A7537CROrc1TraR ;
      protected bool[] T007N2_n7537CROrc1TraR ;
      protected object[] args ;
      protected short[] T007N5_A25CMEmpCod ;
      protected decimal[] T007N7_A3797CROrc1TotD ;
      protected decimal[] T007N7_A3790CROrc1TotP ;
      protected short[] T007N9_A2362CMTraCod ;
      protected DateTime[] T007N9_A3566CROrcDtaHo ;
      protected decimal[] T007N9_A3926CROrc1VlrF ;
      protected string[] T007N9_A3922CROrc1CP1 ;
      protected string[] T007N9_A3923CROrc1CP2 ;
      protected string[] T007N9_A3924CROrc1CP3 ;
      protected string[] T007N9_A3925CROrc1CP4 ;
      protected short[] T007N9_A3927CROrc1QtdP ;
      protected long[] T007N9_A3785CROrc1CliC ;
      protected string[] T007N9_A3783CROrc1Cli ;
      protected string[] T007N9_A3787CROrc1Obs ;
      protected string[] T007N9_A7534CROrc1UsuS ;
      protected string[] T007N9_A7535CROrc1UsuC ;
      protected decimal[] T007N9_A3936CROrc1Frt ;
      protected short[] T007N9_A7536CROrc1TraC ;
      protected string[] T007N9_A6906CROrc1Cha2 ;
      protected string[] T007N9_A6907CROrc1Cha3 ;
      protected short[] T007N9_A25CMEmpCod ;
      protected short[] T007N9_A26CMFilCod ;
      protected string[] T007N9_A7537CROrc1TraR ;
      protected bool[] T007N9_n7537CROrc1TraR ;
      protected decimal[] T007N9_A3797CROrc1TotD ;
      protected decimal[] T007N9_A3790CROrc1TotP ;
      protected short[] T007N10_A25CMEmpCod ;
      protected short[] T007N10_A26CMFilCod ;
      protected DateTime[] T007N10_A3566CROrcDtaHo ;
      protected DateTime[] T007N4_A3566CROrcDtaHo ;
      protected decimal[] T007N4_A3926CROrc1VlrF ;
      protected string[] T007N4_A3922CROrc1CP1 ;
      protected string[] T007N4_A3923CROrc1CP2 ;
      protected string[] T007N4_A3924CROrc1CP3 ;
      protected string[] T007N4_A3925CROrc1CP4 ;
      protected short[] T007N4_A3927CROrc1QtdP ;
      protected long[] T007N4_A3785CROrc1CliC ;
      protected string[] T007N4_A3783CROrc1Cli ;
      protected string[] T007N4_A3787CROrc1Obs ;
      protected string[] T007N4_A7534CROrc1UsuS ;
      protected string[] T007N4_A7535CROrc1UsuC ;
      protected decimal[] T007N4_A3936CROrc1Frt ;
      protected short[] T007N4_A7536CROrc1TraC ;
      protected string[] T007N4_A6906CROrc1Cha2 ;
      protected string[] T007N4_A6907CROrc1Cha3 ;
      protected short[] T007N4_A25CMEmpCod ;
      protected short[] T007N4_A26CMFilCod ;
      protected short[] T007N11_A25CMEmpCod ;
      protected short[] T007N11_A26CMFilCod ;
      protected DateTime[] T007N11_A3566CROrcDtaHo ;
      protected short[] T007N12_A25CMEmpCod ;
      protected short[] T007N12_A26CMFilCod ;
      protected DateTime[] T007N12_A3566CROrcDtaHo ;
      protected DateTime[] T007N3_A3566CROrcDtaHo ;
      protected decimal[] T007N3_A3926CROrc1VlrF ;
      protected string[] T007N3_A3922CROrc1CP1 ;
      protected string[] T007N3_A3923CROrc1CP2 ;
      protected string[] T007N3_A3924CROrc1CP3 ;
      protected string[] T007N3_A3925CROrc1CP4 ;
      protected short[] T007N3_A3927CROrc1QtdP ;
      protected long[] T007N3_A3785CROrc1CliC ;
      protected string[] T007N3_A3783CROrc1Cli ;
      protected string[] T007N3_A3787CROrc1Obs ;
      protected string[] T007N3_A7534CROrc1UsuS ;
      protected string[] T007N3_A7535CROrc1UsuC ;
      protected decimal[] T007N3_A3936CROrc1Frt ;
      protected short[] T007N3_A7536CROrc1TraC ;
      protected string[] T007N3_A6906CROrc1Cha2 ;
      protected string[] T007N3_A6907CROrc1Cha3 ;
      protected short[] T007N3_A25CMEmpCod ;
      protected short[] T007N3_A26CMFilCod ;
      protected string[] T007N16_A7537CROrc1TraR ;
      protected bool[] T007N16_n7537CROrc1TraR ;
      protected short[] T007N17_A25CMEmpCod ;
      protected short[] T007N17_A26CMFilCod ;
      protected DateTime[] T007N17_A3566CROrcDtaHo ;
      protected string[] T007N17_A3920CROrc4Nom ;
      protected DateTime[] T007N17_A3921CROrc4TSTL ;
      protected short[] T007N18_A25CMEmpCod ;
      protected short[] T007N18_A26CMFilCod ;
      protected DateTime[] T007N18_A3566CROrcDtaHo ;
      protected short[] T007N18_A3827CROrc2Ite ;
      protected long[] T007N18_A3828CROrc2ProC ;
      protected short[] T007N19_A25CMEmpCod ;
      protected short[] T007N19_A26CMFilCod ;
      protected DateTime[] T007N19_A3566CROrcDtaHo ;
      /// <summary>
      /// This starts at 1, and InitAll7N212 sets it back to 1 before anything else, so every full
      /// reset restores that starting value.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// The first constructor creates this context itself. The other two store the one they are
      /// given.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// isMainProgram reports this flag. Only the constructor that builds its own context sets it
      /// true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CROrcDtaHo ;
      protected decimal aP4_CROrc1VlrFin ;
      protected string aP5_Gx_mode ;
      protected string aP6_UsuNom ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtCROrc1CliC ;
      protected GUIObjectString edtCROrc1Cli ;
      protected GUIObjectString edtCROrc1Obs ;
      protected GUIObjectString edtCROrc1Cha3 ;
      protected GUIObjectDecimal2 edtCROrc1TotS ;
      protected GUIObjectDecimal2 edtCROrc1TotD ;
      protected GUIObjectDecimal2 edtCROrc1TotP ;
      protected GUIObjectShort edtCROrc1QtdP ;
      protected GUIObjectDecimal2 edtCROrc1VlrF ;
      protected GUIObjectString edtCROrc1CP1 ;
      protected GUIObjectString edtCROrc1CP2 ;
      protected GUIObjectString edtCROrc1CP3 ;
      protected GUIObjectString edtCROrc1CP4 ;
      protected GUIObjectString edtCROrc1UsuS ;
      protected GUIObjectString edtCROrc1UsuC ;
      protected GUIObjectString edtCROrc1Cha2 ;
      protected GUIObjectDecimal2 edtCROrc1Frt ;
      protected GUIObjectShort edtCROrc1TraC ;
      protected GUIObjectString edtCROrc1TraR ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblAtencao ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblTxt13 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblC01a ;
      protected ILabel lblC01b ;
      protected ILabel lblC02a ;
      protected ILabel lblC02b ;
      protected ILabel lblTxtcvei ;
      protected ILabel lblC03a ;
      protected ILabel lblC03b ;
      protected ILabel lblC04a ;
      protected ILabel lblC04b ;
      protected ILabel lblC04c ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// This constructor builds its own GxContext and loads the data stores into it before
      /// fetching "FendaRa" and "Default" by name. It is the one constructor that marks the
      /// instance as the main program and applies the "GeneXusXEv2" theme.
      /// </summary>
      public ttcr19b( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// This constructor reuses the caller's context and passes a handle of -1 and a null
      /// ModelContext to the base. It neither loads data stores nor sets a theme, so it depends on
      /// the supplied context to provide both named stores.
      /// </summary>
      public ttcr19b( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it forwards the given handle and ModelContext to
      /// the base. It still uses the supplied context and does not mark itself as main.
      /// </summary>
      public ttcr19b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets the non-key attributes: numbers go to 0, strings to "", and the TraR flag to false,
      /// with the Z-prefixed copies cleared alongside. A5567CROrc1TotG and A5566CROrc1Tot_ are
      /// cleared here but have no Z-prefixed fields among these declarations.
      /// </summary>
      protected void InitializeNonKey7N212( )
      {
         A3926CROrc1VlrF = 0 ;
         A3922CROrc1CP1 = "" ;
         A7537CROrc1TraR = "" ;
         n7537CROrc1TraR = false ;
         A5567CROrc1TotG = 0 ;
         A5566CROrc1Tot_ = 0 ;
         A3923CROrc1CP2 = "" ;
         A3924CROrc1CP3 = "" ;
         A3925CROrc1CP4 = "" ;
         A3927CROrc1QtdP = 0 ;
         A3785CROrc1CliC = 0 ;
         A3783CROrc1Cli = "" ;
         A3787CROrc1Obs = "" ;
         A7534CROrc1UsuS = "" ;
         A7535CROrc1UsuC = "" ;
         A3936CROrc1Frt = 0 ;
         A7536CROrc1TraC = 0 ;
         A6906CROrc1Cha2 = "" ;
         A6907CROrc1Cha3 = "" ;
         Z3926CROrc1VlrF = 0 ;
         Z3922CROrc1CP1 = "" ;
         Z3923CROrc1CP2 = "" ;
         Z3924CROrc1CP3 = "" ;
         Z3925CROrc1CP4 = "" ;
         Z3927CROrc1QtdP = 0 ;
         Z3785CROrc1CliC = 0 ;
         Z3783CROrc1Cli = "" ;
         Z3787CROrc1Obs = "" ;
         Z7534CROrc1UsuS = "" ;
         Z7535CROrc1UsuC = "" ;
         Z3936CROrc1Frt = 0 ;
         Z7536CROrc1TraC = 0 ;
         Z6906CROrc1Cha2 = "" ;
         Z6907CROrc1Cha3 = "" ;
      }

      /// <summary>
      /// A full reset runs in a set order: geteqAfterKey goes back to 1, then clear() runs, then
      /// the explicit zeroing. Because the zeroing comes last, these fields end at 0 or "" whatever
      /// clear() leaves in them.
      /// </summary>
      protected void InitAll7N212( )
      {
         geteqAfterKey = 1 ;
         clear( );
         InitializeNonKey7N212( ) ;
      }

      /// <summary>
      /// Empty body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption7N0( )
      {
      }

      /// <summary>
      /// The order matters here. Server-side startup runs first, then the standard buttons are
      /// disabled, and enableDisable() runs last, so control states are set after the standard
      /// buttons are turned off.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns a fixed object name that does not depend on any field or argument.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR19B" ;
      }

      public override String getFrmTitle( )
      {
         // Window caption, a constant Portuguese string.
         return "Final do Orçamento" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are both 0 and getAutocenter returns false, so the form asks for the top-left
      /// corner and no centering. getFrmWidth and getFrmHeight give a fixed size of 1003 by 632.
      /// </summary>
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         // Fixed help file name, returned unchanged on every call.
         return "HLP_TTCR19B.htm";
      }

      /// <summary>
      /// Background and foreground colors are chosen by palette index through UIFactory.getColor,
      /// not given as literal color values.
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
      /// Returns the flag set by the constructors. It is true only for an instance built with its
      /// own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always reports the window as modal, whichever constructor was used.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Returns true unconditionally.
      /// </summary>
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

      /// <summary>
      /// Returns true unconditionally.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns false, which pairs with the 0,0 top and left position above.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Runs the window with seven by-ref arguments, so callers must pass variables, not
      /// constants. Each value is copied into its field, executePrivate runs start(), and all seven
      /// fields are copied back. For example, a caller passing aP4_CROrc1VlrFin = 150.00 gets
      /// 150.00 back unless the run changes AV21CROrc1VlrFin.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHo ,
                           ref decimal aP4_CROrc1VlrFin ,
                           ref string aP5_Gx_mode ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // The fourth argument fills A3566CROrcDtaHo, and InitializeNonKey7N212 leaves that date
         // alone.
         this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
         this.AV21CROrc1VlrFin = aP4_CROrc1VlrFin;
         // Gx_mode comes from the sixth argument and, like the others, is copied back after
         // start() returns.
         this.Gx_mode = aP5_Gx_mode;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         // The copy-back happens only after executePrivate returns. Any value changed while
         // start() runs, such as Gx_mode or AV21CROrc1VlrFin, therefore reaches the caller's
         // variables.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP4_CROrc1VlrFin=this.AV21CROrc1VlrFin;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Calls start() and returns nothing. All results leave through the fields that execute
      /// copies back.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
         return  ;
      }

   }

}
