/*
 * A modal work panel that takes ten values by reference from its caller. execute copies them into
 * AV fields, runs the form through start(), and then copies the fields back out, so any change an
 * event makes to one of those fields reaches the caller. On each refresh the screen controls are
 * read into the fields, event E12V1GQ2 runs, then standAlone's event E11V1GQ2 runs, and the fields
 * are written back to the controls. GXStart runs E13V1GQ2 and then calls cleanup() only when
 * returnInSub is set and canCleanup() agrees. The fixed window geometry, modality and window
 * decorations come from the get... overrides.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
    public partial class wca01w : GXWorkpanel
    {
      /// <summary>
      /// AV7Ec, AV8FilCod, AV116CMFilCod, AV5CMEmpNomFa, AV21CMAgeUsu, AV22CMAgeDta, AV23CMAgeHra,
      /// AV63Modelo, AV9V1 and AV6UsuNom hold the ten values execute receives. They are set before
      /// start() and read back after it returns, so whatever they hold at that moment is what the
      /// caller gets.
      /// </summary>
      protected short AV7Ec;
      protected short AV8FilCod;
      protected short AV116CMFilCod;
		protected System.DateTime AV23CMAgeHra ;
		protected System.DateTime AV22CMAgeDta ;
		protected decimal AV63Modelo ;
		protected string AV21CMAgeUsu ;
      protected short AV9V1;
		protected string AV6UsuNom ;
		/// <summary>
		/// AV117CMAgPIte carries no slot number, unlike the eighty short fields that follow it.
		/// </summary>
		protected short AV117CMAgPIte;
      protected short AV26ExisteArq;
      protected short AV31Retorno;
      /// <summary>
      /// One short per numbered slot, from AV118CMAgpIte01 up to AV197CMAgPIte80. Each two-digit
      /// suffix matches the suffix of a Btn/Ren/Exc button triple declared further down.
      /// </summary>
      protected short AV118CMAgpIte01;
      protected short AV119CMAgpIte02;
      protected short AV120CMAgpIte03;
      protected short AV121CMAgpIte04;
      protected short AV122CMAgpIte05;
      protected short AV123CMAgpIte06;
      protected short AV124CMAgpIte07;
      protected short AV125CMAgpIte08;
      protected short AV126CMAgpIte09;
      protected short AV127CMAgpIte10;
      protected short AV128CMAgpIte11;
      protected short AV129CMAgpIte12;
      protected short AV130CMAgpIte13;
      protected short AV131CMAgpIte14;
      protected short AV132CMAgpIte15;
      protected short AV133CMAgpIte16;
      protected short AV134CMAgpIte17;
      protected short AV135CMAgpIte18;
      protected short AV136CMAgpIte19;
      protected short AV137CMAgpIte20;
      protected short AV138CMAgpIte21;
      protected short AV139CMAgpIte22;
      protected short AV140CMAgpIte23;
      protected short AV141CMAgpIte24;
      protected short AV142CMAgpIte25;
      protected short AV143CMAgpIte26;
      protected short AV144CMAgpIte27;
      protected short AV145CMAgpIte28;
      protected short AV146CMAgPIte29;
      protected short AV147CMAgPIte30;
      protected short AV148CMAgPIte31;
      protected short AV149CMAgPIte32;
      protected short AV150CMAgPIte33;
      protected short AV151CMAgPIte34;
      protected short AV152CMAgPIte35;
      protected short AV153CMAgPIte36;
      protected short AV154CMAgPIte37;
      protected short AV155CMAgPIte38;
      protected short AV156CMAgPIte39;
      protected short AV157CMAgPIte40;
      protected short AV158CMAgPIte41;
      protected short AV159CMAgPIte42;
      protected short AV160CMAgPIte43;
      protected short AV161CMAgPIte44;
      protected short AV162CMAgPIte45;
      protected short AV163CMAgPIte46;
      protected short AV164CMAgPIte47;
      protected short AV165CMAgPIte48;
      protected short AV166CMAgPIte49;
      protected short AV167CMAgPIte50;
      protected short AV168CMAgPIte51;
      protected short AV169CMAgPIte52;
      protected short AV170CMAgPIte53;
      protected short AV171CMAgPIte54;
      protected short AV172CMAgPIte55;
      protected short AV173CMAgPIte56;
      protected short AV174CMAgPIte57;
      protected short AV175CMAgPIte58;
      protected short AV176CMAgPIte59;
      protected short AV177CMAgPIte60;
      protected short AV178CMAgPIte61;
      protected short AV179CMAgPIte62;
      protected short AV180CMAgPIte63;
      protected short AV181CMAgPIte64;
      protected short AV182CMAgPIte65;
      protected short AV183CMAgPIte66;
      protected short AV184CMAgPIte67;
      protected short AV185CMAgPIte68;
      protected short AV186CMAgPIte69;
      protected short AV187CMAgPIte70;
      protected short AV188CMAgPIte71;
      protected short AV189CMAgPIte72;
      protected short AV190CMAgPIte73;
      protected short AV191CMAgPIte74;
      protected short AV192CMAgPIte75;
      protected short AV193CMAgPIte76;
      protected short AV194CMAgPIte77;
      protected short AV195CMAgPIte78;
      protected short AV196CMAgPIte79;
      protected short AV197CMAgPIte80;
      protected short GXt_int2;
      /// <summary>
      /// These three arrays hold short and string elements. Like any C# array field they start as
      /// null until some code assigns them, so indexing one before that throws.
      /// </summary>
      protected short[] AV205V_CMAgPIte ;
      protected short AV13Evento_Retorno;
      protected int GX_I;
      protected long AV16ALTURA;
      protected long AV17LARGURA;
      protected long AV34Len;
      protected long AV207Idx;
      protected string Gx_msg;
      protected string AV210Pgmname;
      protected string AV213Pgmdesc;
      protected string AV12OK;
      protected string[] AV19Vetor;
		protected string AV28HoraCompleta ;
      protected string AV27Hora;
      protected string AV29Minuto;
      protected string AV32Segundo;
      protected string AV25DataAux;
      protected string AV33CMAgeUsuAux;
      protected string AV30Novo;
      protected string GXt_char1;
      protected string AV201CMPrgNom;
      protected string AV198CfgAutPrg;
      protected string AV10AcesOK;
      protected string AV202CMAgPCodCha;
      protected string GXt_char3;
      protected string[] AV204V_CMAgPCodCha ;
      protected string AV199UsuNomAux;
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      protected DateTime Gx_date;
      /// <summary>
      /// GXStart reads this flag after E13V1GQ2 has run. When it is true, GXStart asks for cleanup,
      /// subject to canCleanup().
      /// </summary>
      protected bool returnInSub;
		protected string AV5CMEmpNomFa ;
      protected string AV214Logotipo_GXI;
      protected string AV18PathDocumentos;
      protected string AV24DirCompleto;
      /// <summary>
      /// Eighty strings, AV35BNT01 through AV115BNT80, one per numbered slot, like the short fields
      /// above. AV61BNT27 and AV62BNT28 are declared in the opposite order to their neighbours,
      /// which changes nothing, because field declaration order has no effect here.
      /// </summary>
      protected string AV35BNT01;
      protected string AV36BNT02;
      protected string AV37BNT03;
      protected string AV38BNT04;
      protected string AV39BNT05;
      protected string AV40BNT06;
      protected string AV41BNT07;
      protected string AV42BNT08;
      protected string AV43BNT09;
      protected string AV44BNT10;
      protected string AV45BNT11;
      protected string AV46BNT12;
      protected string AV47BNT13;
      protected string AV48BNT14;
      protected string AV49BNT15;
      protected string AV50BNT16;
      protected string AV51BNT17;
      protected string AV52BNT18;
      protected string AV53BNT19;
      protected string AV54BNT20;
      protected string AV55BNT21;
      protected string AV56BNT22;
      protected string AV57BNT23;
      protected string AV58BNT24;
      protected string AV59BNT25;
      protected string AV60BNT26;
      protected string AV62BNT28;
      protected string AV61BNT27;
      protected string AV64BNT29;
      protected string AV65BNT30;
      protected string AV66BNT31;
      protected string AV67BNT32;
      protected string AV68BNT33;
      protected string AV69BNT34;
      protected string AV70BNT35;
      protected string AV71BNT36;
      protected string AV72BNT37;
      protected string AV73BNT38;
      protected string AV74BNT39;
      protected string AV75BNT40;
      protected string AV76BNT41;
      protected string AV77BNT42;
      protected string AV78BNT43;
      protected string AV79BNT44;
      protected string AV80BNT45;
      protected string AV81BNT46;
      protected string AV82BNT47;
      protected string AV83BNT48;
      protected string AV84BNT49;
      protected string AV85BNT50;
      protected string AV86BNT51;
      protected string AV87BNT52;
      protected string AV88BNT53;
      protected string AV89BNT54;
      protected string AV90BNT55;
      protected string AV91BNT56;
      protected string AV92BNT57;
      protected string AV93BNT58;
      protected string AV94BNT59;
      protected string AV95BNT60;
      protected string AV96BNT61;
      protected string AV97BNT62;
      protected string AV98BNT63;
      protected string AV99BNT64;
      protected string AV100BNT65;
      protected string AV101BNT66;
      protected string AV102BNT67;
      protected string AV103BNT68;
      protected string AV104BNT69;
      protected string AV105BNT70;
      protected string AV106BNT71;
      protected string AV107BNT72;
      protected string AV108BNT73;
      protected string AV109BNT74;
      protected string AV110BNT75;
      protected string AV111BNT76;
      protected string AV112BNT77;
      protected string AV113BNT78;
      protected string AV114BNT79;
      protected string AV115BNT80;
      /// <summary>
      /// A string array next to the per-slot strings. Like the arrays above, it stays null until
      /// assigned.
      /// </summary>
      protected string[] AV206V_CMAgPObs ;
      protected string AV11Logotipo;
      protected GXPanel GXPanel1;
      /// <summary>
      /// Edit and check-box controls on the form. GXRefresh moves values between the controls and
      /// the fields through ControlsToVariables and VariablesToControls.
      /// </summary>
      protected GUIObjectString edtavCmempnomfa;
      protected GUIObjectString chkavCfgautprg;
      protected GUIObjectShort edtavEc;
      protected GUIObjectShort edtavFilcod;
      protected GUIObjectString edtavUsunom;
      protected GUIObjectShort edtavV1;
      protected GUIObjectString edtavPgmname;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday;
      protected IGXButton bttBtn_enter1;
      protected IGXButton bttBtn_refres;
      protected IGXButton bttBtn_help1;
      protected IGXButton bttBtn_cance1;
      protected IGXButton bttButtonelement4;
      protected IGXButton bttButtonelement3;
      protected IGXButton bttButtonelement2;
      protected IGXButton bttButtonelement1;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement3;
      protected ILabel lblLabelelement4;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement5;
      protected ILabel lblLabelelement2;
      protected GXTabControl tctrlTabelement1;
      protected IGXRectangle rctRectelement2;
      protected IGXRectangle rctRectelement1;
      /// <summary>
      /// The button triples declared after this tab page carry the numbers 01 to 40, interleaved as
      /// 01, 21, 02, 22 and so on up to 20, 40.
      /// </summary>
      protected GXTabPage tpageTabpageelement1;
      /// <summary>
      /// Each numbered slot has three buttons, Btn, Ren and Exc, that share the same two-digit
      /// number.
      /// </summary>
      protected IGXButton bttBtn01;
      protected IGXButton bttRen01;
      protected IGXButton bttExc01;
      protected IGXButton bttBtn21;
      protected IGXButton bttRen21;
      protected IGXButton bttExc21;
      protected IGXButton bttBtn02;
      protected IGXButton bttRen02;
      protected IGXButton bttExc02;
      protected IGXButton bttBtn22;
      protected IGXButton bttRen22;
      protected IGXButton bttExc22;
      protected IGXButton bttBtn03;
      protected IGXButton bttRen03;
      protected IGXButton bttExc03;
      protected IGXButton bttBtn23;
      protected IGXButton bttRen23;
      protected IGXButton bttExc23;
      protected IGXButton bttBtn04;
      protected IGXButton bttRen04;
      protected IGXButton bttExc04;
      protected IGXButton bttBtn24;
      protected IGXButton bttRen24;
      protected IGXButton bttExc24;
      protected IGXButton bttBtn05;
      protected IGXButton bttRen05;
      protected IGXButton bttExc05;
      protected IGXButton bttBtn25;
      protected IGXButton bttRen25;
      protected IGXButton bttExc25;
      protected IGXButton bttBtn06;
      protected IGXButton bttRen06;
      protected IGXButton bttExc06;
      protected IGXButton bttBtn26;
      protected IGXButton bttRen26;
      protected IGXButton bttExc26;
      protected IGXButton bttBtn07;
      protected IGXButton bttRen07;
      protected IGXButton bttExc07;
      protected IGXButton bttBtn27;
      protected IGXButton bttRen27;
      protected IGXButton bttExc27;
      protected IGXButton bttBtn08;
      protected IGXButton bttRen08;
      protected IGXButton bttExc08;
      protected IGXButton bttBtn28;
      protected IGXButton bttRen28;
      protected IGXButton bttExc28;
      protected IGXButton bttBtn09;
      protected IGXButton bttRen09;
      protected IGXButton bttExc09;
      protected IGXButton bttBtn29;
      protected IGXButton bttRen29;
      protected IGXButton bttExc29;
      protected IGXButton bttBtn10;
      protected IGXButton bttRen10;
      protected IGXButton bttExc10;
      protected IGXButton bttBtn30;
      protected IGXButton bttRen30;
      protected IGXButton bttExc30;
      protected IGXButton bttBtn11;
      protected IGXButton bttRen11;
      protected IGXButton bttExc11;
      protected IGXButton bttBtn31;
      protected IGXButton bttRen31;
      protected IGXButton bttExc31;
      protected IGXButton bttBtn12;
      protected IGXButton bttRen12;
      protected IGXButton bttExc12;
      protected IGXButton bttBtn32;
      protected IGXButton bttRen32;
      protected IGXButton bttExc32;
      protected IGXButton bttBtn13;
      protected IGXButton bttRen13;
      protected IGXButton bttExc13;
      protected IGXButton bttBtn33;
      protected IGXButton bttRen33;
      protected IGXButton bttExc33;
      protected IGXButton bttBtn14;
      protected IGXButton bttRen14;
      protected IGXButton bttExc14;
      protected IGXButton bttBtn34;
      protected IGXButton bttRen34;
      protected IGXButton bttExc34;
      protected IGXButton bttBtn15;
      protected IGXButton bttRen15;
      protected IGXButton bttExc15;
      protected IGXButton bttBtn35;
      protected IGXButton bttRen35;
      protected IGXButton bttExc35;
      protected IGXButton bttBtn16;
      protected IGXButton bttRen16;
      protected IGXButton bttExc16;
      protected IGXButton bttBtn36;
      protected IGXButton bttRen36;
      protected IGXButton bttExc36;
      protected IGXButton bttBtn17;
      protected IGXButton bttRen17;
      protected IGXButton bttExc17;
      protected IGXButton bttBtn37;
      protected IGXButton bttRen37;
      protected IGXButton bttExc37;
      protected IGXButton bttBtn18;
      protected IGXButton bttRen18;
      protected IGXButton bttExc18;
      protected IGXButton bttBtn38;
      protected IGXButton bttRen38;
      protected IGXButton bttExc38;
      protected IGXButton bttBtn19;
      protected IGXButton bttRen19;
      protected IGXButton bttExc19;
      protected IGXButton bttBtn39;
      protected IGXButton bttRen39;
      protected IGXButton bttExc39;
      protected IGXButton bttBtn20;
      protected IGXButton bttRen20;
      protected IGXButton bttExc20;
      protected IGXButton bttBtn40;
      protected IGXButton bttRen40;
      protected IGXButton bttExc40;
      /// <summary>
      /// The triples declared after this second tab page carry the numbers 41 to 80, in the same
      /// interleaved pattern (41, 61, 42, 62 and so on).
      /// </summary>
      protected GXTabPage tpageTabpageelement2;
      protected IGXButton bttBtn41;
      protected IGXButton bttRen41;
      protected IGXButton bttExc41;
      protected IGXButton bttBtn61;
      protected IGXButton bttRen61;
      protected IGXButton bttExc61;
      protected IGXButton bttBtn42;
      protected IGXButton bttRen42;
      protected IGXButton bttExc42;
      protected IGXButton bttBtn62;
      protected IGXButton bttRen62;
      protected IGXButton bttExc62;
      protected IGXButton bttBtn43;
      protected IGXButton bttRen43;
      protected IGXButton bttExc43;
      protected IGXButton bttBtn63;
      protected IGXButton bttRen63;
      protected IGXButton bttExc63;
      protected IGXButton bttBtn44;
      protected IGXButton bttRen44;
      protected IGXButton bttExc44;
      protected IGXButton bttBtn64;
      protected IGXButton bttRen64;
      protected IGXButton bttExc64;
      protected IGXButton bttBtn45;
      protected IGXButton bttRen45;
      protected IGXButton bttExc45;
      protected IGXButton bttBtn65;
      protected IGXButton bttRen65;
      protected IGXButton bttExc65;
      protected IGXButton bttBtn46;
      protected IGXButton bttRen46;
      protected IGXButton bttExc46;
      protected IGXButton bttBtn66;
      protected IGXButton bttRen66;
      protected IGXButton bttExc66;
      protected IGXButton bttBtn47;
      protected IGXButton bttRen47;
      protected IGXButton bttExc47;
      protected IGXButton bttBtn67;
      protected IGXButton bttRen67;
      protected IGXButton bttExc67;
      protected IGXButton bttBtn48;
      protected IGXButton bttRen48;
      protected IGXButton bttExc48;
      protected IGXButton bttBtn68;
      protected IGXButton bttRen68;
      protected IGXButton bttExc68;
      protected IGXButton bttBtn49;
      protected IGXButton bttRen49;
      protected IGXButton bttExc49;
      protected IGXButton bttBtn69;
      protected IGXButton bttRen69;
      protected IGXButton bttExc69;
      protected IGXButton bttBtn50;
      protected IGXButton bttRen50;
      protected IGXButton bttExc50;
      protected IGXButton bttBtn70;
      protected IGXButton bttRen70;
      protected IGXButton bttExc70;
      protected IGXButton bttBtn51;
      protected IGXButton bttRen51;
      protected IGXButton bttExc51;
      protected IGXButton bttBtn71;
      protected IGXButton bttRen71;
      protected IGXButton bttExc71;
      protected IGXButton bttBtn52;
      protected IGXButton bttRen52;
      protected IGXButton bttExc52;
      protected IGXButton bttBtn72;
      protected IGXButton bttRen72;
      protected IGXButton bttExc72;
      protected IGXButton bttBtn53;
      protected IGXButton bttRen53;
      protected IGXButton bttExc53;
      protected IGXButton bttBtn73;
      protected IGXButton bttRen73;
      protected IGXButton bttExc73;
      protected IGXButton bttBtn54;
      protected IGXButton bttRen54;
      protected IGXButton bttExc54;
      protected IGXButton bttBtn74;
      protected IGXButton bttRen74;
      protected IGXButton bttExc74;
      protected IGXButton bttBtn55;
      protected IGXButton bttRen55;
      protected IGXButton bttExc55;
      protected IGXButton bttBtn75;
      protected IGXButton bttRen75;
      protected IGXButton bttExc75;
      protected IGXButton bttBtn56;
      protected IGXButton bttRen56;
      protected IGXButton bttExc56;
      protected IGXButton bttBtn76;
      protected IGXButton bttRen76;
      protected IGXButton bttExc76;
      protected IGXButton bttBtn57;
      protected IGXButton bttRen57;
      protected IGXButton bttExc57;
      protected IGXButton bttBtn77;
      protected IGXButton bttRen77;
      protected IGXButton bttExc77;
      protected IGXButton bttBtn58;
      protected IGXButton bttRen58;
      protected IGXButton bttExc58;
      protected IGXButton bttBtn78;
      protected IGXButton bttRen78;
      protected IGXButton bttExc78;
      protected IGXButton bttBtn59;
      protected IGXButton bttRen59;
      protected IGXButton bttExc59;
      protected IGXButton bttBtn79;
      protected IGXButton bttRen79;
      protected IGXButton bttExc79;
      protected IGXButton bttBtn60;
      protected IGXButton bttRen60;
      protected IGXButton bttExc60;
      protected IGXButton bttBtn80;
      protected IGXButton bttRen80;
      protected IGXButton bttExc80;
		/// <summary>
		/// Runtime context. Either the first constructor creates it, or the caller that opens the
		/// panel supplies it.
		/// </summary>
		protected IGxContext context;
      /// <summary>
      /// Set only by the constructors and returned by isMainProgram.
      /// </summary>
      protected bool IsMain ;
		/// <summary>
		/// These fields have the same names as execute's parameters. Inside execute the parameters
		/// shadow them, so execute reads and writes the caller's ref arguments and never these
		/// fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected string aP3_CMEmpNomFa ;
		protected string aP4_CMAgeUsu ;
		protected System.DateTime aP5_CMAgeDta ;
		protected System.DateTime aP6_CMAgeHra ;
		protected decimal aP7_Modelo ;
		protected short aP8_V1 ;
		protected string aP9_UsuNom ;
		protected object[] args;
      /// <summary>
      /// Constructor for running the panel as the main program. It owns a fresh context instead of
      /// sharing one.
      /// </summary>
      public wca01w( int hnd ,
           ModelContext jContext ) : base(hnd, jContext)
      {
         // Because the context is new, data stores and the theme must be set up on it right here,
         // before the form starts.
         context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
         // Only this constructor sets the flag to true, so only a panel built this way reports
         // itself as the main program.
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for when another object opens the panel. It reuses that object's context and
      /// passes -1 and a null model context to the base. No data stores are loaded and no theme is
      /// set here.
      /// </summary>
      public wca01w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         return  ;
      }

      /// <summary>
      /// Same as the previous constructor, except the caller's handle and model context go to the
      /// base class.
      /// </summary>
      public wca01w( IGxContext context ,
           int hnd ,
           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         return  ;
      }

      /// <summary>
      /// Name the runtime uses to identify this panel. It also matches the help file name that
      /// getHelpId returns.
      /// </summary>
      public override  String getObjectName( )
      {
         return "WCA01W" ;
      }

      public override  string getFrmTitle( )
      {
         return "Anexar Documentos Para Impressão" ;
      }

      /// <summary>
      /// The default menu bar is built for this panel by passing the panel itself.
      /// </summary>
      public override  GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar((GXWorkpanel)this) ;
      }

      public override  int getFrmTop( )
      {
         return 0 ;
      }

      public override  int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The window has a fixed size of 1003 by 614, with its top-left corner at 0,0 from getFrmTop
      /// and getFrmLeft. Because getAutocenter returns false, the window stays at that corner
      /// rather than being centred.
      /// </summary>
      public override  int getFrmWidth( )
      {
         return 1003 ;
      }

      public override  int getFrmHeight( )
      {
         return 614 ;
      }

      public override  string getHelpId( )
      {
         return "HLP_WCA01W.htm";
      }

      public override  int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override  int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// This is true only when the first constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Reports no database access, although the main-program constructor still loads data stores
      /// into its context.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Together with the border, maximize, minimize, control-box and taskbar overrides above,
      /// this fixes how the window is decorated; none of them depend on any state.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// A copy-in/copy-out call. Each ref argument is stored in its AV field, the form runs, and
      /// then every argument is overwritten from that same field. For example, a caller that passes
      /// aP8_V1 = 3 gets 3 back, unless an event changed AV9V1 in the meantime, in which case it
      /// gets the new value.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_CMAgeDta ,
                           ref DateTime aP6_CMAgeHra ,
                           ref decimal aP7_Modelo ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         // All ten fields must be set before start(), because the panel's events see only the
         // fields, not the parameters.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV116CMFilCod = aP2_CMFilCod;
         this.AV5CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV21CMAgeUsu = aP4_CMAgeUsu;
         this.AV22CMAgeDta = aP5_CMAgeDta;
         this.AV23CMAgeHra = aP6_CMAgeHra;
         this.AV63Modelo = aP7_Modelo;
         this.AV9V1 = aP8_V1;
         this.AV6UsuNom = aP9_UsuNom;
         executePrivate();
         // The copy-back must come after start() returns. Moving it earlier would hand the caller
         // its own incoming values regardless of what the form did.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMFilCod=this.AV116CMFilCod;
         aP3_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP4_CMAgeUsu=this.AV21CMAgeUsu;
         aP5_CMAgeDta=this.AV22CMAgeDta;
         aP6_CMAgeHra=this.AV23CMAgeHra;
         aP7_Modelo=this.AV63Modelo;
         aP8_V1=this.AV9V1;
         aP9_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// A thin wrapper, so that execute's copy-in and copy-out surround a single start() call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs E11V1GQ2. GXRefreshCommand calls this method after E12V1GQ2, so on every refresh
      /// E11V1GQ2 runs second and sees any field changes E12V1GQ2 made.
      /// </summary>
      public override  void standAlone( )
      {
         /* Execute user event: E11V1GQ2 */
         E11V1GQ2 ();
      }

      /// <summary>
      /// The order of steps matters: the fields are read from the screen, the events run on those
      /// fields, and only then are the results written back to the screen.
      /// </summary>
      public override  void GXRefresh( )
      {
         // The user's on-screen edits are pulled into the fields first, so the events below work
         // on current values rather than stale ones.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh without reading the controls. GXRefresh calls it after ControlsToVariables; a
      /// direct call runs the events on whatever the fields already hold.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         /* Execute user event: E12V1GQ2 */
         E12V1GQ2 ();
         standAlone();
         // This is the last step, so every field change made by either event shows on screen. If
         // it were skipped, the controls would keep the values they had before the refresh.
         VariablesToControls();
      }

      /// <summary>
      /// Start-up hook. It runs E13V1GQ2 once, then honours any early-exit request that event left
      /// in returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E13V1GQ2 */
         E13V1GQ2 ();
         // Nothing happens here when returnInSub is false. When it is true but canCleanup()
         // returns false, the flag stays set and cleanup() is not called.
         if (returnInSub) {
            if (canCleanup())
            {
               // The flag stays true while cleanup() runs, so anything that checks it during
               // cleanup still sees the exit request.
               returnInSub = true;
               cleanup();
            }
         }

      }
    }

}
