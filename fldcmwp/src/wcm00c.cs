/*
 * Shows a fixed-size modal menu form and runs other programs from it, passing one shared set of
 * panel variables into and out of each. execute copies its eleven ref arguments into fields, runs
 * the panel through start, and then copies the fields back, so whatever the called programs
 * changed reaches the caller. On start, E12V10E2 asks evlavo57a whether to carry on, then sets the
 * window position, a phone text, the server label, the terminal numbers and a 100-slot vector
 * whose slot 50 enables or disables the switch button. Each of the four tile buttons sets a
 * program name. It then either runs S122 when the authority checkbox holds "S", or asks evlavo07a
 * for access and opens its program on "S". The F2 and F3 keys and the other buttons lead to the
 * company switch, a supervisor-only screen, the S112 options list and exit.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all panel state in fields. AV-prefixed fields are the panel variables that the called
   /// programs and the edit controls share. A-prefixed fields take the current row of cursor 0. The
   /// W010E2 and W010E3 arrays are the buffers the data store provider fills for cursors 0 and 1.
   /// </summary>
   public class wcm00c : GXWorkpanel
   {
      /// <summary>
      /// Passed into and read back from almost every called program. It is also overwritten by the
      /// cursor 0 row in E16V10E2, so any later call sees the value the most recent callee
      /// returned.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV22NroCxa ;
      protected short AV9V1 ;
      protected short AV21CMPm1NroMic ;
      protected short AV38CMIFiCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Set by wmodelo4 inside S112. Only the values 1 and 2 lead to any action; every other value
      /// falls through the branch chain with nothing done.
      /// </summary>
      protected short AV13Evento_Retorno ;
      /// <summary>
      /// Loop counter shared by initialize and S112. Both use it as a 1-based index, subtracting
      /// one to reach the 0-based array slot.
      /// </summary>
      protected int GX_I ;
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected long A1567CMEmpCEPrx ;
      protected long AV24CEProCod ;
      /// <summary>
      /// Client code chained through the client tile. pcr06a returns it, ttcr02a1 receives it and
      /// can change it, and pcr06k then gets the result.
      /// </summary>
      protected long AV30CliCod ;
      /// <summary>
      /// Result of the count step in S112: the value read by cursor 1 plus one, which is passed to
      /// ttcm01a. cV33Cnt holds the raw value from the cursor buffer before the addition.
      /// </summary>
      protected long AV33Cnt ;
      protected long cV33Cnt ;
      protected decimal A630CMEmpPerPa ;
      protected decimal AV26CMEmpPerPadIcm ;
      protected string AV29SaiSis ;
      protected string AV28Instancia ;
      protected string AV27DB_Name ;
      protected string AV6UsuNom ;
      /// <summary>
      /// Carries the go-ahead from evlavo57a during startup. It is seeded with "X", and only the
      /// exact value "N" closes the panel.
      /// </summary>
      protected string AV12OK ;
      /// <summary>
      /// General message slot. E12V10E2 passes it to evlavo57a and then clears it, and E20V10E2
      /// passes it as the third ref argument of wcm0b.
      /// </summary>
      protected string Gx_msg ;
      protected string AV43Pgmname ;
      protected string AV44Pgmdesc ;
      protected string AV23Telefone_BELNOVO ;
      /// <summary>
      /// A vector of 100 strings allocated in initialize. E12V10E2 seeds slot 50 (index 49) and
      /// then reads that slot back after evlavo07e to decide how the switch button behaves.
      /// </summary>
      protected string[] AV35Vetor ;
      /// <summary>
      /// Trimmed copy of vector slot 50. E12V10E2 compares it with "E" and "F" to enable the switch
      /// button, and E19V10E2 uses the same two values to choose between wcm02u and wcm02c.
      /// </summary>
      protected string AV36MultEmpresa ;
      protected string AV32SGPrgNom ;
      /// <summary>
      /// Bound to the checkbox, which yields "S" when checked and "N" when not. Each tile handler
      /// runs S122 instead of its target program when this field is exactly "S".
      /// </summary>
      protected string AV18CfgAutPrg ;
      /// <summary>
      /// Access answer from evlavo07a. It is initialized to empty and never reset between clicks,
      /// so each tile passes in whatever the previous check left behind.
      /// </summary>
      protected string AV31Acesso_OK ;
      protected string scmdbuf ;
      protected string A675CMEmpCECad ;
      protected string AV25CMEmpCECadMic ;
      protected string AV34UsuNomAux ;
      /// <summary>
      /// A 100-slot authority list that S112 clears and hands to wmodelo4 together with
      /// AV15V_Eventos. Both arrays may be replaced by the arrays wmodelo4 returns.
      /// </summary>
      protected string[] AV14Programa_Autoridade ;
      protected string[] AV15V_Eventos ;
      /// <summary>
      /// Temporary strings used as ref arguments for wcm0b and wcm08h1a, so the calls never
      /// overwrite a panel variable. They are reassigned right before each call.
      /// </summary>
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected DateTime AV20CMFilDtaHorUltBck ;
      protected DateTime AV19DtaValUso ;
      /// <summary>
      /// Checked after E12V10E2, S112 and S122 return. When it is true, the caller runs cleanup if
      /// canCleanup allows it.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV45Logotipo_GXI ;
      protected string AV37EmpNomFan ;
      protected string AV39FilNomFan ;
      protected string AV11Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name from the context in every constructor, so a shared
      /// context must already have them loaded.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own GxContext. cleanup closes the context's
      /// connections only in that case and leaves a shared context open for its owner.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_NroCxa ;
      protected string aP4_SaiSis ;
      protected DateTime aP5_DtaValUso ;
      protected DateTime aP6_CMFilDtaHorUltBck ;
      protected string aP7_Instancia ;
      protected string aP8_DB_Name ;
      protected short aP9_V1 ;
      protected string aP10_UsuNom ;
      /// <summary>
      /// One object array, rebuilt for each ClassLoader.Execute call. After the call, values are
      /// read back from it only when its length still equals the number of slots passed in;
      /// otherwise every field keeps its previous value.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// Built in initialize with two cursors. Index 0 is the filtered row read in E16V10E2, and
      /// index 1 is the single value read in S112.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, one element each. Every fetch writes the current row into
      /// index 0, and the handler copies it into the A-prefixed fields.
      /// </summary>
      protected short[] W010E2_A26CMFilCod ;
      protected short[] W010E2_A25CMEmpCod ;
      protected long[] W010E2_A1567CMEmpCEPrx ;
      protected string[] W010E2_A675CMEmpCECad ;
      protected decimal[] W010E2_A630CMEmpPerPa ;
      /// <summary>
      /// One-element buffer that cursor 1 fills. S112 reads index 0 right after execute(1).
      /// </summary>
      protected long[] W010E3_AV33Cnt ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectDatetime edtavDtavaluso ;
      protected GUIObjectShort edtavCmpm1nromic ;
      protected GUIObjectShort edtavNrocxa ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectDatetime edtavCmfildtahorultbck ;
      protected GUIObjectString edtavTelefone_belnovo ;
      protected GUIObjectString chkavCfgautprg ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtn2 ;
      protected IGXButton bttBtn1 ;
      protected IGXButton bttBtsair ;
      protected IGXButton bttBtn_help1 ;
      protected ILabel lblDvda ;
      protected ILabel lblDvda1 ;
      protected ILabel lblDvda2 ;
      protected ILabel lblDvda3 ;
      protected ILabel lblDubk ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblDpva ;
      protected ILabel lblDpva1 ;
      protected ILabel lblDpva2 ;
      protected ILabel lblDb_information ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgBelnovo ;
      protected IGXImage imgImageelement1 ;

      /// <summary>
      /// Standalone entry. It creates a new GxContext, loads its data stores, marks the panel as
      /// main so cleanup closes connections, and sets the theme.
      /// </summary>
      public wcm00c( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs this panel in its own context. It passes no window handle
      /// or model context to the base, and cleanup leaves the connections open.
      /// </summary>
      public wcm00c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context but also forwards a window handle and a model context to the
      /// base form.
      /// </summary>
      public wcm00c( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The getters below describe the form to the GXWorkpanel base: its name, title, size,
      /// colors, border and window buttons.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCM00C" ;
      }

      public override string getFrmTitle( )
      {
         return "Menu Notas Fiscais - CM00C" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return( null);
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
      /// The width 895 and height 614 match the bounds of GXPanel1 and of the background image that
      /// screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 895 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// Every edit control in screen points to this same help file.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCM00C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// All eleven parameters are ref. Fields take the inputs, the panel runs, and the final field
      /// values are written back, including any values that wcm00a, the tiles or the switch
      /// handlers changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_SaiSis ,
                           ref DateTime aP5_DtaValUso ,
                           ref DateTime aP6_CMFilDtaHorUltBck ,
                           ref string aP7_Instancia ,
                           ref string aP8_DB_Name ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV22NroCxa = aP3_NroCxa;
         this.AV29SaiSis = aP4_SaiSis;
         this.AV19DtaValUso = aP5_DtaValUso;
         this.AV20CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
         this.AV28Instancia = aP7_Instancia;
         this.AV27DB_Name = aP8_DB_Name;
         this.AV9V1 = aP9_V1;
         this.AV6UsuNom = aP10_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_NroCxa=this.AV22NroCxa;
         aP4_SaiSis=this.AV29SaiSis;
         aP5_DtaValUso=this.AV19DtaValUso;
         aP6_CMFilDtaHorUltBck=this.AV20CMFilDtaHorUltBck;
         aP7_Instancia=this.AV28Instancia;
         aP8_DB_Name=this.AV27DB_Name;
         aP9_V1=this.AV9V1;
         aP10_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// The copy-back in execute runs only after start returns, so the caller sees the fields as
      /// they stand at that point.
      /// </summary>
      private void executePrivate( )
      {
         start();
         return  ;
      }

      /// <summary>
      /// Runs the load routine, which only calls the empty nextLoad, so a refresh changes no
      /// variables here.
      /// </summary>
      public override void standAlone( )
      {
         E11V10E2 ();
      }

      /// <summary>
      /// Reads the controls into variables first, so that standAlone and the later
      /// VariablesToControls work on what the user sees.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the startup routine first. If a subroutine has flagged a return, the panel cleans up
      /// here, when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V10E2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup routine. It runs a chain of called programs in a fixed order (evlavo57a,
      /// evlavo68a, evlavo09o, evlavo09l and evlavo07e) and pushes each result into the disabled
      /// display controls.
      /// </summary>
      protected void E12V10E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV12OK = "X";
         // Fourteen slots. Slots 0 to 5 and 11 to 13 are read back, but only when evlavo57a leaves
         // the array at length 14.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)Gx_msg,(string)AV43Pgmname,(string)AV44Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV12OK,(short)AV9V1,(string)AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 ) {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV43Pgmname = (string)(args[4]) ;
            AV44Pgmdesc = (string)(args[5]) ;
            // Slot 11 carries the OK flag in and out. It is set to "X" before the call, so only an
            // explicit "N" from evlavo57a stops the menu from opening. Slots 6 to 10 go in as empty
            // strings and are not read back.
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         // Shows the values evlavo57a may have changed before the early-exit check, so they are on
         // screen even when the panel then closes.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         // Gx_msg is cleared after evlavo57a has filled it. The next two lines read Gx_msg, so they
         // see the cleared value, not what evlavo57a returned.
         Gx_msg = "";
         // An "N" from evlavo57a cleans up and returns before the window is positioned, the phone
         // label is loaded, the terminal numbers are read or the permission vector is checked.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         AV11Logotipo = Gx_msg;
         AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Current height and width go to evlavo68a in mode "C". The two values it returns are
         // then used as top and left, not as a size.
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         args = new Object[] {(string)"C",(long)AV16ALTURA,(long)AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 ) {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less leaves the window where the base placed it. For
         // example, 0 and 300 skips the move, while 120 and 300 sets top to 120 and left to 300.
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // evlavo09o fills the phone text, which goes to the disabled phone field and does not
         // feed any later decision.
         args = new Object[] {(string)AV23Telefone_BELNOVO} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09o", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 1 ) {
            AV23Telefone_BELNOVO = (string)(args[0]) ;
         }
         edtavTelefone_belnovo.setValue( AV23Telefone_BELNOVO );
         // Cleared first, so the design-time placeholder text disappears even when no server is
         // known. For example, instance " SRV " and database "DBX" give "Servidor: SRV  (DBX)". If
         // either value is empty, the label stays blank.
         lblDb_information.setCaption( "" );
         if ( ( StringUtil.StrCmp(AV28Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV27DB_Name, "") != 0 ) )
         {
            lblDb_information.setCaption( "Servidor: "+StringUtil.Trim( AV28Instancia)+"  ("+StringUtil.Trim( AV27DB_Name)+")" );
         }
         // evlavo09l fills the terminal number (AV21CMPm1NroMic), the register number and
         // AV38CMIFiCod. The "C" in slot 5 goes in only and is not read back.
         args = new Object[] {(short)AV7Ec,(string)AV6UsuNom,(short)AV21CMPm1NroMic,(short)AV22NroCxa,(short)AV38CMIFiCod,(string)"C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6 ) {
            AV7Ec = (short)(args[0]) ;
            AV6UsuNom = (string)(args[1]) ;
            AV21CMPm1NroMic = (short)(args[2]) ;
            AV22NroCxa = (short)(args[3]) ;
            AV38CMIFiCod = (short)(args[4]) ;
         }
         // Shows the user and terminal values evlavo09l returned, before the permission vector is
         // loaded.
         edtavEc.setValue( AV7Ec );
         edtavUsunom.setValue( AV6UsuNom );
         edtavCmpm1nromic.setValue( AV21CMPm1NroMic );
         edtavNrocxa.setValue( AV22NroCxa );
         // Slot 50 (index 49) is seeded with "XX" before evlavo07e runs, and evlavo07e can overwrite it
         // in the array it hands back. Line 427 reads the same slot back, so the seed and the read
         // must keep the same index. If evlavo07e leaves the seed as it is, the trimmed value is
         // "XX", which is neither "E" nor "F", and the switch button is disabled.
         AV35Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // evlavo07e is given the program name "WCM00C" and the whole 100-slot vector. It can replace
         // the array, so AV35Vetor is taken from the returned slot.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)"WCM00C",(string[])AV35Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 ) {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV35Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Trimming lets a padded value such as "E  " still match "E".
         AV36MultEmpresa = StringUtil.Trim( AV35Vetor[50-1]);
         // Only "E" and "F" keep the switch button enabled. Any other value disables it, although
         // F2 still reaches E19V10E2, which then does nothing.
         if ( ( StringUtil.StrCmp(AV36MultEmpresa, "E") != 0 ) && ( StringUtil.StrCmp(AV36MultEmpresa, "F") != 0 ) )
         {
            bttBtn1.setGXEnabled(0);
         }
      }

      /// <summary>
      /// Raised by a double-click style mouse event (modifier 2) on the first image control in
      /// screen. It runs the S112 options routine and cleans up if S112 flagged a return.
      /// </summary>
      protected void E13V10E2( )
      {
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Same body as E13V10E2, raised from the help button. Both entry points lead to the S112
      /// options list.
      /// </summary>
      protected void E14V10E2( )
      {
         /* 'DoHelp' Routine */
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// NFe tile. When the checkbox is "S", it only runs S122 for PCR51E and does not open the
      /// screen. Otherwise evlavo07a checks access and pcr51e opens on "S".
      /// </summary>
      protected void E15V10E2( )
      {
         /* Bttbuttonelement1_Click Routine */
         eventLevelContext();
         // This name is what evlavo07d or evlavo07a checks. It is left in AV32SGPrgNom after the
         // click.
         AV32SGPrgNom = "PCR51E";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a decides access for this user and program name. AV31Acesso_OK keeps its value
            // between clicks and is passed back in, and the screen opens only when "S" comes back.
            args = new Object[] {(short)AV7Ec,(string)AV32SGPrgNom,(string)AV6UsuNom,(string)AV31Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            // Any answer other than "S", including the empty value left by initialize, keeps
            // pcr51e closed without a message from this panel.
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               // Slot 3 goes in as an empty string and is not read back. The other five slots
               // return to the fields.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string)"",(short)AV9V1,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51e", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 6 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[4]) ;
                  AV6UsuNom = (string)(args[5]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Product tile. It follows the same access pattern with TTCE02AB. On access, it reads one
      /// row through cursor 0 and hands its product and tax fields to ttce02ab.
      /// </summary>
      protected void E16V10E2( )
      {
         /* Bttbuttonelement3_Click Routine */
         eventLevelContext();
         AV32SGPrgNom = "TTCE02AB";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {(short)AV7Ec,(string)AV32SGPrgNom,(string)AV6UsuNom,(string)AV31Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               /* Using cursor W010E2 */
               pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
               // A status of 101 means no row. The body copies the first row and then breaks, so
               // at most one row is used. With no row, the three values keep what a previous click
               // or initialize left in them.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = W010E2_A26CMFilCod[0] ;
                  A25CMEmpCod = W010E2_A25CMEmpCod[0] ;
                  A1567CMEmpCEPrx = W010E2_A1567CMEmpCEPrx[0] ;
                  A675CMEmpCECad = W010E2_A675CMEmpCECad[0] ;
                  A630CMEmpPerPa = W010E2_A630CMEmpPerPa[0] ;
                  A1567CMEmpCEPrx = W010E2_A1567CMEmpCEPrx[0] ;
                  A675CMEmpCECad = W010E2_A675CMEmpCECad[0] ;
                  A630CMEmpPerPa = W010E2_A630CMEmpPerPa[0] ;
                  // AV7Ec and AV8FilCod take the codes of the row that was read, so ttce02ab and
                  // every later call receive those codes.
                  AV7Ec = A25CMEmpCod ;
                  edtavEc.setValue( AV7Ec );
                  AV8FilCod = A26CMFilCod ;
                  edtavFilcod.setValue( AV8FilCod );
                  AV24CEProCod = A1567CMEmpCEPrx ;
                  AV25CMEmpCECadMic = A675CMEmpCECad ;
                  AV26CMEmpPerPadIcm = A630CMEmpPerPa ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The cursor is closed whether or not a row was found, and before ttce02ab runs.
               pr_default.close(0);
               // Seven slots. All of them are read back when the length still matches, including
               // the three values taken from the cursor row.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(long)AV24CEProCod,(string)AV25CMEmpCECadMic,(decimal)AV26CMEmpPerPadIcm,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02ab", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 7 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV24CEProCod = (long)(args[3]) ;
                  AV25CMEmpCECadMic = (string)(args[4]) ;
                  AV26CMEmpPerPadIcm = (decimal)(args[5]) ;
                  AV6UsuNom = (string)(args[6]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Client tile. It follows the same access pattern with TTCR02A1. On access, three programs
      /// run in order, each receiving the client code the previous one returned.
      /// </summary>
      protected void E17V10E2( )
      {
         /* Bttbuttonelement2_Click Routine */
         eventLevelContext();
         AV32SGPrgNom = "TTCR02A1";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {(short)AV7Ec,(string)AV32SGPrgNom,(string)AV6UsuNom,(string)AV31Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               // pcr06a runs first and returns the client code that ttcr02a1 needs, starting from
               // the value left by the last click.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV30CliCod} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV30CliCod = (long)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               // ttcr02a1 gets the client code from pcr06a together with the display name and
               // user, and can return a different code.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(long)AV30CliCod,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr02a1", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 5 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV30CliCod = (long)(args[3]) ;
                  AV6UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavUsunom.setValue( AV6UsuNom );
               // pcr06k runs last with the code ttcr02a1 returned. Only the first two slots are
               // read back.
               args = new Object[] {(short)AV7Ec,(long)AV30CliCod} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06k", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 2 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV30CliCod = (long)(args[1]) ;
               }
               edtavEc.setValue( AV7Ec );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Operations tile. It follows the same access pattern with WCE02S, and on access it runs
      /// wce02s with five shared values.
      /// </summary>
      protected void E18V10E2( )
      {
         /* Bttbuttonelement4_Click Routine */
         eventLevelContext();
         AV32SGPrgNom = "WCE02S";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {(short)AV7Ec,(string)AV32SGPrgNom,(string)AV6UsuNom,(string)AV31Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV9V1,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02s", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 5 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[3]) ;
                  AV6UsuNom = (string)(args[4]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Switch routine, reached from bttBtn1 or the F2 key. "E" runs wcm02u and "F" runs wcm02c,
      /// and any other value in AV36MultEmpresa does nothing.
      /// </summary>
      protected void E19V10E2( )
      {
         /* Bttn1_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV36MultEmpresa, "E") == 0 )
         {
            new wcm02u(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  AV37EmpNomFan,  ref  AV6UsuNom) ;
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavUsunom.setValue( AV6UsuNom );
            // The name returned in AV5CMEmpNomFa is replaced by the fourth ref argument of wcm02u,
            // so the header shows the name from that slot.
            AV5CMEmpNomFa = AV37EmpNomFan;
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            // Repaints the name field at once, so the new header text appears before the event
            // ends.
            edtavCmempnomfa.repaint();
         }
         else if ( StringUtil.StrCmp(AV36MultEmpresa, "F") == 0 )
         {
            new wcm02c(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  AV39FilNomFan,  ref  AV6UsuNom) ;
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavUsunom.setValue( AV6UsuNom );
            // Same step as the "E" branch, but with the name that wcm02c returned in its fourth
            // ref argument.
            AV5CMEmpNomFa = AV39FilNomFan;
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavCmempnomfa.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached from bttBtn2 or the F3 key. wcm0b fills AV34UsuNomAux, and only "SUPERVISOR" runs
      /// wcm00a with the full set of eleven values. Any other name shows a message through
      /// wcm08h1a.
      /// </summary>
      protected void E20V10E2( )
      {
         /* Bttn2_Click Routine */
         eventLevelContext();
         // Cleared before it is passed by ref, so wcm0b does not see the text a previous message
         // call left in it.
         GXt_char1 = "";
         new wcm0b(context, remoteHandle, base.context ).execute(  ref  GXt_char1, ref  AV34UsuNomAux, ref  Gx_msg) ;
         if ( StringUtil.StrCmp(AV34UsuNomAux, "SUPERVISOR") == 0 )
         {
            // wcm00a takes the same eleven values as execute here. Every value it changes stays in
            // the fields and goes back to this panel's own caller.
            new wcm00a(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  AV22NroCxa,  ref  AV29SaiSis,  ref  AV19DtaValUso,  ref  AV20CMFilDtaHorUltBck,  ref  AV28Instancia,  ref  AV27DB_Name,  ref  AV9V1,  ref  AV6UsuNom) ;
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavNrocxa.setValue( AV22NroCxa );
            edtavDtavaluso.setValue( AV19DtaValUso );
            edtavCmfildtahorultbck.setValue( AV20CMFilDtaHorUltBck );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            // The three temporaries are reused as the message text and two empty arguments for
            // wcm08h1a.
            GXt_char1 = "SOMENTE USUÁRIO BELNOVO TEM ACESSO !!!";
            GXt_char2 = "";
            GXt_char3 = "";
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  GXt_char1,  ref  GXt_char2,  ref  GXt_char3) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07d only when the program name is not blank after a right trim. For example, "
      /// " is skipped. The tiles always set a fixed non-blank name before calling this.
      /// </summary>
      protected void S122( )
      {
         /* 'READPROGRAMSECURITY' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32SGPrgNom)) )
         {
            args = new Object[] {(short)AV7Ec,(string)AV32SGPrgNom,(string)AV6UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 ) {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }

      /// <summary>
      /// Options routine. It clears both 100-slot arrays, fills in the first two labels, hands
      /// everything to wmodelo4 and then acts on the number wmodelo4 returns.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADOPTIONS' Routine */
         GX_I = 1;
         // Slots are addressed 1 to 100 through GX_I, so each write goes to index GX_I-1, with 1
         // mapping to 0.
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)((GX_I)+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)((GX_I)+1);
         }
         // Only slots 1 and 2 carry labels. Slots 3 to 22 are set to empty again, and the rest
         // stay empty from the loop above.
         AV15V_Eventos[1-1] = "Cadastrar\\Atualizar Empresa";
         refreshArray("V_eventos");
         AV15V_Eventos[2-1] = "Lançar Usuário P/ Empresas";
         refreshArray("V_eventos");
         AV15V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine slots. When the length matches, both arrays, the program name and the chosen
         // option come back from wmodelo4.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV15V_Eventos,(string[])AV14Programa_Autoridade,(string)AV43Pgmname,(short)AV13Evento_Retorno,(short)AV9V1,(string)AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 ) {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV15V_Eventos = (string[])(args[3]) ;
            AV14Programa_Autoridade = (string[])(args[4]) ;
            AV43Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)(args[6]) ;
            AV9V1 = (short)(args[7]) ;
            AV6UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         // Options 1 and 2 first run wcm0b and go on only for "SUPERVISOR". Options 3 to 22 have
         // empty branches, and 0 or any other value also does nothing.
         if ( AV13Evento_Retorno == 1 )
         {
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm0b(context, remoteHandle, base.context ).execute(  ref  GXt_char3, ref  AV34UsuNomAux, ref  GXt_char2) ;
            if ( StringUtil.StrCmp(AV34UsuNomAux, "SUPERVISOR") == 0 )
            {
               // The total starts at zero and adds the value from cursor 1, which takes no
               // parameters, then one more. For example, a value of 41 passes 42 to ttcm01a.
               AV33Cnt = 0 ;
               /* Using cursor W010E3 */
               pr_default.execute(1);
               cV33Cnt = W010E3_AV33Cnt[0] ;
               pr_default.close(1);
               AV33Cnt = (long)(AV33Cnt+cV33Cnt);
               AV33Cnt = (long)(AV33Cnt+1);
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(long)AV33Cnt,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm01a", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 4 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV33Cnt = (long)(args[2]) ;
                  AV6UsuNom = (string)(args[3]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavUsunom.setValue( AV6UsuNom );
               args = new Object[] {(string)AV6UsuNom} ;
               // evlavo02g6 runs after the company record screen closes, with only the user name.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02g6", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 1 ) {
                  AV6UsuNom = (string)(args[0]) ;
               }
               edtavUsunom.setValue( AV6UsuNom );
            }
            else
            {
               GXt_char3 = "SOMENTE USUÁRIO BELNOVO TEM ACESSO !!!";
               GXt_char2 = "";
               GXt_char1 = "";
               new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1) ;
            }
         }
         else if ( AV13Evento_Retorno == 2 )
         {
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm0b(context, remoteHandle, base.context ).execute(  ref  GXt_char3, ref  AV34UsuNomAux, ref  GXt_char2) ;
            if ( StringUtil.StrCmp(AV34UsuNomAux, "SUPERVISOR") == 0 )
            {
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09p", new Object[] {(Object)(context),remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 3 ) {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV6UsuNom = (string)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavUsunom.setValue( AV6UsuNom );
            }
            else
            {
               GXt_char3 = "SOMENTE USUÁRIO BELNOVO TEM ACESSO !!!";
               GXt_char2 = "";
               GXt_char1 = "";
               new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1) ;
            }
         }
         else if ( AV13Evento_Retorno == 3 )
         {
         }
         else if ( AV13Evento_Retorno == 4 )
         {
         }
         else if ( AV13Evento_Retorno == 5 )
         {
         }
         else if ( AV13Evento_Retorno == 6 )
         {
         }
         else if ( AV13Evento_Retorno == 7 )
         {
         }
         else if ( AV13Evento_Retorno == 8 )
         {
         }
         else if ( AV13Evento_Retorno == 9 )
         {
         }
         else if ( AV13Evento_Retorno == 10 )
         {
         }
         else if ( AV13Evento_Retorno == 11 )
         {
         }
         else if ( AV13Evento_Retorno == 12 )
         {
         }
         else if ( AV13Evento_Retorno == 13 )
         {
         }
         else if ( AV13Evento_Retorno == 14 )
         {
         }
         else if ( AV13Evento_Retorno == 15 )
         {
         }
         else if ( AV13Evento_Retorno == 16 )
         {
         }
         else if ( AV13Evento_Retorno == 17 )
         {
         }
         else if ( AV13Evento_Retorno == 18 )
         {
         }
         else if ( AV13Evento_Retorno == 19 )
         {
         }
         else if ( AV13Evento_Retorno == 20 )
         {
         }
         else if ( AV13Evento_Retorno == 21 )
         {
         }
         else if ( AV13Evento_Retorno == 22 )
         {
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine used by standAlone. It only calls nextLoad, which has no body.
      /// </summary>
      protected void E11V10E2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on GXPanel1. Edits are wrapped in typed
      /// GUIObject controls and take focus listeners and the help id. Buttons are wired to this
      /// panel, so clicks reach actionEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 895, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 14), 265, 167, 366, 27, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 265, 167, 366, 27, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, "AV5CMEmpNomFa" );
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 11, 536, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 11, 536, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV7Ec" );
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(1);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 46, 536, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 46, 536, 39, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV8FilCod" );
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavDtavaluso = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 10), 232, 536, 70, 19, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 232, 536, 70, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, "AV19DtaValUso" );
         ((GXEdit)edtavDtavaluso.getGXComponent()).setAlignment(0);
         edtavDtavaluso.addFocusListener(this);
         edtavDtavaluso.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavCmpm1nromic = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 704, 536, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 704, 536, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21CMPm1NroMic" );
         ((GXEdit)edtavCmpm1nromic.getGXComponent()).setAlignment(1);
         edtavCmpm1nromic.addFocusListener(this);
         edtavCmpm1nromic.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavNrocxa = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 747, 536, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 747, 536, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22NroCxa" );
         ((GXEdit)edtavNrocxa.getGXComponent()).setAlignment(1);
         edtavNrocxa.addFocusListener(this);
         edtavNrocxa.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 812, 536, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 812, 536, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom" );
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavCmfildtahorultbck = new GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont("Arial", 0, 8), 414, 537, 102, 16, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 414, 537, 102, 16, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "AV20CMFilDtaHorUltBck" );
         ((GXEdit)edtavCmfildtahorultbck.getGXComponent()).setAlignment(0);
         edtavCmfildtahorultbck.addFocusListener(this);
         edtavCmfildtahorultbck.getGXComponent().setHelpId("HLP_WCM00C.htm");
         edtavTelefone_belnovo = new GUIObjectString((GXComponent) new GXEdit(50, "", UIFactory.getFont("Arial", 1, 12), 240, 583, 406, 22, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 240, 583, 406, 22, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 12), true, "AV23Telefone_BELNOVO" );
         ((GXEdit)edtavTelefone_belnovo.getGXComponent()).setAlignment(2);
         edtavTelefone_belnovo.addFocusListener(this);
         edtavTelefone_belnovo.getGXComponent().setHelpId("HLP_WCM00C.htm");
         // Checkbox that yields "S" when checked and "N" when not, bound to AV18CfgAutPrg. It has
         // an item listener, but itemEventDispatch has no body.
         chkavCfgautprg = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 10, 591, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 10), true, "AV18CfgAutPrg" );
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCM00C.htm");
         // The four tiles are 189 by 190 pixels in one row at y 212, spaced 211 pixels apart (40,
         // 251, 462, 673). Their images come from the current theme.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c1898f14-05f5-8977-dfbf-9430c06e64b5", "", context.GetTheme() ) , 40,212,189,190 );
         bttButtonelement1.setTooltip("NFe");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8710204e-6b30-fce7-f881-79c567f06edb", "", context.GetTheme() ) , 251,212,189,190 );
         bttButtonelement3.setTooltip("Produto");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4b27be52-9b8e-3de3-671b-84bb74b0f975", "", context.GetTheme() ) , 462,212,189,190 );
         bttButtonelement2.setTooltip("Cliente");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "52805ed4-6a61-443a-8fd3-2cc5c7312e86", "", context.GetTheme() ) , 673,212,189,190 );
         bttButtonelement4.setTooltip("Operações");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Clicking this button runs E20V10E2 through actionEventDispatch. keyEventDispatch maps
         // the F3 key to the same routine.
         bttBtn2 = UIFactory.getGXButton( GXPanel1 , "F4 - Sistema Principal" , 743 , 465 , 134 , 23 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn2.setTooltip("F4 - Sistema Principal");
         bttBtn2.addActionListener(this);
         bttBtn2.setFiresEvents(false);
         bttBtn1 = UIFactory.getGXButton( GXPanel1 , "F2 - Trocar Empresa\\Filial" , 17 , 466 , 134 , 23 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn1.setTooltip("F2 - Trocar Empresa\\Filial");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         // The exit button. getCancelButton also returns it, and actionEventDispatch checks it
         // first: it only cleans up, without running any event routine.
         bttBtsair = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme() ) , 802,563,83,40 );
         bttBtsair.setTooltip("Sair");
         bttBtsair.addActionListener(this);
         bttBtsair.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 765,567,32,32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         lblDvda = UIFactory.getLabel(GXPanel1, "Notas Fiscais", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 67, 413, 135, 24);
         lblDvda1 = UIFactory.getLabel(GXPanel1, "Produto", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 305, 413, 81, 24);
         lblDvda2 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 522, 413, 69, 24);
         lblDvda3 = UIFactory.getLabel(GXPanel1, "Operações", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 16), false, 0, 713, 413, 110, 24);
         lblDubk = UIFactory.getLabel(GXPanel1, "Último Backup ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 9), false, 0, 323, 537, 83, 15);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "/", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 538, 6, 13);
         lblDpva = UIFactory.getLabel(GXPanel1, "Programa Válido Até", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 538, 115, 13);
         lblDpva1 = UIFactory.getLabel(GXPanel1, "Número Micro \\ Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 538, 152, 13);
         lblDpva2 = UIFactory.getLabel(GXPanel1, "\\", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 736, 538, 6, 13);
         // Design-time placeholder. E12V10E2 replaces it with an empty caption or with the real
         // instance and database.
         lblDb_information = UIFactory.getLabel(GXPanel1, "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 561, 661, 12);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 11 , 11 , 871 , 482 , Integer.MAX_VALUE , UIFactory.getColor(8) , 2 );
         imgBelnovo = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme() ), 49, 23, 802, 124);
         imgBelnovo.addMouseListener(this);
         // Created last and covers the whole 895 by 614 form as the background image.
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "9ff81ba5-90a7-f2f2-2bdd-353fac782f26", "", context.GetTheme() ), 0, 0, 895, 614);
         // This list sets the focus order. The edit controls come first, then the checkbox, then
         // the buttons in creation order.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,
                                                              edtavEc ,
                                                              edtavFilcod ,
                                                              edtavDtavaluso ,
                                                              edtavCmpm1nromic ,
                                                              edtavNrocxa ,
                                                              edtavUsunom ,
                                                              edtavCmfildtahorultbck ,
                                                              edtavTelefone_belnovo ,
                                                              chkavCfgautprg ,
                                                              bttButtonelement1 ,
                                                              bttButtonelement3 ,
                                                              bttButtonelement2 ,
                                                              bttButtonelement4 ,
                                                              bttBtn2 ,
                                                              bttBtn1 ,
                                                              bttBtsair ,
                                                              bttBtn_help1 });
      }

      /// <summary>
      /// Initial focus goes to the terminal number field, which initialize disables along with the
      /// other edits.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmpm1nromic, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the ten bound variables into their controls. Handlers also call setValue themselves
      /// after each program call, so the screen updates before the event ends.
      /// </summary>
      public override void VariablesToControls( )
      {
         chkavCfgautprg.setValue( AV18CfgAutPrg );
         edtavDtavaluso.setValue( AV19DtaValUso );
         edtavCmfildtahorultbck.setValue( AV20CMFilDtaHorUltBck );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmpm1nromic.setValue( AV21CMPm1NroMic );
         edtavNrocxa.setValue( AV22NroCxa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavTelefone_belnovo.setValue( AV23Telefone_BELNOVO );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
      }

      /// <summary>
      /// Each value is read from its control and written back at once. eventLevelContext and
      /// eventNoLevelContext call this at the start of every handler, so handlers begin from what
      /// the screen shows.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV18CfgAutPrg );
         AV19DtaValUso = edtavDtavaluso.getValue();
         edtavDtavaluso.setValue( AV19DtaValUso );
         AV20CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
         edtavCmfildtahorultbck.setValue( AV20CMFilDtaHorUltBck );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV21CMPm1NroMic = edtavCmpm1nromic.getValue();
         edtavCmpm1nromic.setValue( AV21CMPm1NroMic );
         AV22NroCxa = edtavNrocxa.getValue();
         edtavNrocxa.setValue( AV22NroCxa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV23Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
         edtavTelefone_belnovo.setValue( AV23Telefone_BELNOVO );
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
      }

      /// <summary>
      /// Startup uses this variant and the click handlers use eventLevelContext. Both only sync the
      /// controls into the variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Checks the sources in a fixed order and stops at the first match. A click from any control
      /// not listed is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtsair.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Execute user event: Bttbuttonelement1_Click */
            E15V10E2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Execute user event: Bttbuttonelement2_Click */
            E17V10E2 ();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            /* Execute user event: Bttbuttonelement3_Click */
            E16V10E2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Execute user event: Bttbuttonelement4_Click */
            E18V10E2 ();
            return  ;
         }
         if ( bttBtn1.isEventSource(eventSource) ) {
            /* Execute user event: Bttn1_Click */
            E19V10E2 ();
            return  ;
         }
         if ( bttBtn2.isEventSource(eventSource) ) {
            /* Execute user event: Bttn2_Click */
            E20V10E2 ();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Execute user event: 'DoHelp' */
            E14V10E2 ();
            return  ;
         }
      }

      /// <summary>
      /// Takes the cursor shape from the control that raised the event. Buttons are not listed, so
      /// they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
         if ( edtavDtavaluso.isEventSource(eventSource) ) {
            setGXCursor( edtavDtavaluso.getGXCursor() );
            return;
         }
         if ( edtavCmfildtahorultbck.isEventSource(eventSource) ) {
            setGXCursor( edtavCmfildtahorultbck.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavCmpm1nromic.isEventSource(eventSource) ) {
            setGXCursor( edtavCmpm1nromic.getGXCursor() );
            return;
         }
         if ( edtavNrocxa.isEventSource(eventSource) ) {
            setGXCursor( edtavNrocxa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavTelefone_belnovo.isEventSource(eventSource) ) {
            setGXCursor( edtavTelefone_belnovo.getGXCursor() );
            return;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Every other variable
      /// keeps its value until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV18CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if ( edtavDtavaluso.isEventSource(eventSource) ) {
            AV19DtaValUso = edtavDtavaluso.getValue();
            return  ;
         }
         if ( edtavCmfildtahorultbck.isEventSource(eventSource) ) {
            AV20CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavCmpm1nromic.isEventSource(eventSource) ) {
            AV21CMPm1NroMic = edtavCmpm1nromic.getValue();
            return  ;
         }
         if ( edtavNrocxa.isEventSource(eventSource) ) {
            AV22NroCxa = edtavNrocxa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavTelefone_belnovo.isEventSource(eventSource) ) {
            AV23Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the first image control reacts, and only with modifier 2. Any other modifier or
      /// source returns without running anything.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( imgBelnovo.isEventSource(eventSource) ) {
            if ( modifier == 2 )
            {
               E13V10E2 ();
            }
            return  ;
         }
      }

      /// <summary>
      /// F2 and F3 are handled here before any control sees them. Other keys go to
      /// triggerEventEnter, and the return value tells the caller whether the key was used.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            /* Execute user event: Bttn1_Click */
            E19V10E2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF3() ) )
         {
            /* Execute user event: Bttn2_Click */
            E20V10E2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtsair ;
      }

      /// <summary>
      /// Called after every write to the three arrays. Each branch has no body, so the calls change
      /// nothing in this panel.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the exit once, stops threads, and runs the application and base cleanup. The
      /// connections are closed only when this panel created its own context, so a caller's shared
      /// context stays usable.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup() ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to empty and sizes the three vectors at 100 slots and each cursor buffer
      /// at one element. It also builds the data provider, sets the program name and description,
      /// and disables all nine edit controls.
      /// </summary>
      public override void initialize( )
      {
         AV12OK = "" ;
         Gx_msg = "" ;
         AV43Pgmname = "" ;
         AV44Pgmdesc = "" ;
         AV11Logotipo = "" ;
         AV45Logotipo_GXI = "" ;
         AV23Telefone_BELNOVO = "" ;
         // 100 slots. E12V10E2 needs at least 50 of them for the seed and the read at index 49.
         AV35Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV35Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV36MultEmpresa = "" ;
         AV32SGPrgNom = "" ;
         AV18CfgAutPrg = "" ;
         AV31Acesso_OK = "" ;
         scmdbuf = "" ;
         // One-element buffers, because each fetch of cursor 0 overwrites index 0, and the handler
         // stops after the first row anyway.
         W010E2_A26CMFilCod = new short[1] ;
         W010E2_A25CMEmpCod = new short[1] ;
         W010E2_A1567CMEmpCEPrx = new long[1] ;
         W010E2_A675CMEmpCECad = new string[] {""} ;
         W010E2_A630CMEmpPerPa = new decimal[1] ;
         A675CMEmpCECad = "" ;
         AV25CMEmpCECadMic = "" ;
         AV37EmpNomFan = "" ;
         AV39FilNomFan = "" ;
         AV34UsuNomAux = "" ;
         AV14Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         W010E3_AV33Cnt = new long[1] ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         // The order of the inner arrays must match the cursor numbers used elsewhere. The first
         // array feeds execute(0) in E16V10E2 and the second feeds execute(1) in S112.
         pr_default = new DataStoreProvider(context, new wcm00c__default(),
            new Object[][] {
                new Object[] {
               W010E2_A26CMFilCod, W010E2_A25CMEmpCod, W010E2_A1567CMEmpCEPrx, W010E2_A675CMEmpCECad, W010E2_A630CMEmpPerPa
               }
               , new Object[] {
               W010E3_AV33Cnt
               }
            }
         );
         reloadDynamicLists(0) ;
         AV44Pgmdesc = "Menu Notas Fiscais - CM00C" ;
         // AV43Pgmname is sent to evlavo57a and wmodelo4, and either one can replace it with what
         // it returns.
         AV43Pgmname = "WCM00C" ;
         AV44Pgmdesc = "Menu Notas Fiscais - CM00C" ;
         AV43Pgmname = "WCM00C" ;
         context.Gx_err = 0 ;
         // All nine edit controls are for display only. The checkbox and the buttons stay enabled,
         // so user input reaches the panel only through them.
         edtavDtavaluso.setEnabled( 0 );
         edtavCmfildtahorultbck.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCmpm1nromic.setEnabled( 0 );
         edtavNrocxa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavTelefone_belnovo.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
      }

   }

}
