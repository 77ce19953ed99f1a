/*
 * Implements a modal Windows work panel on top of GXWorkpanel, with one field per panel variable
 * and one per on-screen control. Each constructor ends up with a context and resolves the
 * "FendaRa" and "Default" data stores from it. Only the first constructor creates its own context,
 * sets a theme and marks the panel as the main program. execute copies eight caller values into
 * fields, runs the panel through start(), then copies the same fields back to the callers'
 * variables. GXStart runs event E12VU52 and may clean up afterwards; GXRefresh reads controls into
 * variables, runs E11VU52 through standAlone, and writes the variables back to the controls.
 */
using System;

using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
   public partial class wca01n : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds a fresh GxContext rather than
      /// taking one from a caller, so it must load the data stores itself before resolving them.
      /// </summary>
      public wca01n( int hnd ,
                     com.genexus.ModelContext jContext)
         :base(hnd,jContext)
      {
         context = new GeneXus.Application.GxContext();
         // Data stores must be loaded into the new context before GetDataStore can resolve
         // "FendaRa" and "Default" below.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         // The same two store names are resolved in all three constructors, so dsFendaRa and
         // dsDefault are set however the panel is created.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // This is the only constructor that sets IsMain to true, so isMainProgram returns true
         // only for panels built through it.
         IsMain = true ;
         // The theme is applied only here; the other constructors use the caller's context without
         // changing its theme.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }
      /// <summary>
      /// For a caller that supplies only a context. The base class gets a handle of -1 and a null
      /// ModelContext, and the data stores are resolved from the caller's context.
      /// </summary>
      public wca01n( GeneXus.Application.IGxContext context )
         :base(-1,(com.genexus.ModelContext)null)
      {
         // The reference is stored as passed, so the panel and its caller work through the same
         // context object.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Combines a caller's context with an explicit handle and ModelContext for the base class;
      /// otherwise it matches the one-argument constructor.
      /// </summary>
      public wca01n( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext)
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns a fixed name string that matches the prefix of the help file returned by
      /// getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCA01N" ;
      }

      /// <summary>
      /// Returns the fixed form title string.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Inclusão de Horário" ;
      }

      /// <summary>
      /// Returns null, so the panel supplies no GXMenuBar object.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// The top here and the left from getFrmLeft are both 0, and getAutocenter below returns
      /// false.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width here and the height from getFrmHeight (1003 and 614) are fixed in the units the
      /// base class uses for form geometry.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01N.htm";
      }

      /// <summary>
      /// Background and foreground are taken from UIFactory.getColor with fixed indices 11 and 8
      /// rather than from literal color values.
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
      /// Reflects IsMain. It is true only for the handle-and-ModelContext constructor that creates
      /// its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, whichever constructor built the panel.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Declared protected and not as an override, so it does not replace a base member through
      /// virtual dispatch; it returns true unconditionally.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is paired with getRefreshTimeoutAlways returning true; both are constants
      /// with no dependence on panel state.
      /// </summary>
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

      /// <summary>
      /// The border style is a fixed numeric code passed to the base class as is.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// The maximize button, minimize button, control box and taskbar flags all return true
      /// unconditionally.
      /// </summary>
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

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// A status bar is requested for every instance.
      /// </summary>
      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the panel, then writes those fields back.
      /// Whatever the panel leaves in a field after executePrivate returns reaches the caller. For
      /// example, if a caller passes aP1_FilCod = 3 and the panel sets AV16FilCod to 5 during
      /// start(), the caller's variable holds 5 when execute returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_PrmCMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_CMAgeDta ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // The copy-in must finish before executePrivate, because the panel works on these fields
         // and not on the parameters.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV132PrmCMFilCod = aP2_PrmCMFilCod;
         this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV22CMAgeUsu = aP4_CMAgeUsu;
         this.AV133CMAgeDta = aP5_CMAgeDta;
         this.AV17V1 = aP6_V1;
         this.AV18UsuNom = aP7_UsuNom;
         // Only after this call returns does the copy-out start.
         executePrivate();
         // Inside execute these parameter names shadow the protected fields of the same names
         // declared further down, so the assignments write through to the caller and never touch
         // those fields.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         // The third argument maps to AV132PrmCMFilCod and the sixth to AV133CMAgeDta. The field
         // numbers do not follow the argument order, so any new mapping has to be matched by name.
         aP2_PrmCMFilCod=this.AV132PrmCMFilCod;
         aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP4_CMAgeUsu=this.AV22CMAgeUsu;
         aP5_CMAgeDta=this.AV133CMAgeDta;
         aP6_V1=this.AV17V1;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// A single-step wrapper that starts the panel through the base class's start().
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs event E11VU52. It is reached both from the base framework and from GXRefreshCommand,
      /// so anything that event does also happens on every refresh.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11VU52 */
         E11VU52 ();
      }

      /// <summary>
      /// The order matters. ControlsToVariables runs first so that E11VU52 sees what the user has
      /// typed; VariablesToControls runs afterwards, inside GXRefreshCommand, so that the event's
      /// results are shown. Swapping the two steps would make the event work on stale values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Unlike GXRefresh, this does not reread the controls. Calling it directly runs E11VU52 on
      /// the variables as they stand and then overwrites the controls with them.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs event E12VU52 and then decides whether to clean up. Cleanup happens only when that
      /// event leaves returnInSub true and canCleanup() also returns true. If canCleanup() returns
      /// false, the panel is left as it is.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VU52 */
         E12VU52 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               // Reassigns returnInSub to true, which it already is inside this branch, right
               // before cleanup() runs.
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Short-valued panel variables. AV15Ec, AV16FilCod, AV132PrmCMFilCod and AV17V1 are filled
      /// and returned by execute; the other short fields are not read or written by any method
      /// here.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV132PrmCMFilCod ;
      protected short AV17V1 ;
      protected short AV131CMFilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV40AnoGeracao ;
      protected short AV42MesGeracao ;
      protected short AV41DiaGeracao ;
      protected short GXt_int2 ;
      protected short GXt_int3 ;
      protected short GXt_int4 ;
      protected short GXt_int5 ;
      protected short GXt_int6 ;
      protected short GXt_int7 ;
      protected short AV43Evento_Retorno ;
      /// <summary>
      /// Both int fields are plain ints with a default of 0 until assigned.
      /// </summary>
      protected int GX_I ;
      protected int GX_J ;
      /// <summary>
      /// Long-valued variables. Like every numeric field in this class, each holds 0 until
      /// something assigns it.
      /// </summary>
      protected long AV46ALTURA ;
      protected long AV47LARGURA ;
      protected long AV123Minutos ;
      protected long AV124Inteiro ;
      protected long AV128Dif ;
      /// <summary>
      /// AV22CMAgeUsu and AV18UsuNom take part in execute's copy-in and copy-out; the other string
      /// fields in this block are not touched by the methods here and stay null until assigned.
      /// </summary>
      protected string AV22CMAgeUsu ;
      protected string AV18UsuNom ;
      protected string Gx_msg ;
      protected string AV136Pgmname ;
      protected string AV139Pgmdesc ;
      protected string AV21OK ;
      protected string scmdbuf ;
      protected string A849CMUsuFun ;
      protected string A848CMUsuNom ;
      protected string AV129Subtrair ;
      protected string AV37Flag ;
      /// <summary>
      /// Twenty-four numbered string fields. Their numbering matches the numbered check-box
      /// controls declared further down.
      /// </summary>
      protected string AV92Gerar01 ;
      protected string AV93Gerar02 ;
      protected string AV94Gerar03 ;
      protected string AV95Gerar04 ;
      protected string AV96Gerar05 ;
      protected string AV97Gerar06 ;
      protected string AV98Gerar07 ;
      protected string AV99Gerar08 ;
      protected string AV100Gerar09 ;
      protected string AV101Gerar10 ;
      protected string AV102Gerar11 ;
      protected string AV103Gerar12 ;
      protected string AV104Gerar13 ;
      protected string AV105Gerar14 ;
      protected string AV106Gerar15 ;
      protected string AV107Gerar16 ;
      protected string AV108Gerar17 ;
      protected string AV109Gerar18 ;
      protected string AV110Gerar19 ;
      protected string AV111Gerar20 ;
      protected string AV112Gerar21 ;
      protected string AV113Gerar22 ;
      protected string AV117Gerar23 ;
      protected string AV118Gerar24 ;
      /// <summary>
      /// String arrays and jagged string arrays. As reference-typed fields they are null until
      /// assigned, so any code that indexes them needs them allocated first.
      /// </summary>
      protected string[] AV24Mensagens ;
      protected string AV114Gerar ;
      protected string AV125CharAux ;
      protected string[][] AV38Calendario ;
      protected string[][] AV39DiaUtil ;
      protected string AV130Disponivel ;
      protected string GXt_char1 ;
      protected string[] AV44Programa_Autoridade ;
      protected string[] AV45V_Eventos ;
      /// <summary>
      /// A numbered series of time fields followed below by a numbered series of date fields, each
      /// numbered 01 to 24, like the date and time edit controls. Unassigned DateTime fields hold
      /// DateTime.MinValue.
      /// </summary>
      protected DateTime AV127HoraInicial ;
      protected DateTime AV49CMAgeHra01 ;
      protected DateTime AV116CMAgeHraAux ;
      protected DateTime AV71CMAgeHra02 ;
      protected DateTime AV72CMAgeHra03 ;
      protected DateTime AV73CMAgeHra04 ;
      protected DateTime AV74CMAgeHra05 ;
      protected DateTime AV75CMAgeHra06 ;
      protected DateTime AV76CMAgeHra07 ;
      protected DateTime AV77CMAgeHra08 ;
      protected DateTime AV78CMAgeHra09 ;
      protected DateTime AV79CMAgeHra10 ;
      protected DateTime AV81CMAgeHra11 ;
      /// <summary>
      /// The numeric parts of these two names do not follow the slot order (AV81 is slot 11, AV80
      /// is slot 12), so a field has to be looked up by its full name, not by counting.
      /// </summary>
      protected DateTime AV80CMAgeHra12 ;
      protected DateTime AV82CMAgeHra13 ;
      protected DateTime AV83CMAgeHra14 ;
      protected DateTime AV84CMAgeHra15 ;
      protected DateTime AV85CMAgeHra16 ;
      protected DateTime AV86CMAgeHra17 ;
      protected DateTime AV87CMAgeHra18 ;
      protected DateTime AV88CMAgeHra19 ;
      protected DateTime AV89CMAgeHra20 ;
      protected DateTime AV90CMAgeHra21 ;
      protected DateTime AV91CMAgeHra22 ;
      protected DateTime AV121CMAgeHra23 ;
      protected DateTime AV122CMAgeHra24 ;
      /// <summary>
      /// The only DateTime in this class that execute copies in and out, through the sixth
      /// argument.
      /// </summary>
      protected DateTime AV133CMAgeDta ;
      protected DateTime AV48CMAgeDta01 ;
      protected DateTime AV115CMAgeDtaAux ;
      protected DateTime AV50CMAgeDta02 ;
      protected DateTime AV51CMAgeDta03 ;
      protected DateTime AV52CMAgeDta04 ;
      protected DateTime AV53CMAgeDta05 ;
      protected DateTime AV54CMAgeDta06 ;
      protected DateTime AV55CMAgeDta07 ;
      protected DateTime AV56CMAgeDta08 ;
      protected DateTime AV57CMAgeDta09 ;
      protected DateTime AV58CMAgeDta10 ;
      protected DateTime AV59CMAgeDta11 ;
      protected DateTime AV60CMAgeDta12 ;
      protected DateTime AV61CMAgeDta13 ;
      protected DateTime AV62CMAgeDta14 ;
      protected DateTime AV63CMAgeDta15 ;
      protected DateTime AV64CMAgeDta16 ;
      protected DateTime AV65CMAgeDta17 ;
      protected DateTime AV66CMAgeDta18 ;
      protected DateTime AV67CMAgeDta19 ;
      protected DateTime AV68CMAgeDta20 ;
      protected DateTime AV69CMAgeDta21 ;
      protected DateTime AV70CMAgeDta22 ;
      protected DateTime AV119CMAgeDta23 ;
      protected DateTime AV120CMAgeDta24 ;
      /// <summary>
      /// Another DateTime that defaults to DateTime.MinValue when nothing assigns it.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Read by GXStart after E12VU52 runs. Only a true value there, together with canCleanup(),
      /// leads to cleanup().
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// AV19CMEmpNomFa is the only string in this group that execute copies in and out; the others
      /// stay null unless assigned elsewhere.
      /// </summary>
      protected string AV19CMEmpNomFa ;
      protected string AV140Logotipo_GXI ;
      protected string A790CMFilNomFa ;
      protected string A1825CMFilRazSo ;
      protected string AV33CMUsuNomCom ;
      protected string A5287CMUsuNomCo ;
      protected string AV20Logotipo ;
      /// <summary>
      /// Both data stores are set by every constructor from the context in force at the time.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Either created by the first constructor or taken unchanged from the caller in the other
      /// two.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These fields share their names with execute's parameters but are separate storage. Nothing
      /// here assigns them, so they keep their defaults of 0, null and DateTime.MinValue.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_PrmCMFilCod ;
      protected string aP3_CMEmpNomFa ;
      protected string aP4_CMAgeUsu ;
      protected DateTime aP5_CMAgeDta ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// An untyped argument buffer that starts as null.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// A data store provider field of type IDataStoreProvider. No constructor or method here
      /// assigns it.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel arrays whose suffixes repeat the names of A-prefixed fields above, for example
      /// A26CMFilCod and W00U52_A26CMFilCod. They are typed to match those fields and are null
      /// until allocated.
      /// </summary>
      protected short[] W00U52_A26CMFilCod ;
      protected short[] W00U52_A25CMEmpCod ;
      protected string[] W00U52_A790CMFilNomFa ;
      protected string[] W00U52_A1825CMFilRazSo ;
      protected string[] W00U53_A849CMUsuFun ;
      protected short[] W00U53_A25CMEmpCod ;
      protected string[] W00U53_A5287CMUsuNomCo ;
      protected string[] W00U53_A848CMUsuNom ;
      /// <summary>
      /// Panel and control fields. Each GUIObject type matches the type of the variable whose name
      /// it shares, such as a GUIObjectShort for a short or a GUIObjectDatetime for a DateTime.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfilcod ;
      protected com.genexus.ui.GUIObjectString cmbavCmusunomcom ;
      /// <summary>
      /// Datetime and long edit controls, followed by the numbered date, time and check-box
      /// controls in groups of two slots. The order of declaration alternates slots rather than
      /// running straight from 01 to 24.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtavHorainicial ;
      protected com.genexus.ui.GUIObjectLong edtavMinutos ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta01 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra01 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta02 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra02 ;
      /// <summary>
      /// The only check-box field without a number, declared next to the first two numbered ones;
      /// the string field AV114Gerar shares its unnumbered name.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkavGerar ;
      protected com.genexus.ui.GUIObjectString chkavGerar01 ;
      protected com.genexus.ui.GUIObjectString chkavGerar02 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta03 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra03 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta04 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra04 ;
      protected com.genexus.ui.GUIObjectString chkavGerar03 ;
      protected com.genexus.ui.GUIObjectString chkavGerar04 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta05 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra05 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta06 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra06 ;
      protected com.genexus.ui.GUIObjectString chkavGerar05 ;
      protected com.genexus.ui.GUIObjectString chkavGerar06 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta07 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra07 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta08 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra08 ;
      protected com.genexus.ui.GUIObjectString chkavGerar07 ;
      protected com.genexus.ui.GUIObjectString chkavGerar08 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta09 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra09 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta10 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra10 ;
      protected com.genexus.ui.GUIObjectString chkavGerar09 ;
      protected com.genexus.ui.GUIObjectString chkavGerar10 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta11 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra11 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta12 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra12 ;
      protected com.genexus.ui.GUIObjectString chkavGerar11 ;
      protected com.genexus.ui.GUIObjectString chkavGerar12 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta13 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra13 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta14 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra14 ;
      protected com.genexus.ui.GUIObjectString chkavGerar13 ;
      protected com.genexus.ui.GUIObjectString chkavGerar14 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta15 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra15 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta16 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra16 ;
      protected com.genexus.ui.GUIObjectString chkavGerar15 ;
      protected com.genexus.ui.GUIObjectString chkavGerar16 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta17 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra17 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta18 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra18 ;
      protected com.genexus.ui.GUIObjectString chkavGerar17 ;
      protected com.genexus.ui.GUIObjectString chkavGerar18 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta19 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra19 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta20 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra20 ;
      protected com.genexus.ui.GUIObjectString chkavGerar19 ;
      protected com.genexus.ui.GUIObjectString chkavGerar20 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta21 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra21 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta22 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra22 ;
      protected com.genexus.ui.GUIObjectString chkavGerar21 ;
      protected com.genexus.ui.GUIObjectString chkavGerar22 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta23 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra23 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagedta24 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmagehra24 ;
      protected com.genexus.ui.GUIObjectString chkavGerar23 ;
      protected com.genexus.ui.GUIObjectString chkavGerar24 ;
      /// <summary>
      /// Controls whose names echo the execute arguments Ec, FilCod, UsuNom and V1, plus one for
      /// Pgmname and a datetime control named Today.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Button fields. The numbered ones follow no sequential order, so each must be found by its
      /// exact name.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement70 ;
      protected IGXButton bttButtonelement71 ;
      protected IGXButton bttButtonelement130 ;
      protected IGXButton bttButtonelement131 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement26 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement47 ;
      protected IGXButton bttButtonelement80 ;
      protected IGXButton bttButtonelement81 ;
      protected IGXButton bttButtonelement78 ;
      protected IGXButton bttButtonelement79 ;
      protected IGXButton bttButtonelement68 ;
      protected IGXButton bttButtonelement69 ;
      protected IGXButton bttButtonelement106 ;
      protected IGXButton bttButtonelement107 ;
      protected IGXButton bttButtonelement104 ;
      protected IGXButton bttButtonelement105 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement28 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement27 ;
      protected IGXButton bttButtonelement82 ;
      protected IGXButton bttButtonelement83 ;
      protected IGXButton bttButtonelement66 ;
      protected IGXButton bttButtonelement67 ;
      protected IGXButton bttButtonelement108 ;
      protected IGXButton bttButtonelement109 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement30 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement31 ;
      protected IGXButton bttButtonelement84 ;
      protected IGXButton bttButtonelement85 ;
      protected IGXButton bttButtonelement64 ;
      protected IGXButton bttButtonelement63 ;
      protected IGXButton bttButtonelement110 ;
      protected IGXButton bttButtonelement111 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement32 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement29 ;
      protected IGXButton bttButtonelement86 ;
      protected IGXButton bttButtonelement87 ;
      protected IGXButton bttButtonelement62 ;
      protected IGXButton bttButtonelement65 ;
      protected IGXButton bttButtonelement112 ;
      protected IGXButton bttButtonelement113 ;
      protected IGXButton bttButtonelement17 ;
      protected IGXButton bttButtonelement38 ;
      protected IGXButton bttButtonelement18 ;
      protected IGXButton bttButtonelement39 ;
      protected IGXButton bttButtonelement88 ;
      protected IGXButton bttButtonelement89 ;
      protected IGXButton bttButtonelement56 ;
      protected IGXButton bttButtonelement55 ;
      protected IGXButton bttButtonelement114 ;
      protected IGXButton bttButtonelement115 ;
      protected IGXButton bttButtonelement15 ;
      protected IGXButton bttButtonelement36 ;
      protected IGXButton bttButtonelement16 ;
      protected IGXButton bttButtonelement37 ;
      protected IGXButton bttButtonelement90 ;
      protected IGXButton bttButtonelement91 ;
      protected IGXButton bttButtonelement58 ;
      protected IGXButton bttButtonelement57 ;
      protected IGXButton bttButtonelement116 ;
      protected IGXButton bttButtonelement117 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtonelement34 ;
      protected IGXButton bttButtonelement14 ;
      protected IGXButton bttButtonelement35 ;
      protected IGXButton bttButtonelement92 ;
      protected IGXButton bttButtonelement93 ;
      protected IGXButton bttButtonelement60 ;
      protected IGXButton bttButtonelement59 ;
      protected IGXButton bttButtonelement118 ;
      protected IGXButton bttButtonelement119 ;
      protected IGXButton bttButtonelement19 ;
      protected IGXButton bttButtonelement40 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement33 ;
      protected IGXButton bttButtonelement94 ;
      protected IGXButton bttButtonelement95 ;
      protected IGXButton bttButtonelement54 ;
      protected IGXButton bttButtonelement61 ;
      protected IGXButton bttButtonelement120 ;
      protected IGXButton bttButtonelement121 ;
      protected IGXButton bttButtonelement25 ;
      protected IGXButton bttButtonelement46 ;
      protected IGXButton bttButtonelement23 ;
      protected IGXButton bttButtonelement44 ;
      protected IGXButton bttButtonelement96 ;
      protected IGXButton bttButtonelement97 ;
      protected IGXButton bttButtonelement48 ;
      protected IGXButton bttButtonelement50 ;
      protected IGXButton bttButtonelement122 ;
      protected IGXButton bttButtonelement123 ;
      protected IGXButton bttButtonelement21 ;
      protected IGXButton bttButtonelement42 ;
      protected IGXButton bttButtonelement22 ;
      protected IGXButton bttButtonelement43 ;
      protected IGXButton bttButtonelement98 ;
      protected IGXButton bttButtonelement99 ;
      protected IGXButton bttButtonelement52 ;
      protected IGXButton bttButtonelement51 ;
      protected IGXButton bttButtonelement124 ;
      protected IGXButton bttButtonelement125 ;
      protected IGXButton bttButtonelement24 ;
      protected IGXButton bttButtonelement45 ;
      protected IGXButton bttButtonelement20 ;
      protected IGXButton bttButtonelement41 ;
      protected IGXButton bttButtonelement100 ;
      protected IGXButton bttButtonelement101 ;
      protected IGXButton bttButtonelement49 ;
      protected IGXButton bttButtonelement53 ;
      protected IGXButton bttButtonelement126 ;
      protected IGXButton bttButtonelement127 ;
      protected IGXButton bttButtonelement73 ;
      protected IGXButton bttButtonelement75 ;
      protected IGXButton bttButtonelement72 ;
      protected IGXButton bttButtonelement74 ;
      protected IGXButton bttButtonelement102 ;
      protected IGXButton bttButtonelement103 ;
      protected IGXButton bttButtonelement76 ;
      protected IGXButton bttButtonelement77 ;
      protected IGXButton bttButtonelement128 ;
      protected IGXButton bttButtonelement129 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// One image control, numbered labels and two rectangles make up the rest of the form. As
      /// interface-typed fields they stay null until something assigns them.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement59 ;
      protected ILabel lblLabelelement50 ;
      protected ILabel lblLabelelement57 ;
      protected ILabel lblLabelelement55 ;
      protected ILabel lblLabelelement56 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblLabelelement42 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement44 ;
      protected ILabel lblLabelelement49 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement45 ;
      protected ILabel lblLabelelement46 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement47 ;
      protected ILabel lblLabelelement48 ;
      protected ILabel lblLabelelement51 ;
      protected ILabel lblLabelelement52 ;
      protected ILabel lblLabelelement53 ;
      protected ILabel lblLabelelement54 ;
      protected ILabel lblLabelelement58 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
