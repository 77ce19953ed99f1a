/*
 * A modal menu window that, on start, asks an external routine whether it may stay open, then
 * places itself on screen and fills a read-only status row. It offers four buttons, each launching
 * another program through GeneXus.Metadata.ClassLoader by assembly and type name. Before
 * launching, a button checks access with evlavo07a, or, when the authority checkbox is ticked,
 * hands the program name to evlavo07d and launches nothing. Every external call packs the working
 * fields into the shared args array, runs the target, copies results back only when the array
 * keeps its expected length, and then refreshes the bound controls. The panel is entered through
 * execute, which copies the caller's eleven values into fields before start and back out
 * afterwards, so those fields carry state between the caller, this panel and the programs it
 * launches.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in protected fields that the event handlers, the control sync methods and
	/// the external calls read and write, so each handler sees whatever values earlier handlers, or
	/// earlier calls to other programs, left behind.
	/// </summary>
	public class wcm00d : GXWorkpanel
	{
		/// <summary>
		/// Fields prefixed AV hold the working values; most are bound by name to an edit control
		/// built in screen and are copied to and from it by VariablesToControls,
		/// ControlsToVariables and updateAttributes.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV22NroCxa ;
		protected short AV9V1 ;
		protected short AV21CMPm1NroMic ;
		protected short AV38CMIFiCod ;
		/// <summary>
		/// Fields prefixed A receive one column each from the current cursor row, and the handlers
		/// then copy them into the AV fields that are sent on to the launched program.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV13Evento_Retorno ;
		protected int A1898CMFilCPPrx ;
		protected int AV40CMFilCPPrxCli ;
		protected int GX_I ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected long A1567CMEmpCEPrx ;
		protected long AV24CEProCod ;
		protected decimal A630CMEmpPerPa ;
		protected decimal AV26CMEmpPerPadIcm ;
		protected string AV29SaiSis ;
		protected string AV28Instancia ;
		protected string AV27DB_Name ;
		protected string AV6UsuNom ;
		protected string AV12OK ;
		protected string Gx_msg ;
		protected string AV43Pgmname ;
		protected string AV45Pgmdesc ;
		protected string AV23Telefone_BELNOVO ;
		protected string AV32SGPrgNom ;
		protected string AV18CfgAutPrg ;
		protected string AV31Acesso_OK ;
		protected string scmdbuf ;
		protected string A675CMEmpCECad ;
		protected string AV25CMEmpCECadMic ;
		protected string AV34UsuNomAux ;
		protected string GXt_char1 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		/// <summary>
		/// Both arrays are created in initialize with 100 empty strings, are cleared again by S112,
		/// and may be replaced by the arrays wmodelo4 hands back in its slots 3 and 4.
		/// </summary>
		protected string[] AV14Programa_Autoridade ;
		protected string[] AV15V_Eventos ;
		protected DateTime AV20CMFilDtaHorUltBck ;
		protected DateTime AV19DtaValUso ;
		/// <summary>
		/// Set to true by the Start handler when it closes the panel; GXStart and the button
		/// handlers test it after running a routine and, if it is set, clean up and return.
		/// </summary>
		protected bool returnInSub;
		protected string AV5CMEmpNomFa ;
		protected string AV46Logotipo_GXI ;
		protected string AV11Logotipo ;
		/// <summary>
		/// Both stores are looked up by name from the context in every constructor, whichever
		/// context the panel ends up using.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtavaluso ;
      protected GUIObjectShort edtavCmpm1nromic ;
      protected GUIObjectShort edtavNrocxa ;
      protected GUIObjectString edtavUsunom ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCmfildtahorultbck ;
      protected GUIObjectString edtavTelefone_belnovo ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString chkavCfgautprg ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtn2 ;
      protected com.genexus.uifactory.IGXButton bttBtsair ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.ILabel lblDvda ;
      protected com.genexus.uifactory.ILabel lblDvda1 ;
      protected com.genexus.uifactory.ILabel lblDvda2 ;
      protected com.genexus.uifactory.ILabel lblDvda3 ;
      protected com.genexus.uifactory.ILabel lblDubk ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblDpva ;
      protected com.genexus.uifactory.ILabel lblDpva1 ;
      protected com.genexus.uifactory.ILabel lblDpva2 ;
      protected com.genexus.uifactory.ILabel lblDb_information ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgBelnovo ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor created a fresh context; cleanup closes connections
		/// only in that case, so a panel opened with a caller's context leaves the caller's
		/// connections open.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Built in initialize; cursor 0 fills the W011H2 buffers and cursor 1 fills the W011H3
		/// buffers, and each is opened and closed inside one button handler.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers: after pr_default.execute the handlers read each column
		/// from element 0, so only the current row is ever held.
		/// </summary>
		protected short[] W011H2_A26CMFilCod ;
		protected short[] W011H2_A25CMEmpCod ;
		protected long[] W011H2_A1567CMEmpCEPrx ;
		protected string[] W011H2_A675CMEmpCECad ;
		protected decimal[] W011H2_A630CMEmpPerPa ;
		protected short[] W011H3_A26CMFilCod ;
		protected short[] W011H3_A25CMEmpCod ;
		protected int[] W011H3_A1898CMFilCPPrx ;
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
		/// One array reused for every ClassLoader.Execute call; it is rebuilt before each call and
		/// read back right after it, so its contents only mean something for the call that just
		/// filled it.
		/// </summary>
		protected object[] args;
		public wcm00d( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // This constructor owns its context: it creates it, loads the data stores into it, marks
         // the panel as main program and sets the theme used later by GetImagePath.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		   IsMain = true;
         // screen passes context.GetTheme() to GetImagePath for every button and image, so the
         // images it resolves depend on the theme set here.
         context.SetDefaultTheme("GeneXusXEv2");
      }

		/// <summary>
		/// Used when another program opens this panel: the caller's context is reused, so data
		/// stores and connections are shared and cleanup leaves them open.
		/// </summary>
		public wcm00d( GeneXus.Application.IGxContext context)  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor but also hands the window handle and model context to
		/// the base workpanel.
		/// </summary>
		public wcm00d( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

      public override string getObjectName( )
      {
         // The same name that initialize stores in AV43Pgmname and shows in the edtavPgmname
         // field.
         return "WCM00D";
      }

      public override string getFrmTitle( )
      {
         return "Menu Contas Pagar Simples";
      }

      public override GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar((GXWorkpanel) this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the GXPanel and the full-size background image created in screen,
      /// 895 by 614.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 895;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM00D.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The window is modal, so execute only copies values back to its caller once the panel
         // has run through start.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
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
         return 2;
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
      /// Entry point for callers: the eleven ref arguments are copied into the working fields in a
      /// different order from their declaration (aP2 goes to AV5CMEmpNomFa, aP10 to AV6UsuNom and
      /// so on), start runs the panel, and the final field values, including changes made by
      /// evlavo57a or wcm00a, are copied back.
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
         // All eleven fields must be set before this call because the Start event reads them and
         // passes several of them to the routines it calls.
         executePrivate();
         // Copying back happens unconditionally, so even when the Start event closes the panel the
         // caller receives the values evlavo57a returned.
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

		private void executePrivate( )
		{
         start();
      }

      /// <summary>
      /// A refresh runs the Load event, which only calls nextLoad; nextLoad has an empty body, so
      /// no variable changes during this step.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute sub event: Load */
         E11V11H2 ();
      }

      /// <summary>
      /// Reads every control into its field before running Load and then writes all fields back, so
      /// a refresh round-trips each bound control.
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
      /// Runs the Start event once; if that event set returnInSub, cleanup is invoked again here,
      /// guarded by canCleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute sub event: Start */
         E12V11H2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
      }

		/// <summary>
		/// Start event: reads the controls, asks evlavo57a whether the panel may stay open, and if
		/// so positions the window, loads the contact text, builds the server caption and fetches
		/// the status-row values from evlavo09l.
		/// </summary>
		protected void E12V11H2( )
		{
         eventNoLevelContext ();
         // AV12OK is seeded with X; evlavo57a returns it in slot 11 and only the value N closes
         // the panel.
         AV12OK = "X";
         // The 14 slots are positional: slots 6 to 10 go out as empty strings and are never read
         // back, while slots 0 to 5 and 11 to 13 are copied into fields afterwards.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV43Pgmname, AV45Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only if the array still exists with all 14 slots; otherwise
         // every field keeps the value that was sent.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV43Pgmname = (string)(args[4]) ;
            AV45Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV43Pgmname);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         Gx_msg = "";
         // With N the panel closes at once, but only if canCleanup allows it; when it does not,
         // the else branch is skipped and the handler ends with the window still open.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
               return  ;
            }
         }
         else
         {
            AV11Logotipo = Gx_msg;
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The current window height and width go to evlavo68a with mode C; slots 1 and 2 come
            // back and are applied as the top and left coordinates.
            AV16ALTURA = getHeight( ) ;
            AV17LARGURA = getWidth( ) ;
            args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV16ALTURA = (long)(args[1]) ;
               AV17LARGURA = (long)(args[2]) ;
            }
            // A returned first value of 0 or below leaves the window where it is; returned values
            // 120 and 40 would move it to top 120, left 40, each narrowed from long to int.
            if ( AV16ALTURA > 0 )
            {
               setTop( (int)(AV16ALTURA)) ;
               setLeft( (int)(AV17LARGURA)) ;
            }
            // evlavo09o fills the single slot with the text shown in the edtavTelefone_belnovo
            // field, which is disabled so the user cannot edit it.
            args = new Object[] {AV23Telefone_BELNOVO} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09o", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV23Telefone_BELNOVO = (string)(args[0]) ;
            }
            ((com.genexus.ui.GUIObject)edtavTelefone_belnovo).setValue( AV23Telefone_BELNOVO);
            // The caption is cleared first and rebuilt only when both names are non-empty;
            // instance SRV1 with database DB1 gives "Servidor: SRV1  (DB1)", and if either is
            // empty the label stays blank.
            lblDb_information.setCaption( "");
            if ( ( StringUtil.StrCmp(AV28Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV27DB_Name, "") != 0 ) )
            {
               lblDb_information.setCaption( "Servidor: "+StringUtil.Trim( AV28Instancia)+"  ("+StringUtil.Trim( AV27DB_Name)+")");
            }
            // evlavo09l receives mode C in slot 5, which is not read back, and returns the four
            // values shown in the status row at the bottom of the window.
            args = new Object[] {AV7Ec, AV6UsuNom, AV21CMPm1NroMic, AV22NroCxa, AV38CMIFiCod, "C"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV6UsuNom = (string)(args[1]) ;
               AV21CMPm1NroMic = (short)(args[2]) ;
               AV22NroCxa = (short)(args[3]) ;
               AV38CMIFiCod = (short)(args[4]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            ((com.genexus.ui.GUIObject)edtavCmpm1nromic).setValue( (long)(AV21CMPm1NroMic));
            ((com.genexus.ui.GUIObject)edtavNrocxa).setValue( (long)(AV22NroCxa));
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs S112 when the header image receives a mouse event with modifier 2; S112 does not set
      /// returnInSub, so cleanup here only follows if the flag was already true.
      /// </summary>
      protected void E13V11H2( )
      {
         /* Mouseenter Routine */
         eventLevelContext ();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// The Ações help button runs the same S112 routine as the header image, with the same
      /// cleanup check afterwards.
      /// </summary>
      protected void E14V11H2( )
      {
         /* Bttbtn_help1_Click Routine */
         eventLevelContext ();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Handler for the Importar XML button; the four launch handlers share one shape: set
      /// AV32SGPrgNom, then either configure authority through S122 or check access through
      /// evlavo07a and open the program only when the answer is S.
      /// </summary>
      protected void E15V11H2( )
      {
         /* Bttbuttonelement1_Click Routine */
         eventLevelContext ();
         AV32SGPrgNom = "WCR92B";
         // The checkbox stores S when ticked; in that case only S122 runs and WCR92B is never
         // opened from this click.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // evlavo07a receives AV7Ec, the program name and the user and answers in slot 3, which
            // lands in AV31Acesso_OK when the array keeps its four slots.
            args = new Object[] {AV7Ec, AV32SGPrgNom, AV6UsuNom, AV31Acesso_OK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               // wcr92b gets the fixed mode string XML in slot 5 and empty strings in slots 3, 4,
               // 6 and 7; only slots 0, 1, 2 and 8 are copied back.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", "", "XML", "", "", AV6UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr92b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV6UsuNom = (string)(args[8]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            }
         }
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Handler for the Produto button: after the access check it reads one row through cursor 0
      /// and forwards three of its columns to ttce02ab.
      /// </summary>
      protected void E16V11H2( )
      {
         /* Bttbuttonelement3_Click Routine */
         eventLevelContext ();
         // The same name must be used by evlavo07a and evlavo07d, since both receive it as the
         // program whose access is checked or configured.
         AV32SGPrgNom = "TTCE02AB";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV32SGPrgNom, AV6UsuNom, AV31Acesso_OK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               /* Using cursor W011H2 */
               pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
               // Status 101 from the provider means no row was found; the unconditional break
               // keeps only the first row, so at most one row is read.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A26CMFilCod = W011H2_A26CMFilCod[0];
                  A25CMEmpCod = W011H2_A25CMEmpCod[0];
                  A1567CMEmpCEPrx = W011H2_A1567CMEmpCEPrx[0];
                  A675CMEmpCECad = W011H2_A675CMEmpCECad[0];
                  A630CMEmpPerPa = W011H2_A630CMEmpPerPa[0];
                  A1567CMEmpCEPrx = W011H2_A1567CMEmpCEPrx[0];
                  A675CMEmpCECad = W011H2_A675CMEmpCECad[0];
                  A630CMEmpPerPa = W011H2_A630CMEmpPerPa[0];
                  // The row's codes overwrite AV7Ec and AV8FilCod, and the controls are updated at
                  // once so the status row shows the values that will be sent.
                  AV7Ec = A25CMEmpCod;
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
                  AV8FilCod = A26CMFilCod;
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
                  // When no row matches, these three fields keep whatever they held before, and
                  // those values are what ttce02ab receives.
                  AV24CEProCod = A1567CMEmpCEPrx;
                  AV25CMEmpCECadMic = A675CMEmpCECad;
                  AV26CMEmpPerPadIcm = A630CMEmpPerPa;
                  if (true) break;
               }
               // The cursor is closed whether or not a row was read, so it never stays open across
               // clicks.
               pr_default.close(0);
               // Seven positional slots go out; all seven are read back, including the three
               // cursor-derived values, when the array keeps its length.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV24CEProCod, AV25CMEmpCECadMic, AV26CMEmpPerPadIcm, AV6UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV24CEProCod = (long)(args[3]) ;
                  AV25CMEmpCECadMic = (string)(args[4]) ;
                  AV26CMEmpPerPadIcm = (decimal)(args[5]) ;
                  AV6UsuNom = (string)(args[6]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            }
         }
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Handler for the button whose tooltip is Cliente: after the access check it reads one value
      /// through cursor 1 and passes it to ttcp02a.
      /// </summary>
      protected void E17V11H2( )
      {
         /* Bttbuttonelement2_Click Routine */
         eventLevelContext ();
         AV32SGPrgNom = "TTCP02A";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV32SGPrgNom, AV6UsuNom, AV31Acesso_OK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               /* Using cursor W011H3 */
               pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A26CMFilCod = W011H3_A26CMFilCod[0];
                  A25CMEmpCod = W011H3_A25CMEmpCod[0];
                  A1898CMFilCPPrx = W011H3_A1898CMFilCPPrx[0];
                  AV40CMFilCPPrxCli = A1898CMFilCPPrx;
                  // Only the first matching row is used; with none, AV40CMFilCPPrxCli keeps its
                  // previous value.
                  if (true) break;
               }
               pr_default.close(1);
               // A value of 0 is replaced by 1 before the call; a row holding 0 therefore sends 1,
               // while a row holding 57 sends 57.
               if ( AV40CMFilCPPrxCli == 0 )
               {
                  AV40CMFilCPPrxCli = 1;
               }
               // The int is widened to long for the call and read back with Convert.ToInt32, which
               // accepts the boxed long but throws OverflowException if the returned value exceeds
               // the int range.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, (long)(AV40CMFilCPPrxCli), AV6UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.ttcp02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV40CMFilCPPrxCli = Convert.ToInt32(args[3]) ;
                  AV6UsuNom = (string)(args[4]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            }
         }
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Handler for the Operações button: after the access check it opens wcp001 with four fixed
      /// captions.
      /// </summary>
      protected void E18V11H2( )
      {
         /* Bttbuttonelement4_Click Routine */
         eventLevelContext ();
         AV32SGPrgNom = "WCP001";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            args = new Object[] {AV7Ec, AV32SGPrgNom, AV6UsuNom, AV31Acesso_OK} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
               AV31Acesso_OK = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            if ( StringUtil.StrCmp(AV31Acesso_OK, "S") == 0 )
            {
               // Slots 3 to 6 carry fixed caption strings; slot 7 carries AV9V1, which is read
               // back together with slots 0, 1, 2 and 8.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "Contas a Pagar", "Manutenção", "Consultas", "Relatórios", AV9V1, AV6UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcp001", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[7]) ;
                  AV6UsuNom = (string)(args[8]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
            }
         }
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Runs from bttBtn2 and from the key handled in keyEventDispatch; only the name SUPERVISOR
      /// opens wcm00a, every other value shows a refusal message.
      /// </summary>
      protected void E19V11H2( )
      {
         /* Bttbtn2_Click Routine */
         eventLevelContext ();
         // wcm0b receives an empty first argument and returns the name compared below in its
         // second; its third argument reuses Gx_msg.
         GXt_char1 = "";
         new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV34UsuNomAux, ref  Gx_msg) ;
         if ( StringUtil.StrCmp(AV34UsuNomAux, "SUPERVISOR") == 0 )
         {
            // wcm00a takes the same eleven values this panel received, by reference, so its
            // changes reach these fields and, once start returns, the caller of execute.
            new wcm00a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV22NroCxa, ref  AV29SaiSis, ref  AV19DtaValUso, ref  AV20CMFilDtaHorUltBck, ref  AV28Instancia, ref  AV27DB_Name, ref  AV9V1, ref  AV6UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
            ((com.genexus.ui.GUIObject)edtavNrocxa).setValue( (long)(AV22NroCxa));
            // The two date controls are set through their typed wrappers with DateTime values,
            // unlike the numeric fields, which are widened to long.
            edtavDtavaluso.setValue( AV19DtaValUso);
            edtavCmfildtahorultbck.setValue( AV20CMFilDtaHorUltBck);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         }
         else
         {
            GXt_char1 = "SOMENTE USUÁRIO BELNOVO TEM ACESSO !!!";
            GXt_char2 = "";
            GXt_char3 = "";
            // The message and two empty strings are passed by reference to wcm08h1a; the GXt_char
            // temporaries exist only to carry these arguments.
            new wcm08h1a(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3) ;
         }
         eventLevelResetContext();
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Configures authority for the program named in AV32SGPrgNom: does nothing when that name is
      /// empty or only spaces, otherwise sends AV7Ec, the name and AV6UsuNom to evlavo07d.
      /// </summary>
      protected void S122( )
      {
         /* 'EXECUTA_PROGRAMA' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32SGPrgNom)) )
         {
            args = new Object[] {AV7Ec, AV32SGPrgNom, AV6UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are read back only when all three slots are present; the controls are
            // refreshed either way.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV32SGPrgNom = (string)(args[1]) ;
               AV6UsuNom = (string)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, then sends them with the current fields to wmodelo4 and
      /// takes back whatever it returns in the nine slots.
      /// </summary>
      protected void S112( )
      {
         /* 'INIT_PROGRAM_CONTEXT' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and indexes GX_I-1, covering elements 0 to 99 of an array sized
         // 100 in initialize.
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 are cleared once more before the call, so wmodelo4 receives them empty.
         AV15V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV15V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine positional slots; the two arrays go out as references, and if slots 3 and 4 come
         // back holding other arrays those replace the fields.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV43Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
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
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV43Pgmname);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         // Return codes 1 to 22 each end the routine immediately; any other value also reaches the
         // end of the method, with no further work in either case.
         if ( AV13Evento_Retorno == 1 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 2 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 3 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 4 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 5 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 6 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 7 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 8 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 9 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 10 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 11 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 12 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 13 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 14 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 15 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 16 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 17 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 18 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 19 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 20 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 21 )
         {
            return  ;
         }
         if ( AV13Evento_Retorno == 22 )
         {
            return  ;
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V11H2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on a single 895 by 614 panel; each edit is wrapped in a typed
      /// GUIObject bound by name to its field, registers this panel as focus listener and points at
      /// the panel's help page.
      /// </summary>
      public override void screen( )
      {
         /* Object Property Settings */
         GXPanel1 = new GXPanel( this, 0,0,895,614);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( (GXComponent)new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), 265, 167, 366, 27, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1,265, 167, 366, 27, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false,"AV5CMEmpNomFa") ;
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM00D.htm");
         // Picture ZZ9 limits input to three digits, so the narrowing to short in
         // ControlsToVariables stays in range for values typed through this edit.
         edtavEc = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 11, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,11, 536, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false,"AV7Ec") ;
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavEc).addFocusListener( this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM00D.htm");
         edtavFilcod = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 46, 536, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,46, 536, 39, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false,"AV8FilCod") ;
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavFilcod).addFocusListener( this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM00D.htm");
         // The date picture 99/99/9999 and the datetime picture below decide how AV19DtaValUso and
         // AV20CMFilDtaHorUltBck are shown.
         edtavDtavaluso = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 232, 536, 70, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,232, 536, 70, 19, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false,"AV19DtaValUso") ;
         ((GXEdit)((GUIObject)edtavDtavaluso).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavDtavaluso).addFocusListener( this);
         ((GUIObject)edtavDtavaluso).getGXComponent().setHelpId("HLP_WCM00D.htm");
         edtavCmpm1nromic = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 704, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,704, 536, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true,"AV21CMPm1NroMic") ;
         ((GXEdit)((GUIObject)edtavCmpm1nromic).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavCmpm1nromic).addFocusListener( this);
         ((GUIObject)edtavCmpm1nromic).getGXComponent().setHelpId("HLP_WCM00D.htm");
         edtavNrocxa = new GUIObjectShort( (GXComponent)new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 747, 536, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,747, 536, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV22NroCxa") ;
         ((GXEdit)((GUIObject)edtavNrocxa).getGXComponent()).setAlignment( 1);
         ((GUIObject)edtavNrocxa).addFocusListener( this);
         ((GUIObject)edtavNrocxa).getGXComponent().setHelpId("HLP_WCM00D.htm");
         edtavUsunom = new GUIObjectString( (GXComponent)new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 812, 536, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,812, 536, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV6UsuNom") ;
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavUsunom).addFocusListener( this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM00D.htm");
         edtavCmfildtahorultbck = new GeneXus.Windows.GUIObjectDatetime( (GXComponent)new GXEdit(10, "99/99/9999 99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 414, 537, 102, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1,414, 537, 102, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false,"AV20CMFilDtaHorUltBck") ;
         ((GXEdit)((GUIObject)edtavCmfildtahorultbck).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavCmfildtahorultbck).addFocusListener( this);
         ((GUIObject)edtavCmfildtahorultbck).getGXComponent().setHelpId("HLP_WCM00D.htm");
         edtavTelefone_belnovo = new GUIObjectString( (GXComponent)new GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 240, 583, 406, 22, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,240, 583, 406, 22, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true,"AV23Telefone_BELNOVO") ;
         ((GXEdit)((GUIObject)edtavTelefone_belnovo).getGXComponent()).setAlignment( 2);
         ((GUIObject)edtavTelefone_belnovo).addFocusListener( this);
         ((GUIObject)edtavTelefone_belnovo).getGXComponent().setHelpId("HLP_WCM00D.htm");
         edtavPgmname = new GUIObjectString( (GXComponent)new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 671, 583, 86, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,671, 583, 86, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false,"AV43Pgmname") ;
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM00D.htm");
         // The checkbox stores S when ticked and N when cleared; the four launch handlers compare
         // AV18CfgAutPrg with S to choose between configuring and launching.
         chkavCfgautprg = new GUIObjectString( (GXComponent)new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1,10, 591, 162, 23, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true,"AV18CfgAutPrg") ;
         ((GUIObject)chkavCfgautprg).addFocusListener( this);
         ((GUIObject)chkavCfgautprg).addItemListener( this);
         ((GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCM00D.htm");
         // Button images are resolved with GetImagePath and the current theme; clicks reach
         // actionEventDispatch through the registered action listener.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3659ca57-04bd-b119-e928-5e64ad2ffd3a", "", context.GetTheme( )),  40 ,  212 ,  189 ,  190 );
         bttButtonelement1.setTooltip("Importar XML");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "8710204e-6b30-fce7-f881-79c567f06edb", "", context.GetTheme( )),  251 ,  212 ,  189 ,  190 );
         bttButtonelement3.setTooltip("Produto");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e88bc866-9fee-fee3-a3c6-2b1105b65f2e", "", context.GetTheme( )),  462 ,  212 ,  189 ,  190 );
         bttButtonelement2.setTooltip("Cliente");
         bttButtonelement2.addActionListener( this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "52805ed4-6a61-443a-8fd3-2cc5c7312e86", "", context.GetTheme( )),  673 ,  212 ,  189 ,  190 );
         bttButtonelement4.setTooltip("Operações");
         bttButtonelement4.addActionListener( this);
         bttButtonelement4.setFiresEvents(false);
         // The only text button; keyEventDispatch runs the same handler for the key code it
         // obtains from getF3.
         bttBtn2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "F4 - Sistema Principal" ,  743 ,  465 ,  134 ,  23 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn2.setTooltip("F4 - Sistema Principal");
         bttBtn2.addActionListener( this);
         bttBtn2.setFiresEvents(false);
         // Also returned by getCancelButton; actionEventDispatch closes the panel when this button
         // is the source.
         bttBtsair = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme( )),  802 ,  563 ,  83 ,  40 );
         bttBtsair.setTooltip("Sair");
         bttBtsair.addActionListener( this);
         bttBtsair.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),  765 ,  567 ,  32 ,  32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents(false);
         // The four caption labels sit under the four launch buttons, which share the same width
         // of 189 pixels and top of 212.
         lblDvda = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Importar XML", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 67, 413, 135, 24);
         lblDvda1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 305, 413, 81, 24);
         lblDvda2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 498, 413, 117, 24);
         lblDvda3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Operações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, 0, 713, 413, 110, 24);
         lblDubk = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Último Backup ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, 0, 323, 537, 83, 15);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "/", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 538, 6, 13);
         lblDpva = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa Válido Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 538, 115, 13);
         lblDpva1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Número Micro \\ Check-Out", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 538, 538, 152, 13);
         lblDpva2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "\\", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 736, 538, 6, 13);
         // The Start event clears or rebuilds this caption unless the panel closes first.
         lblDb_information = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 561, 661, 12);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1,  11 ,  11 ,  871,  482,  GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 2 );
         // The header image is the only control with a mouse listener, and mouseEventDispatch
         // reacts only to it.
         imgBelnovo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 49, 23, 802, 124);
         imgBelnovo.addMouseListener(this);
         // Created last and sized to the whole form, 895 by 614.
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "9ff81ba5-90a7-f2f2-2bdd-353fac782f26", "", context.GetTheme( )), 0, 0, 895, 614);
         // Registers the focusable controls with the focus manager in this order; labels, the
         // rectangle and the images are not included.
         focusManager.setControlList(new  com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavEc, edtavFilcod, edtavDtavaluso, edtavCmpm1nromic, edtavNrocxa, edtavUsunom, edtavCmfildtahorultbck, edtavTelefone_belnovo, edtavPgmname, chkavCfgautprg, bttButtonelement1, bttButtonelement3, bttButtonelement2, bttButtonelement4, bttBtn2, bttBtsair, bttBtn_help1}) ;
      }

      public override void setFocusFirst( )
      {
         // Sets the initial focus on the first status-row number field.
         setFocus(edtavCmpm1nromic, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every bound field into its control; checkbox and date controls take their values
      /// directly, numeric fields are widened to long.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)chkavCfgautprg).setValue( AV18CfgAutPrg);
         edtavDtavaluso.setValue( AV19DtaValUso);
         edtavCmfildtahorultbck.setValue( AV20CMFilDtaHorUltBck);
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((GUIObject)edtavCmpm1nromic).setValue( (long)(AV21CMPm1NroMic));
         ((GUIObject)edtavNrocxa).setValue( (long)(AV22NroCxa));
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         ((GUIObject)edtavTelefone_belnovo).setValue( AV23Telefone_BELNOVO);
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV43Pgmname);
      }

      /// <summary>
      /// Reads each control into its field and immediately writes the value back, so the control
      /// shows the stored value; numeric edits return long values that are narrowed to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CfgAutPrg = chkavCfgautprg.getValue();
         ((GUIObject)chkavCfgautprg).setValue( AV18CfgAutPrg);
         AV19DtaValUso = edtavDtavaluso.getValue();
         edtavDtavaluso.setValue( AV19DtaValUso);
         AV20CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
         edtavCmfildtahorultbck.setValue( AV20CMFilDtaHorUltBck);
         AV7Ec = (short)((long)(edtavEc.getValue()));
         ((GUIObject)edtavEc).setValue( (long)(AV7Ec));
         AV8FilCod = (short)((long)(edtavFilcod.getValue()));
         ((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         AV21CMPm1NroMic = (short)((long)(edtavCmpm1nromic.getValue()));
         ((GUIObject)edtavCmpm1nromic).setValue( (long)(AV21CMPm1NroMic));
         AV22NroCxa = (short)((long)(edtavNrocxa.getValue()));
         ((GUIObject)edtavNrocxa).setValue( (long)(AV22NroCxa));
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom);
         AV23Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
         ((GUIObject)edtavTelefone_belnovo).setValue( AV23Telefone_BELNOVO);
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         AV43Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV43Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         // The Start event calls this and the button and mouse handlers call eventLevelContext;
         // both read all controls first, so handlers work with the values currently on screen.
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
      /// Maps the clicked button to its handler; element2 goes to E17 and element3 to E16, and Sair
      /// only closes the panel when canCleanup allows it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtsair.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V11H2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E17V11H2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E16V11H2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18V11H2 ();
         }
         else if ( bttBtn2.isEventSource(eventSource) ) {
            E19V11H2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14V11H2 ();
         }
      }

      /// <summary>
      /// Takes the cursor from the edit or checkbox that raised the event; buttons and images are
      /// not listed, so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)chkavCfgautprg).getGXCursor());
         }
         else if ( ((GUIObject)edtavDtavaluso).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDtavaluso).getGXCursor());
         }
         else if ( ((GUIObject)edtavCmfildtahorultbck).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmfildtahorultbck).getGXCursor());
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
         }
         else if ( ((GUIObject)edtavCmpm1nromic).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmpm1nromic).getGXCursor());
         }
         else if ( ((GUIObject)edtavNrocxa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavNrocxa).getGXCursor());
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
         }
         else if ( ((GUIObject)edtavTelefone_belnovo).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTelefone_belnovo).getGXCursor());
         }
         else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the field of the control that raised the event, unlike ControlsToVariables,
      /// which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
            AV18CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( ((GUIObject)edtavDtavaluso).isEventSource(eventSource) ) {
            AV19DtaValUso = edtavDtavaluso.getValue();
         }
         else if ( ((GUIObject)edtavCmfildtahorultbck).isEventSource(eventSource) ) {
            AV20CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV7Ec = (short)((long)(edtavEc.getValue()));
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV8FilCod = (short)((long)(edtavFilcod.getValue()));
         }
         else if ( ((GUIObject)edtavCmpm1nromic).isEventSource(eventSource) ) {
            AV21CMPm1NroMic = (short)((long)(edtavCmpm1nromic.getValue()));
         }
         else if ( ((GUIObject)edtavNrocxa).isEventSource(eventSource) ) {
            AV22NroCxa = (short)((long)(edtavNrocxa.getValue()));
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavTelefone_belnovo).isEventSource(eventSource) ) {
            AV23Telefone_BELNOVO = edtavTelefone_belnovo.getValue();
         }
         else if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV43Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( ((com.genexus.uifactory.IComponent)imgBelnovo).isEventSource(eventSource) ) {
            // Only modifier value 2 on the header image runs E13; other modifiers and other
            // sources are ignored.
            if ( modifier == 2 )
            {
               E13V11H2 ();
            }
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The key code from getF3 runs the bttBtn2 handler and reports the key as handled.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: F4Key */
            E19V11H2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource,(int)(keyCode)))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // The same Sair button that actionEventDispatch uses to close the panel.
         return bttBtsair;
      }

      /// <summary>
      /// Called by S112 after each element write; the branches for the three known names have empty
      /// bodies, so these calls leave all state unchanged.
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

      public void refreshSDT( string name)
      {
      }

      /// <summary>
      /// Marks the exit as done, then tears down in order: threads, cursors, application-level and
      /// base cleanup, and finally the context's connections, but only when this panel owns the
      /// context.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
         AV12OK = "";
         Gx_msg = "";
         AV43Pgmname = "";
         AV45Pgmdesc = "";
         AV11Logotipo = "";
         AV46Logotipo_GXI = "";
         AV23Telefone_BELNOVO = "";
         AV32SGPrgNom = "";
         AV18CfgAutPrg = "";
         AV31Acesso_OK = "";
         scmdbuf = "";
         // Each buffer has exactly one element because the handlers read only index 0 after each
         // fetch.
         W011H2_A26CMFilCod = new short[1] ;
         W011H2_A25CMEmpCod = new short[1] ;
         W011H2_A1567CMEmpCEPrx = new long[1] ;
         W011H2_A675CMEmpCECad = new string[] {""} ;
         W011H2_A630CMEmpPerPa = new decimal[1] ;
         A675CMEmpCECad = "";
         AV25CMEmpCECadMic = "";
         W011H3_A26CMFilCod = new short[1] ;
         W011H3_A25CMEmpCod = new short[1] ;
         W011H3_A1898CMFilCPPrx = new int[1] ;
         AV34UsuNomAux = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // Both arrays are allocated with 100 entries and filled with empty strings before any
         // handler or S112 touches them.
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Group 0 holds the arrays read after pr_default.execute(0), group 1 those read after
         // execute(1); the buffers must already exist here because the provider is given these
         // very array references.
         pr_default = new DataStoreProvider(context, new wcm00d__default(),
            new Object[][] {
                new Object[] {
               W011H2_A26CMFilCod, W011H2_A25CMEmpCod, W011H2_A1567CMEmpCEPrx, W011H2_A675CMEmpCECad, W011H2_A630CMEmpPerPa
               }
               , new Object[] {
               W011H3_A26CMFilCod, W011H3_A25CMEmpCod, W011H3_A1898CMFilCPPrx
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV45Pgmdesc = "Menu Contas Pagar Simples";
         // Writing to edtavPgmname here dereferences a control built in screen, so initialize
         // relies on screen having run first.
         AV43Pgmname = "WCM00D";
         ((GUIObject)edtavPgmname).setValue( AV43Pgmname);
         AV45Pgmdesc = "Menu Contas Pagar Simples";
         AV43Pgmname = "WCM00D";
         ((GUIObject)edtavPgmname).setValue( AV43Pgmname);
         // Clears the context error code; all ten edit fields are then disabled, so the user
         // cannot type into them, yet ControlsToVariables still reads them on every event.
         context.Gx_err = 0;
         ((GUIObject)edtavDtavaluso).setEnabled( 0);
         ((GUIObject)edtavCmfildtahorultbck).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
         ((GUIObject)edtavCmpm1nromic).setEnabled( 0);
         ((GUIObject)edtavNrocxa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavTelefone_belnovo).setEnabled( 0);
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
      }

	}

}
