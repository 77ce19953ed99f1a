/*
 * Runs a modal panel that loads one record and lets the user edit it. The record is chosen from
 * the eight values given to execute, and the user can change the CRTip code, the UsuAux entry, the
 * status flag, the CodMo code and the Vend value. On confirmation the edited values go to pca01q
 * and the panel closes. execute copies its ref arguments into AV fields, runs the panel through
 * start() and copies the fields back. E12VUM2 loads the record, fills the combos and closes early
 * on an "N" OK value. The dispatch methods route buttons, function keys, focus and item events to
 * E13VUM2 to E20VUM2, each of which first pulls the screen values into the fields.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;

   /// <summary>
   /// The panel keeps its state in three layers. AV-prefixed fields are bound to controls by name
   /// in screen. A-prefixed fields hold the current cursor row. W00UM arrays are filled by
   /// pr_default. Helper programs are reached either by direct calls such as pca01q or through
   /// ClassLoader.Execute with an args array, and results are read back only when the returned
   /// array keeps the length it was sent with.
   /// </summary>
   public class wca01q : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own GxContext, loads the data
      /// stores into it and sets the theme. IsMain is set true so that cleanup closes this
      /// context's connections when the panel exits.
      /// </summary>
      public wca01q( int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd ,jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller shares its own context with the panel. IsMain is false, so cleanup
      /// leaves that context's connections open for the caller. The base class receives handle -1
      /// and a null ModelContext.
      /// </summary>
      public wca01q( IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, except that the window handle and ModelContext are
      /// also passed on to the base class.
      /// </summary>
      public wca01q( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd ,jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// AV15Ec, AV16FilCod and AV62CMFilCod arrive through execute and go back to the caller the
      /// same way. AV15Ec and AV16FilCod can be replaced during start-up by evlavo57a, evlavo48c
      /// and pca02a. AV15Ec is a parameter of every cursor from W00UM3 onward.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV62CMFilCod ;
      /// <summary>
      /// These two are overwritten by whichever cursor read last. W00UM2 and W00UM3 set both, and
      /// W00UM5 to W00UM8 set A25CMEmpCod again. E17VUM2 and E18VUM2 pass these values out, not
      /// AV15Ec and AV16FilCod, so what they send depends on the last lookup that ran.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short AV17V1 ;
      protected short AV44CMFilCli ;
      protected short A7710CMAgeCRTip ;
      /// <summary>
      /// Keeps the CRTip code of the row read from W00UM3 so that E12VUM2 can preselect it after
      /// cmbavCmagecrtip is refilled. It has no control of its own and stays at its default of 0
      /// when W00UM3 returns no row.
      /// </summary>
      protected short AV52ConvAtual ;
      /// <summary>
      /// AV63V_Codigo and AV64V_Desc are parallel arrays of 9999 slots that pca02a fills by ref.
      /// Slot i of each gives the value and the text of one item in cmbavCmagecrtip.
      /// </summary>
      protected short[] AV63V_Codigo ;
      /// <summary>
      /// Holds the code picked in cmbavCmagecrtip. It is the parameter of the W00UM5, W00UM6 and
      /// W00UM7 amount lookups, and E16VUM2 refuses the value 0.
      /// </summary>
      protected short AV38CMAgeCRTip ;
      protected short A1014CRTipCod ;
      /// <summary>
      /// Found flag for E15VUM2. It is set to 0 before the W00UM8 read and to 1 when a row arrives.
      /// </summary>
      protected short AV78GXLvl103 ;
      protected short AV55Evento_Retorno ;
      protected int A7842CMAgeCodMo ;
      /// <summary>
      /// The CodMo code is the only editable numeric field. E15VUM2 checks it against W00UM8,
      /// E17VUM2 can replace it, and E16VUM2 refuses 0.
      /// </summary>
      protected int AV51CMAgeCodMo ;
      protected int A2808CRTMVCod ;
      /// <summary>
      /// A shared 1-based loop counter used by initialize, E16VUM2 and E20VUM2 to clear arrays.
      /// Each pass touches slot GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// AV58ALTURA and AV59LARGURA start as the panel's height and width and are then replaced by
      /// whatever evlavo68a returns. E12VUM2 uses the results as the top and left position.
      /// </summary>
      protected long AV58ALTURA ;
      protected long AV59LARGURA ;
      protected long A7556CMAgeCliCo ;
      protected long AV36CMAgeCliCod ;
      /// <summary>
      /// Walks AV64V_Desc from 1 upward. It is a long and is cast to int for indexing, so slot
      /// AV65Idx-1 is read on each pass.
      /// </summary>
      protected long AV65Idx ;
      /// <summary>
      /// The discount amount starts at 0 in E12VUM2. Within this class it is changed only by the
      /// ref calls to wca01f1 and pca01q, because its edit field is disabled in initialize.
      /// </summary>
      protected decimal AV49CMAgeVrDes ;
      protected decimal AV47CMAgeCRTiV ;
      protected decimal A7904CRTipVrCon ;
      /// <summary>
      /// Comes from execute and is a parameter of W00UM3 together with AV32CMAgeDta and
      /// AV33CMAgeHra. It is also handed by ref to pca01q and wca01f1.
      /// </summary>
      protected string AV22CMAgeUsu ;
      protected string AV18UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Cleared to an empty string once E12VUM2 has given its path to imgavLogotipo and to
      /// GXDbFile.PathToUrl.
      /// </summary>
      protected string Gx_msg ;
      protected string AV68Pgmname ;
      protected string AV71Pgmdesc ;
      /// <summary>
      /// Compared only with "N". Any other value lets E12VUM2 go on to load the record.
      /// </summary>
      protected string AV21OK ;
      /// <summary>
      /// The checkbox value, which E12VUM2 resets to "N" on each start.
      /// </summary>
      protected string AV43CfgAutPrg ;
      protected string A7550CMAgeUsu ;
      protected string A7557CMAgeCliDe ;
      protected string A7927CMAgeVend ;
      protected string A1738CMAgeFlg ;
      protected string A7711CMAgeCRTiD ;
      protected string AV37CMAgeCliDes ;
      protected string AV53CMAgeCRTiD ;
      /// <summary>
      /// Filled from the W00UM3 row or from E18VUM2. E16VUM2 refuses an empty value.
      /// </summary>
      protected string AV50CMAgeVend ;
      protected string AV34CMAgeFlg ;
      /// <summary>
      /// Value chosen in cmbavCmageusuaux. It starts at the first combo item's value and is passed
      /// to pca01q by ref.
      /// </summary>
      protected string AV61CMAgeUsuAux ;
      protected string A849CMUsuFun ;
      protected string A848CMUsuNom ;
      protected string[] AV64V_Desc ;
      protected string A1015CRTipDes ;
      /// <summary>
      /// Twenty message slots exchanged with wcm08h2 in E16VUM2. Slot 19 carries the answer that is
      /// read back.
      /// </summary>
      protected string[] AV26Mensagens ;
      /// <summary>
      /// Receives the result of wcr01ca in E18VUM2. It is primed with a marker value so the handler
      /// can tell whether anything was chosen.
      /// </summary>
      protected string AV60CMAgeVendAux ;
      protected string AV40Flag ;
      /// <summary>
      /// AV56Programa_Autoridade and AV57V_Eventos hold 100 slots each. E20VUM2 clears both and
      /// exchanges them with wmodelo4.
      /// </summary>
      protected string[] AV56Programa_Autoridade ;
      protected string[] AV57V_Eventos ;
      /// <summary>
      /// AV32CMAgeDta and AV33CMAgeHra come from execute and are sent to W00UM3, pca01q and
      /// wca01f1.
      /// </summary>
      protected DateTime AV33CMAgeHra ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime AV32CMAgeDta ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup in E12VUM2, and in E16VUM2 after a confirmed update. GXStart and
      /// GXEnter test it after their handler returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// These flags travel with A7840CMAgeNomM, A7711CMAgeCRTiD and A7843CMAgeDesMo. They are
      /// copied from the bool buffers paired with those columns in W00UM3.
      /// </summary>
      protected bool n7840CMAgeNomM ;
      protected bool n7711CMAgeCRTiD ;
      protected bool n7843CMAgeDesMo ;
      protected string AV19CMEmpNomFa ;
      protected string AV72Logotipo_GXI ;
      protected string A7840CMAgeNomM ;
      protected string A7843CMAgeDesMo ;
      protected string AV46CMAgeNomM ;
      protected string AV54CMAgeDesMo ;
      protected string A5287CMUsuNomCo ;
      protected string A2809CRTMVDes ;
      protected string AV20Logotipo ;
      /// <summary>
      /// Looked up by name from the context in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. It decides whether cleanup
      /// closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected string aP3_CMEmpNomFa ;
      protected string aP4_CMAgeUsu ;
      protected DateTime aP5_CMAgeDta ;
      protected DateTime aP6_CMAgeHra ;
      protected string aP7_UsuNom ;
      /// <summary>
      /// Runs seven cursors by index, 0 to 6. initialize binds each index to its own set of W00UM
      /// buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers. After pr_default.execute or readNext the current row sits in slot 0,
      /// so every read loop copies slot 0 into the A fields before asking for the next row.
      /// </summary>
      protected short[] W00UM2_A25CMEmpCod ;
      protected short[] W00UM2_A26CMFilCod ;
      protected object[] args ;
      protected int[] W00UM3_A2808CRTMVCod ;
      protected short[] W00UM3_A1014CRTipCod ;
      protected string[] W00UM3_A848CMUsuNom ;
      protected DateTime[] W00UM3_A1740CMAgeHra ;
      protected DateTime[] W00UM3_A1739CMAgeDta ;
      protected string[] W00UM3_A7550CMAgeUsu ;
      protected short[] W00UM3_A26CMFilCod ;
      protected short[] W00UM3_A25CMEmpCod ;
      protected long[] W00UM3_A7556CMAgeCliCo ;
      protected string[] W00UM3_A7557CMAgeCliDe ;
      protected short[] W00UM3_A7710CMAgeCRTip ;
      protected int[] W00UM3_A7842CMAgeCodMo ;
      protected string[] W00UM3_A7927CMAgeVend ;
      protected string[] W00UM3_A1738CMAgeFlg ;
      protected string[] W00UM3_A7840CMAgeNomM ;
      protected bool[] W00UM3_n7840CMAgeNomM ;
      protected string[] W00UM3_A7711CMAgeCRTiD ;
      protected bool[] W00UM3_n7711CMAgeCRTiD ;
      protected string[] W00UM3_A7843CMAgeDesMo ;
      protected bool[] W00UM3_n7843CMAgeDesMo ;
      protected short[] W00UM4_A25CMEmpCod ;
      protected string[] W00UM4_A849CMUsuFun ;
      protected string[] W00UM4_A5287CMUsuNomCo ;
      protected string[] W00UM4_A848CMUsuNom ;
      protected short[] W00UM5_A1014CRTipCod ;
      protected short[] W00UM5_A25CMEmpCod ;
      protected decimal[] W00UM5_A7904CRTipVrCon ;
      protected string[] W00UM5_A1015CRTipDes ;
      protected short[] W00UM6_A1014CRTipCod ;
      protected short[] W00UM6_A25CMEmpCod ;
      protected decimal[] W00UM6_A7904CRTipVrCon ;
      protected string[] W00UM6_A1015CRTipDes ;
      protected short[] W00UM7_A1014CRTipCod ;
      protected short[] W00UM7_A25CMEmpCod ;
      protected decimal[] W00UM7_A7904CRTipVrCon ;
      protected string[] W00UM7_A1015CRTipDes ;
      protected int[] W00UM8_A2808CRTMVCod ;
      protected short[] W00UM8_A25CMEmpCod ;
      protected string[] W00UM8_A2809CRTMVDes ;
      /// <summary>
      /// Controls are created in screen. Each edtav, cmbav and chkav control is bound to the AV
      /// field named in its last constructor argument, and VariablesToControls and
      /// ControlsToVariables move values between the two.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCmageclicod ;
      protected GUIObjectString edtavCmageclides ;
      protected GUIObjectString edtavCmagenomm ;
      protected GUIObjectString cmbavCmageusuaux ;
      protected GUIObjectString cmbavCmageflg ;
      protected GUIObjectShort cmbavCmagecrtip ;
      protected GUIObjectDecimal2 edtavCmagecrtiv ;
      protected GUIObjectDecimal2 edtavCmagevrdes ;
      protected GUIObjectInt edtavCmagecodmo ;
      protected GUIObjectString edtavCmagedesmo ;
      protected GUIObjectString edtavCmagevend ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Each button is mapped to its action in actionEventDispatch.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLab01 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Returns the same text that initialize writes into AV68Pgmname.
      /// </summary>
      public override string getObjectName( )      {
         return "WCA01Q";
      }

      public override string getFrmTitle( )      {
         return "Alterar Dados Após Atendimento Finalizado";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )      {
         return null ;
      }

      public override int getFrmTop( )      {
         return 0;
      }

      public override int getFrmLeft( )      {
         return 0;
      }

      /// <summary>
      /// getFrmWidth and getFrmHeight return 1003 and 614, the same size that screen gives
      /// GXPanel1.
      /// </summary>
      public override int getFrmWidth( )      {
         return 1003;
      }

      public override int getFrmHeight( )      {
         return 614;
      }

      public override string getHelpId( )      {
         return "HLP_WCA01Q.htm";
      }

      public override int getFrmBackground( )      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports whether this panel created its own context; the value is fixed by the constructor
      /// that was used.
      /// </summary>
      public override bool isMainProgram( )      {
         return IsMain;
      }

      public override bool isModal( )      {
         return true;
      }

      protected  bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )      {
         return true;
      }

      public override bool getPaintAfterStart( )      {
         return true;
      }

      public override int getBorderStyle( )      {
         return 2;
      }

      public override bool getMaxButton( )      {
         return true;
      }

      public override bool getMinButton( )      {
         return true;
      }

      public override bool getCtrlBox( )      {
         return true;
      }

      public override bool getShowInTaskbar( )      {
         return true;
      }

      public override string getFormIcon( )      {
         return "";
      }

      public override bool getAutocenter( )      {
         return false;
      }

      public override bool hasStatusBar( )      {
         return true;
      }

      /// <summary>
      /// Copies the eight ref arguments into AV fields, runs the panel, then copies the same fields
      /// back. A caller therefore sees values replaced during the session, such as AV15Ec after
      /// evlavo57a or pca01q. The values taken from aP2_CMFilCod, aP4_CMAgeUsu, aP5_CMAgeDta and
      /// aP6_CMAgeHra, together with AV15Ec, are the parameters of cursor W00UM3.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_CMAgeDta ,
                           ref DateTime aP6_CMAgeHra ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV62CMFilCod = aP2_CMFilCod;
         this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV22CMAgeUsu = aP4_CMAgeUsu;
         this.AV32CMAgeDta = aP5_CMAgeDta;
         this.AV33CMAgeHra = aP6_CMAgeHra;
         this.AV18UsuNom = aP7_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod=this.AV62CMFilCod;
         aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP4_CMAgeUsu=this.AV22CMAgeUsu;
         aP5_CMAgeDta=this.AV32CMAgeDta;
         aP6_CMAgeHra=this.AV33CMAgeHra;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start().
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads every row of cursor W00UM2 into A25CMEmpCod and A26CMFilCod and runs E11VUM2 for
      /// each row. The two fields end with the last row's values. The loop stops once cursor 0
      /// reports status 101, and the cursor is then closed.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00UM2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = W00UM2_A25CMEmpCod[0] ;
            A26CMFilCod = W00UM2_A26CMFilCod[0] ;
            E11VUM2 ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reached from bttBtn_refres. The controls are read into the fields first, so the cursor
      /// pass and the repaint start from what the user sees. standAlone then reruns W00UM2, and
      /// VariablesToControls repaints every bound control.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// standAlone must run before VariablesToControls so the repaint shows the fields after the
      /// cursor pass.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. If E12VUM2 has set returnInSub, GXStart calls cleanup once more
      /// when canCleanup allows, and then returns.
      /// </summary>
      public override void GXStart( )
      {
         E12VUM2 ();
         if (returnInSub) {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine, run from GXStart. eventNoLevelContext first pulls the control values into
      /// the fields. The order of steps matters. The session values decide whether the panel closes
      /// at all. The W00UM3 row must be read before cmbavCmagecrtip is filled, because the
      /// preselected code comes from that row. The W00UM5 amount lookup needs the preselected code.
      /// </summary>
      protected void E12VUM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a with the "C" mode flag, and evlavo68a may return new
         // values through the same slots.
         AV58ALTURA = getHeight() ;
         AV59LARGURA = getWidth() ;
         args = new object[] {(string)"C", (long)AV58ALTURA, (long)AV59LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // The size is read back only when args still has three slots; otherwise the measured
         // height and width stay.
         if ( args != null && args.Length == 3 )
         {
            AV58ALTURA = (long)(args[1]) ;
            AV59LARGURA = (long)(args[2]) ;
         }
         // A positive first value moves the panel: AV58ALTURA becomes the top and AV59LARGURA the
         // left, each cast to int. For example, returned values 120 and 40 give setTop(120) and
         // setLeft(40). With 0 or less the panel keeps the position it opened at.
         if ( AV58ALTURA > 0 )
         {
            this.setTop((int)(AV58ALTURA)) ;
            this.setLeft((int)(AV59LARGURA)) ;
         }
         // evlavo57a fills in the session: company, branch, company name, a logo path in Gx_msg,
         // program name and description, the OK flag, V1 and the user name. Slots 6 to 10 are sent
         // empty and are not read back.
         args = new object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV19CMEmpNomFa, (string)Gx_msg, (string)AV68Pgmname, (string)AV71Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV21OK, (short)AV17V1, (string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // If fewer or more than fourteen slots come back, every field keeps its value from before
         // the call, AV21OK included.
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV68Pgmname = (string)(args[4]) ;
            AV71Pgmdesc = (string)(args[5]) ;
            AV21OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         // These bottom-row controls are refreshed before the close check, so they show the
         // session values even when the panel closes next.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         // An OK value of "N" from evlavo57a closes the panel straight away, and nothing below is
         // loaded.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // setBitmap receives the raw path, and AV72Logotipo_GXI keeps the URL form produced by
            // GXDbFile.PathToUrl.
            imgavLogotipo.setBitmap( Gx_msg);
            AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The discount is reset on every start, so a value left from an earlier session never
            // reaches pca01q.
            AV49CMAgeVrDes = 0 ;
            edtavCmagevrdes.setValue( AV49CMAgeVrDes );
            // The checkbox is reset to "N" and hidden for every user.
            AV43CfgAutPrg = "N";
            chkavCfgautprg.setValue( AV43CfgAutPrg );
            chkavCfgautprg.setVisible( 0 );
            // Only a user name that StringUtil.StrCmp finds equal to "SUPERVISOR" makes the
            // checkbox visible again.
            if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 )
            {
               chkavCfgautprg.setVisible( 1 );
            }
            // evlavo48c returns the branch into AV44CMFilCli. That value is not used again in this
            // panel.
            args = new object[] {(short)AV15Ec, (short)AV16FilCod, (short)AV44CMFilCli, (string)""} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV44CMFilCli = (short)(args[2]) ;
            }
            // evlavo48c may have changed AV15Ec and AV16FilCod, so their controls are refreshed
            // before the cursor that uses AV15Ec runs.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            /* Using cursor W00UM3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV62CMFilCod, AV22CMAgeUsu, AV32CMAgeDta, AV33CMAgeHra});
            // Only the first row of W00UM3 is used, because the loop body ends with break. When no
            // row comes back the body never runs, and the display fields keep their earlier
            // values.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1740CMAgeHra = W00UM3_A1740CMAgeHra[0] ;
               A1739CMAgeDta = W00UM3_A1739CMAgeDta[0] ;
               A7550CMAgeUsu = W00UM3_A7550CMAgeUsu[0] ;
               A26CMFilCod = W00UM3_A26CMFilCod[0] ;
               A25CMEmpCod = W00UM3_A25CMEmpCod[0] ;
               A7556CMAgeCliCo = W00UM3_A7556CMAgeCliCo[0] ;
               A7557CMAgeCliDe = W00UM3_A7557CMAgeCliDe[0] ;
               A7710CMAgeCRTip = W00UM3_A7710CMAgeCRTip[0] ;
               A7842CMAgeCodMo = W00UM3_A7842CMAgeCodMo[0] ;
               A7927CMAgeVend = W00UM3_A7927CMAgeVend[0] ;
               A1738CMAgeFlg = W00UM3_A1738CMAgeFlg[0] ;
               A7840CMAgeNomM = W00UM3_A7840CMAgeNomM[0] ;
               n7840CMAgeNomM = W00UM3_n7840CMAgeNomM[0] ;
               A7711CMAgeCRTiD = W00UM3_A7711CMAgeCRTiD[0] ;
               n7711CMAgeCRTiD = W00UM3_n7711CMAgeCRTiD[0] ;
               A7843CMAgeDesMo = W00UM3_A7843CMAgeDesMo[0] ;
               n7843CMAgeDesMo = W00UM3_n7843CMAgeDesMo[0] ;
               A7840CMAgeNomM = W00UM3_A7840CMAgeNomM[0] ;
               n7840CMAgeNomM = W00UM3_n7840CMAgeNomM[0] ;
               A7711CMAgeCRTiD = W00UM3_A7711CMAgeCRTiD[0] ;
               n7711CMAgeCRTiD = W00UM3_n7711CMAgeCRTiD[0] ;
               A7843CMAgeDesMo = W00UM3_A7843CMAgeDesMo[0] ;
               n7843CMAgeDesMo = W00UM3_n7843CMAgeDesMo[0] ;
               // Copies the row into the AV fields and their controls. The status flag selects one
               // of the four items that screen put into cmbavCmageflg.
               AV36CMAgeCliCod = A7556CMAgeCliCo ;
               edtavCmageclicod.setValue( AV36CMAgeCliCod );
               AV37CMAgeCliDes = A7557CMAgeCliDe ;
               edtavCmageclides.setValue( AV37CMAgeCliDes );
               AV46CMAgeNomM = A7840CMAgeNomM ;
               edtavCmagenomm.setValue( AV46CMAgeNomM );
               // The row's CRTip code is stored for later instead of being shown here, because
               // cmbavCmagecrtip is cleared and refilled further down.
               AV52ConvAtual = A7710CMAgeCRTip ;
               AV53CMAgeCRTiD = A7711CMAgeCRTiD ;
               AV51CMAgeCodMo = A7842CMAgeCodMo ;
               edtavCmagecodmo.setValue( (long)(AV51CMAgeCodMo) );
               AV54CMAgeDesMo = A7843CMAgeDesMo ;
               edtavCmagedesmo.setValue( AV54CMAgeDesMo );
               AV50CMAgeVend = A7927CMAgeVend ;
               edtavCmagevend.setValue( AV50CMAgeVend );
               AV34CMAgeFlg = A1738CMAgeFlg ;
               cmbavCmageflg.setValue( AV34CMAgeFlg );
               break;
            }
            pr_default.close(1);
            ((GXComboBox)cmbavCmageusuaux.getGXComponent()).removeAllItems();
            ((GXComboBox)cmbavCmageusuaux.getGXComponent()).addItem("", "NÃO ALTERAR MÉDICO", 0);
            /* Using cursor W00UM4 */
            pr_default.execute(2);
            // Each W00UM4 row adds one item whose stored value is A848CMUsuNom. The shown text is
            // A5287CMUsuNomCo, or A848CMUsuNom itself when that text is empty. For example, a row
            // with A848CMUsuNom "ABC" and an empty A5287CMUsuNomCo adds an item whose value and
            // text are both "ABC".
            while ( (pr_default.getStatus(2) != 101) )
            {
               A849CMUsuFun = W00UM4_A849CMUsuFun[0] ;
               A5287CMUsuNomCo = W00UM4_A5287CMUsuNomCo[0] ;
               A848CMUsuNom = W00UM4_A848CMUsuNom[0] ;
               if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
               {
                  ((GXComboBox)cmbavCmageusuaux.getGXComponent()).addItem(A848CMUsuNom, A848CMUsuNom, 0);
               }
               else
               {
                  ((GXComboBox)cmbavCmageusuaux.getGXComponent()).addItem(A848CMUsuNom, A5287CMUsuNomCo, 0);
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Setting the empty value selects the item added before the cursor loop, so the combo
            // opens on that choice.
            AV61CMAgeUsuAux = "";
            cmbavCmageusuaux.setValue( AV61CMAgeUsuAux );
            // pca02a fills AV63V_Codigo and AV64V_Desc for AV15Ec. It receives AV15Ec by ref,
            // which is why edtavEc is refreshed afterwards.
            new pca02a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV63V_Codigo, ref  AV64V_Desc) ;
            edtavEc.setValue( (long)(AV15Ec) );
            ((GXComboBox)cmbavCmagecrtip.getGXComponent()).removeAllItems();
            // Items are added in array order until the first empty description or the 9999th slot.
            // For example, descriptions "A", "B", "" add two items, whose values are
            // AV63V_Codigo[0] and AV63V_Codigo[1], and the loop stops when AV65Idx reaches 3.
            AV65Idx = 0 ;
            while ( AV65Idx < 9999 )
            {
               AV65Idx = (long)(AV65Idx+1) ;
               if ( StringUtil.StrCmp(AV64V_Desc[(int)(AV65Idx)-1], "") != 0 )
               {
                  ((GXComboBox)cmbavCmagecrtip.getGXComponent()).addItem(AV63V_Codigo[(int)(AV65Idx)-1], AV64V_Desc[(int)(AV65Idx)-1], 0);
               }
               else
               {
                  break;
               }
            }
            // Preselects the code taken from the W00UM3 row. The amount is then cleared, so a code
            // without a W00UM5 row shows 0.
            AV38CMAgeCRTip = (short)(AV52ConvAtual) ;
            cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
            AV47CMAgeCRTiV = 0 ;
            edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
            /* Using cursor W00UM5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV38CMAgeCRTip});
            // W00UM5 runs with AV15Ec and the selected code. Every row overwrites AV47CMAgeCRTiV,
            // so with several rows the last one read wins, and with none the amount stays 0.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1014CRTipCod = W00UM5_A1014CRTipCod[0] ;
               A25CMEmpCod = W00UM5_A25CMEmpCod[0] ;
               A7904CRTipVrCon = W00UM5_A7904CRTipVrCon[0] ;
               A1015CRTipDes = W00UM5_A1015CRTipDes[0] ;
               AV47CMAgeCRTiV = A7904CRTipVrCon ;
               edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Item-click handler for cmbavCmagecrtip, reached from itemEventDispatch. eventLevelContext
      /// first copies the controls into the fields, so AV38CMAgeCRTip is the newly picked code. The
      /// amount is cleared and refilled from W00UM6 by the same last-row-wins rule as the start
      /// routine.
      /// </summary>
      protected void E13VUM2( )
      {
         eventLevelContext();
         /* Cmagecrtip_Itemclick Routine */
         AV47CMAgeCRTiV = 0 ;
         edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
         /* Using cursor W00UM6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV38CMAgeCRTip});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1014CRTipCod = W00UM6_A1014CRTipCod[0] ;
            A25CMEmpCod = W00UM6_A25CMEmpCod[0] ;
            A7904CRTipVrCon = W00UM6_A7904CRTipVrCon[0] ;
            A1015CRTipDes = W00UM6_A1015CRTipDes[0] ;
            AV47CMAgeCRTiV = A7904CRTipVrCon ;
            edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
            pr_default.readNext(4);
         }
         pr_default.close(4);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch for cmbavCmagecrtip. It repeats the lookup of E13VUM2 through
      /// W00UM7, so the amount is recomputed whether the code changes by item click or by a focus
      /// event.
      /// </summary>
      protected void E14VUM2( )
      {
         eventLevelContext();
         /* Cmagecrtip_Enter Routine */
         AV47CMAgeCRTiV = 0 ;
         edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
         /* Using cursor W00UM7 */
         pr_default.execute(5, new Object[] {AV15Ec, AV38CMAgeCRTip});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1014CRTipCod = W00UM7_A1014CRTipCod[0] ;
            A25CMEmpCod = W00UM7_A25CMEmpCod[0] ;
            A7904CRTipVrCon = W00UM7_A7904CRTipVrCon[0] ;
            A1015CRTipDes = W00UM7_A1015CRTipDes[0] ;
            AV47CMAgeCRTiV = A7904CRTipVrCon ;
            edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Focus handler for edtavCmagecodmo. It looks up AV51CMAgeCodMo with AV15Ec in W00UM8 and
      /// takes the first row's text into AV54CMAgeDesMo. With no row it shows a message, resets the
      /// code to 0 and clears the text. Focus returns to the code field in both cases.
      /// </summary>
      protected void E15VUM2( )
      {
         eventLevelContext();
         /* Cmagecodmo_Enter Routine */
         AV78GXLvl103 = 0 ;
         /* Using cursor W00UM8 */
         pr_default.execute(6, new Object[] {AV15Ec, AV51CMAgeCodMo});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2808CRTMVCod = W00UM8_A2808CRTMVCod[0] ;
            A25CMEmpCod = W00UM8_A25CMEmpCod[0] ;
            A2809CRTMVDes = W00UM8_A2809CRTMVDes[0] ;
            AV78GXLvl103 = 1 ;
            AV54CMAgeDesMo = A2809CRTMVDes ;
            edtavCmagedesmo.setValue( AV54CMAgeDesMo );
            break;
         }
         pr_default.close(6);
         // The flag is still 0 only when the loop body never ran, that is when W00UM8 returned no
         // row.
         if ( AV78GXLvl103 == 0 )
         {
            GXutil.msg( me(), "Motivo da Venda não Cadastrado !");
            AV51CMAgeCodMo = 0 ;
            edtavCmagecodmo.setValue( (long)(AV51CMAgeCodMo) );
            AV54CMAgeDesMo = "";
            edtavCmagedesmo.setValue( AV54CMAgeDesMo );
         }
         setFocus(edtavCmagecodmo);
      }

      /// <summary>
      /// Entry point for Enter from the base class. It runs E16VUM2, and when that handler has
      /// confirmed and closed the panel, it calls cleanup once more if canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         E16VUM2 ();
         if (returnInSub) {
            if (canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter handler, also reached from bttBtn_enter1, bttButtonelement2 and keyEventDispatch. It
      /// checks in stages: the CRTip code, the CodMo code and the Vend value must all be set, then
      /// the amount must be nonzero, then wcm08h2 must return a yes. Only after all three does
      /// pca01q receive the edited values.
      /// </summary>
      protected void E16VUM2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( ( AV38CMAgeCRTip == 0 ) || ( AV51CMAgeCodMo == 0 ) || ( StringUtil.StrCmp(AV50CMAgeVend, "") == 0 ) )
         {
            // Only the first missing value is reported, in the order CRTip code, CodMo code, Vend
            // value. For example, with CRTip 0 and an empty Vend value, only the CRTip message
            // appears. Each message call sends AV68Pgmname in slot 5 and takes it back when six
            // slots return.
            if ( AV38CMAgeCRTip == 0 )
            {
               args = new object[] {(String)"CONVÊNIO NÃO SELECIONADO, SELECIONE UM PARA PROCEGUIR", "", "", "", "", (string)AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context} , "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV68Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
            else if ( AV51CMAgeCodMo == 0 )
            {
               args = new object[] {(String)"MOTIVO DA VENDA NÃO SELECIONADO, SELECIONE UM PARA PROCEGUIR", "", "", "", "", (string)AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context} , "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV68Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
            else if ( StringUtil.StrCmp(AV50CMAgeVend, "") == 0 )
            {
               args = new object[] {(String)"VENDEDOR NÃO INFORMADO, SELECIONE UM PARA PROCEGUIR", "", "", "", "", (string)AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context} , "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV68Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
         }
         else
         {
            // Only an amount of exactly 0 stops here. wcm08h1 is then called with code 99, and the
            // panel stays open.
            if ( AV47CMAgeCRTiV == Convert.ToDecimal( 0 ) )
            {
               args = new object[] {(short)99, "CONVÊNIO SELECIONADO NÃO TEM O VALOR DA CONSULTA NO CADASTRO !", "", "", "", "", "", (string)AV68Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context} , "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV68Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
            else
            {
               // All 20 slots are blanked first, so no text from an earlier Enter survives. Slots
               // 0 to 3 then receive the prompt lines, and slots 16 and 19 receive "S".
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV26Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens") ;
                  GX_I = (int)(GX_I+1) ;
               }
               AV26Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens") ;
               AV26Mensagens[1] = "ALTERAR DADOS DO ATENDIMENTO SELECIONADO ?";
               refreshArray("Mensagens") ;
               AV26Mensagens[2] = "";
               refreshArray("Mensagens") ;
               AV26Mensagens[3] = "[SIM] - ALTERAR      [NÃO] - CANCELAR PROCESSAMENTO";
               refreshArray("Mensagens") ;
               AV26Mensagens[16] = "S";
               refreshArray("Mensagens") ;
               AV26Mensagens[17] = "";
               refreshArray("Mensagens") ;
               AV26Mensagens[18] = "";
               refreshArray("Mensagens") ;
               AV26Mensagens[19] = "S";
               refreshArray("Mensagens") ;
               // The whole array goes to wcm08h2 as a single argument, and it is replaced by what
               // comes back when exactly one slot returns.
               args = new object[] {(string[])AV26Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context} , "execute", args);
               if ( args != null && args.Length == 1 )
               {
                  AV26Mensagens = (string[])(args[0]) ;
               }
               // Slot 19 is trimmed and compared with "S". It goes in as "S", so the update runs
               // unless wcm08h2 writes a different value there. If the returned args lose their
               // single slot, the local array still holds "S".
               if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
               {
                  // pca01q receives every edited field by ref, and the controls are then refreshed
                  // from the possibly changed fields. After that wcm08h1 is called with code 10,
                  // and the panel closes through cleanup with returnInSub set, so GXEnter sees it.
                  new pca01q(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV62CMFilCod, ref  AV22CMAgeUsu, ref  AV32CMAgeDta, ref  AV33CMAgeHra, ref  AV38CMAgeCRTip, ref  AV47CMAgeCRTiV, ref  AV49CMAgeVrDes, ref  AV51CMAgeCodMo, ref  AV50CMAgeVend, ref  AV61CMAgeUsuAux, ref  AV34CMAgeFlg) ;
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV16FilCod) );
                  cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
                  edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
                  edtavCmagevrdes.setValue( AV49CMAgeVrDes );
                  edtavCmagecodmo.setValue( (long)(AV51CMAgeCodMo) );
                  edtavCmagevend.setValue( AV50CMAgeVend );
                  cmbavCmageusuaux.setValue( AV61CMAgeUsuAux );
                  cmbavCmageflg.setValue( AV34CMAgeFlg );
                  args = new object[] {(short)10, "", "", "", "", "", "", (string)AV68Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context} , "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV68Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
                  if (canCleanup( ))
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
                  // Declining leaves the panel open after a wcm08h1 call with code 2, so the user
                  // can change values and press Enter again.
                  args = new object[] {(short)2, "", "", "", "", "", "", (string)AV68Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context} , "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV68Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from F7 and bttButtonelement5. It sends A25CMEmpCod and A26CMFilCod, as left by the
      /// last cursor read, together with the CodMo code, its text and AV18UsuNom, to wcr08g1. All
      /// five values are taken back when five slots return. The CodMo controls are then refreshed
      /// and focus goes to edtavCmagecodmo.
      /// </summary>
      protected void E17VUM2( )
      {
         eventLevelContext();
         /* 'GerenciarMedicos' Routine */
         args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (int)AV51CMAgeCodMo, (string)AV54CMAgeDesMo, (string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr08g1", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV51CMAgeCodMo = (int)(args[2]) ;
            AV54CMAgeDesMo = (string)(args[3]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         edtavCmagecodmo.setValue( (long)(AV51CMAgeCodMo) );
         edtavCmagedesmo.setValue( AV54CMAgeDesMo );
         edtavUsunom.setValue( AV18UsuNom );
         setFocus(edtavCmagecodmo);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from F8 and bttButtonelement6. AV60CMAgeVendAux is primed with the marker
      /// "TODAFILIAL" before wcr01ca runs.
      /// </summary>
      protected void E18VUM2( )
      {
         eventLevelContext();
         /* 'VendedorAtual' Routine */
         AV60CMAgeVendAux = "TODAFILIAL";
         args = new object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (String)"S", (String)"X", (string)AV60CMAgeVendAux} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV60CMAgeVendAux = (string)(args[4]) ;
         }
         // The Vend value changes only when something other than the marker comes back in slot 4.
         // For example, a returned "TODAFILIAL" leaves AV50CMAgeVend as it was. edtavCmagevend is
         // disabled, so this handler and the W00UM3 row are the only places this panel sets it.
         if ( StringUtil.StrCmp(AV60CMAgeVendAux, "TODAFILIAL") != 0 )
         {
            AV50CMAgeVend = AV60CMAgeVendAux ;
            edtavCmagevend.setValue( AV50CMAgeVend );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from bttButtonelement4 and needs a positive amount. With one, it opens wca01f1, which
      /// can change the amount, the discount and the session fields by ref, and it refreshes their
      /// controls. With 0 or less, it calls wcm08h1 with code 99 instead.
      /// </summary>
      protected void E19VUM2( )
      {
         eventLevelContext();
         /* 'CarregarMD' Routine */
         if ( AV47CMAgeCRTiV > Convert.ToDecimal( 0 ) )
         {
            new wca01f1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV62CMFilCod, ref  AV19CMEmpNomFa, ref  AV22CMAgeUsu, ref  AV32CMAgeDta, ref  AV33CMAgeHra, ref  AV47CMAgeCRTiV, ref  AV49CMAgeVrDes, ref  AV17V1, ref  AV18UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
            edtavCmagevrdes.setValue( AV49CMAgeVrDes );
            edtavV1.setValue( (long)(AV17V1) );
            edtavUsunom.setValue( AV18UsuNom );
         }
         else
         {
            args = new object[] {(short)99, "Valor da Consulta não foi informado no convênio !", "", "", "", "", "", (string)AV68Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context} , "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV68Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            AV40Flag = "N";
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from F13, bttBtn_help1 and bttButtonelement1. Both 100-slot arrays are blanked and
      /// then passed to wmodelo4 together with the session values and AV55Evento_Retorno. All nine
      /// slots are copied back when nine return, and the session controls are then refreshed.
      /// </summary>
      protected void E20VUM2( )
      {
         eventLevelContext();
         /* 'Eventos' Routine */
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV56Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV57V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV57V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV57V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         args = new object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV19CMEmpNomFa, (string[])AV57V_Eventos, (string[])AV56Programa_Autoridade, (string)AV68Pgmname, (short)AV55Evento_Retorno, (short)AV17V1, (string)AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context} , "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV57V_Eventos = (string[])(args[3]) ;
            AV56Programa_Autoridade = (string[])(args[4]) ;
            AV68Pgmname = (string)(args[5]) ;
            AV55Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV68Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Run once for each W00UM2 row by standAlone.
      /// </summary>
      protected void E11VUM2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds GXPanel1 at 1003 by 614 pixels. Each control gets its position, picture, font and
      /// colors, and the name of the AV field it shows. The focus list is set last. initialize
      /// writes to these controls, so it relies on them having been created here.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156,17, 360,27,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavCmageclicod = new GUIObjectLong (new GXEdit(14, "ZZZZZZZZZZZZZ9",UIFactory.getFont( "Arial", 1, 12), 138, 71, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,71, 136,26,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV36CMAgeCliCod");
         ((GXEdit)edtavCmageclicod.getGXComponent()).setAlignment(1);
         edtavCmageclicod.addFocusListener(this);
         edtavCmageclicod.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavCmageclides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 12), 280, 71, 651, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 280,71, 651,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV37CMAgeCliDes");
         ((GXEdit)edtavCmageclides.getGXComponent()).setAlignment(0);
         edtavCmageclides.addFocusListener(this);
         edtavCmageclides.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavCmagenomm = new GUIObjectString (new GXEdit(50, "@!", UIFactory.getFont( "Arial", 1, 12), 175, 134, 793, 25, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 175,134, 793,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV46CMAgeNomM");
         ((GXEdit)edtavCmagenomm.getGXComponent()).setAlignment(0);
         edtavCmagenomm.addFocusListener(this);
         edtavCmagenomm.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         // Starts with a single placeholder item; E12VUM2 removes it and adds the real choices.
         cmbavCmageusuaux = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 175,163, 793,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV61CMAgeUsuAux");
         ((GXComboBox)cmbavCmageusuaux.getGXComponent()).addItem("", "Empty");
         cmbavCmageusuaux.addFocusListener(this);
         cmbavCmageusuaux.addItemListener(this);
         cmbavCmageusuaux.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         // The status codes stored in AV34CMAgeFlg are O, D, R and N, each shown with its own
         // text. The W00UM3 row's flag selects one of them on load.
         cmbavCmageflg = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 48,239, 258,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV34CMAgeFlg");
         ((GXComboBox)cmbavCmageflg.getGXComponent()).addItem("O", "Compareceu");
         ((GXComboBox)cmbavCmageflg.getGXComponent()).addItem("D", "Atendido");
         ((GXComboBox)cmbavCmageflg.getGXComponent()).addItem("R", "Agendado");
         ((GXComboBox)cmbavCmageflg.getGXComponent()).addItem("N", "Faltou");
         cmbavCmageflg.addFocusListener(this);
         cmbavCmageflg.addItemListener(this);
         cmbavCmageflg.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         // Uses the same placeholder pattern as cmbavCmageusuaux. E12VUM2 replaces the item with
         // the codes from pca02a.
         cmbavCmagecrtip = new GUIObjectShort (new GXComboBox(GXPanel1), GXPanel1, 49,323, 727,29,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), true, "AV38CMAgeCRTip");
         ((GXComboBox)cmbavCmagecrtip.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Empty");
         cmbavCmagecrtip.addFocusListener(this);
         cmbavCmagecrtip.addItemListener(this);
         cmbavCmagecrtip.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         // The two amount fields use the picture ZZZ,ZZZ,ZZ9.99, so they show two decimals. Both
         // are disabled in initialize, and only the handlers change them.
         edtavCmagecrtiv = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 12), 432, 359, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 432,359, 136,26,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV47CMAgeCRTiV");
         ((GXEdit)edtavCmagecrtiv.getGXComponent()).setAlignment(1);
         edtavCmagecrtiv.addFocusListener(this);
         edtavCmagecrtiv.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavCmagevrdes = new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 12), 432, 389, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 432,389, 136,26,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV49CMAgeVrDes");
         ((GXEdit)edtavCmagevrdes.getGXComponent()).setAlignment(1);
         edtavCmagevrdes.addFocusListener(this);
         edtavCmagevrdes.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavCmagecodmo = new GUIObjectInt (new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 1, 12), 119, 465, 113, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 119,465, 113,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV51CMAgeCodMo");
         ((GXEdit)edtavCmagecodmo.getGXComponent()).setAlignment(1);
         edtavCmagecodmo.addFocusListener(this);
         edtavCmagecodmo.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavCmagedesmo = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 1, 12), 318, 465, 330, 26, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 318,465, 330,26,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV54CMAgeDesMo");
         ((GXEdit)edtavCmagedesmo.getGXComponent()).setAlignment(0);
         edtavCmagedesmo.addFocusListener(this);
         edtavCmagedesmo.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavCmagevend = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Arial", 1, 12), 147, 546, 137, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 147,546, 137,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), true, "AV50CMAgeVend");
         ((GXEdit)edtavCmagevend.getGXComponent()).setAlignment(0);
         edtavCmagevend.addFocusListener(this);
         edtavCmagevend.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         // The checkbox is built with the values "S" and "N". It is hidden unless E12VUM2 finds
         // the SUPERVISOR user.
         chkavCfgautprg = new GUIObjectString (new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 854,558, 146,21,Integer.MAX_VALUE,UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV43CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         // The bottom-row fields show AV15Ec, AV16FilCod, AV18UsuNom, AV17V1, AV68Pgmname and
         // Gx_date. Most of them are disabled in initialize.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,593, 27,17,UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,593, 39,16,UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258,593, 76,17,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350,593, 20,17,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV17V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908,593, 88,16,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV68Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         // Bound to Gx_date, which initialize sets from DateTimeUtil.Today.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494,594, 48,16,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCA01Q.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() )  , 538, 14, 33, 33);
         // Only bttBtn_enter1 and bttButtonelement2, the two buttons that run E16VUM2, skip the
         // setFiresEvents(false) call that the other buttons receive. The image buttons take their
         // pictures from the theme through context.GetImagePath.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() )  , 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() )  , 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() )  , 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Informar o Desconto", (int)(570), (int)(389), (int)(130), (int)(25), UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("Informar o Desconto");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F7 - Buscar", (int)(236), (int)(464), (int)(77), (int)(26), UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F7 - Buscar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F8 - Buscar", (int)(288), (int)(544), (int)(77), (int)(26), UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.setTooltip("F8 - Buscar");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // bttButtonelement3, bttButtonelement2 and bttButtonelement1 are 5 by 5 pixel buttons
         // captioned &X, &S and &A. Through actionEventDispatch they close the panel, run E16VUM2
         // and run E20VUM2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", (int)(405), (int)(599), (int)(5), (int)(5), UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", (int)(415), (int)(599), (int)(5), (int)(5), UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", (int)(426), (int)(599), (int)(5), (int)(5), UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 53);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Paciente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 49,73,80,22);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Médico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 7, 18), false, 0, 49,101,82,28);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Médico Atual", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 49,136,119,22);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Novo Médico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 49,165,121,22);
         lblLab01 = UIFactory.getLabel(GXPanel1, "Status Atendimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 7, 18), false, 0, 48,205,223,28);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Escolher Novo Convênio", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 7, 18), false, 0, 49,287,280,28);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor da Consulta Para o Paciente Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 49,360,374,22);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Valor do Desconto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 252,390,171,22);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Escolher Novo Motivo da Venda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 7, 18), false, 0, 49,431,361,28);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Motivo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 49,467,63,22);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Escolher Novo Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 7, 18), false, 0, 49,512,281,28);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Vendedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 51,548,90,22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7,595,48,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108,595,26,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211,595,43,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439,595,50,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850,595,53,13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8) , 1);
         // Registers the focusable controls with focusManager in this order, with the edit fields
         // and combos first and the buttons last.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavCmageclicod ,
               edtavCmageclides ,
               edtavCmagenomm ,
               cmbavCmageusuaux ,
               cmbavCmageflg ,
               cmbavCmagecrtip ,
               edtavCmagecrtiv ,
               edtavCmagevrdes ,
               edtavCmagecodmo ,
               edtavCmagedesmo ,
               edtavCmagevend ,
               chkavCfgautprg ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_refres ,
               bttBtn_help1 ,
               bttBtn_cance1 ,
               bttButtonelement4 ,
               bttButtonelement5 ,
               bttButtonelement6 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to edtavCmageclicod.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCmageclicod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound AV field, and Gx_date, into its control. GXRefreshCommand calls it
      /// after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV68Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmageclicod.setValue( AV36CMAgeCliCod );
         edtavCmageclides.setValue( AV37CMAgeCliDes );
         cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
         chkavCfgautprg.setValue( AV43CfgAutPrg );
         edtavCmagenomm.setValue( AV46CMAgeNomM );
         edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
         edtavCmagevrdes.setValue( AV49CMAgeVrDes );
         edtavCmagecodmo.setValue( (long)(AV51CMAgeCodMo) );
         edtavCmagevend.setValue( AV50CMAgeVend );
         edtavCmagedesmo.setValue( AV54CMAgeDesMo );
         cmbavCmageusuaux.setValue( AV61CMAgeUsuAux );
         cmbavCmageflg.setValue( AV34CMAgeFlg );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value as the field's type holds it. For example, edtavEc is cast to short before it is
      /// redisplayed. Both context methods call this, so each handler works on what is currently on
      /// screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom );
         AV68Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV68Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV17V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( (long)(AV17V1) );
         AV15Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV36CMAgeCliCod = edtavCmageclicod.getValue() ;
         edtavCmageclicod.setValue( AV36CMAgeCliCod );
         AV37CMAgeCliDes = edtavCmageclides.getValue() ;
         edtavCmageclides.setValue( AV37CMAgeCliDes );
         AV38CMAgeCRTip = (short)(cmbavCmagecrtip.getValue()) ;
         cmbavCmagecrtip.setValue( (long)(AV38CMAgeCRTip) );
         AV43CfgAutPrg = chkavCfgautprg.getValue() ;
         chkavCfgautprg.setValue( AV43CfgAutPrg );
         AV46CMAgeNomM = edtavCmagenomm.getValue() ;
         edtavCmagenomm.setValue( AV46CMAgeNomM );
         AV47CMAgeCRTiV = edtavCmagecrtiv.getValue() ;
         edtavCmagecrtiv.setValue( AV47CMAgeCRTiV );
         AV49CMAgeVrDes = edtavCmagevrdes.getValue() ;
         edtavCmagevrdes.setValue( AV49CMAgeVrDes );
         AV51CMAgeCodMo = (int)(edtavCmagecodmo.getValue()) ;
         edtavCmagecodmo.setValue( (long)(AV51CMAgeCodMo) );
         AV50CMAgeVend = edtavCmagevend.getValue() ;
         edtavCmagevend.setValue( AV50CMAgeVend );
         AV54CMAgeDesMo = edtavCmagedesmo.getValue() ;
         edtavCmagedesmo.setValue( AV54CMAgeDesMo );
         AV61CMAgeUsuAux = cmbavCmageusuaux.getValue() ;
         cmbavCmageusuaux.setValue( AV61CMAgeUsuAux );
         AV34CMAgeFlg = cmbavCmageflg.getValue() ;
         cmbavCmageflg.setValue( AV34CMAgeFlg );
      }

      /// <summary>
      /// eventNoLevelContext and eventLevelContext only pull the control values into the fields;
      /// eventLevelResetContext does nothing here.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected  void eventLevelResetContext( )
      {
      }

      protected  void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the first matching branch runs. bttBtn_cance1 and bttButtonelement3 close the panel
      /// when canCleanup allows, and neither sets returnInSub.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup( ))
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup( ))
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20VUM2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E16VUM2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20VUM2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16VUM2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19VUM2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17VUM2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E18VUM2 ();
         }
      }

      /// <summary>
      /// Hands the GX cursor of the control that raised the event to setGXCursor. The checks are
      /// separate ifs, so each control that matches is applied in turn.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavCmageclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageclicod.getGXCursor() );
         }
         if ( edtavCmageclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCmageclides.getGXCursor() );
         }
         if ( cmbavCmagecrtip.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmagecrtip.getGXCursor() );
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         if ( edtavCmagenomm.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagenomm.getGXCursor() );
         }
         if ( edtavCmagecrtiv.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagecrtiv.getGXCursor() );
         }
         if ( edtavCmagevrdes.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagevrdes.getGXCursor() );
         }
         if ( edtavCmagecodmo.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagecodmo.getGXCursor() );
         }
         if ( edtavCmagevend.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagevend.getGXCursor() );
         }
         if ( edtavCmagedesmo.isEventSource(eventSource) ) {
            setGXCursor( edtavCmagedesmo.getGXCursor() );
         }
         if ( cmbavCmageusuaux.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmageusuaux.getGXCursor() );
         }
         if ( cmbavCmageflg.isEventSource(eventSource) ) {
            setGXCursor( cmbavCmageflg.getGXCursor() );
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only cmbavCmagecrtip and edtavCmagecodmo react here, running E14VUM2 and E15VUM2
      /// respectively.
      /// </summary>
      public override  void focusEventDispatch( Object eventSource )
      {
         if ( cmbavCmagecrtip.isEventSource(eventSource) ) {
            E14VUM2 ();
         }
         else if ( edtavCmagecodmo.isEventSource(eventSource) ) {
            E15VUM2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it neither touches the other controls nor writes the value back.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV18UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV68Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( edtavCmageclicod.isEventSource(eventSource) ) {
            AV36CMAgeCliCod = edtavCmageclicod.getValue() ;
         }
         else if ( edtavCmageclides.isEventSource(eventSource) ) {
            AV37CMAgeCliDes = edtavCmageclides.getValue() ;
         }
         else if ( cmbavCmagecrtip.isEventSource(eventSource) ) {
            AV38CMAgeCRTip = (short)(cmbavCmagecrtip.getValue()) ;
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV43CfgAutPrg = chkavCfgautprg.getValue() ;
         }
         else if ( edtavCmagenomm.isEventSource(eventSource) ) {
            AV46CMAgeNomM = edtavCmagenomm.getValue() ;
         }
         else if ( edtavCmagecrtiv.isEventSource(eventSource) ) {
            AV47CMAgeCRTiV = edtavCmagecrtiv.getValue() ;
         }
         else if ( edtavCmagevrdes.isEventSource(eventSource) ) {
            AV49CMAgeVrDes = edtavCmagevrdes.getValue() ;
         }
         else if ( edtavCmagecodmo.isEventSource(eventSource) ) {
            AV51CMAgeCodMo = (int)(edtavCmagecodmo.getValue()) ;
         }
         else if ( edtavCmagevend.isEventSource(eventSource) ) {
            AV50CMAgeVend = edtavCmagevend.getValue() ;
         }
         else if ( edtavCmagedesmo.isEventSource(eventSource) ) {
            AV54CMAgeDesMo = edtavCmagedesmo.getValue() ;
         }
         else if ( cmbavCmageusuaux.isEventSource(eventSource) ) {
            AV61CMAgeUsuAux = cmbavCmageusuaux.getValue() ;
         }
         else if ( cmbavCmageflg.isEventSource(eventSource) ) {
            AV34CMAgeFlg = cmbavCmageflg.getValue() ;
         }
      }

      /// <summary>
      /// An item change in cmbavCmagecrtip recomputes the amount through E13VUM2; other item events
      /// are ignored.
      /// </summary>
      public override  void itemEventDispatch( Object eventSource )
      {
         if ( cmbavCmagecrtip.isEventSource(eventSource) ) {
            E13VUM2 ();
         }
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// Function keys are tested before Enter. F7 runs E17VUM2, F8 runs E18VUM2 and F13 runs
      /// E20VUM2. triggerEventEnter decides whether the key counts as Enter for E16VUM2. Any other
      /// key returns false.
      /// </summary>
      public override  bool keyEventDispatch( Object eventSource ,
                                              int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E17VUM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E18VUM2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E20VUM2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E16VUM2 ();
            return true;
         }
         return false;
      }

      /// <summary>
      /// contextItemDispatch and menuActionPerformed handle nothing and return false, which fits
      /// getMenuBar returning null.
      /// </summary>
      public override  bool contextItemDispatch( Object eventSource ,
                                                 String action )
      {
         return false;
      }

      public override  bool menuActionPerformed( String action)
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is reported to the base class as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Each recognised array name leads to an empty branch, so calls from E16VUM2 and E20VUM2
      /// change no state here.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("V_codigo") )
         {
         }
         if ( array.Equals("V_desc") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Sets exitExecuted, stops threads, runs CloseOpenCursors, and then runs the application
      /// cleanup and the base cleanup. The context's connections are closed only when IsMain shows
      /// that this panel created the context. Each cursor loop in the handlers closes its own
      /// cursor after reading.
      /// </summary>
      public override  void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every buffer and array and binds the cursor buffers to pr_default. It sets the
      /// program name, the description and today's date, and disables the display-only controls.
      /// The array sizes set the limits used elsewhere: 9999 code slots, 20 message slots and 100
      /// slots for each wmodelo4 array.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W00UM2_A25CMEmpCod = new short[1] ;
         W00UM2_A26CMFilCod = new short[1] ;
         Gx_msg = "" ;
         AV68Pgmname = "" ;
         AV71Pgmdesc = "" ;
         AV21OK = "" ;
         AV20Logotipo = "" ;
         AV72Logotipo_GXI = "" ;
         AV43CfgAutPrg = "" ;
         W00UM3_A2808CRTMVCod = new int[1] ;
         W00UM3_A1014CRTipCod = new short[1] ;
         W00UM3_A848CMUsuNom = new string[] {""} ;
         W00UM3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         W00UM3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         W00UM3_A7550CMAgeUsu = new string[] {""} ;
         W00UM3_A26CMFilCod = new short[1] ;
         W00UM3_A25CMEmpCod = new short[1] ;
         W00UM3_A7556CMAgeCliCo = new long[1] ;
         W00UM3_A7557CMAgeCliDe = new string[] {""} ;
         W00UM3_A7710CMAgeCRTip = new short[1] ;
         W00UM3_A7842CMAgeCodMo = new int[1] ;
         W00UM3_A7927CMAgeVend = new string[] {""} ;
         W00UM3_A1738CMAgeFlg = new string[] {""} ;
         W00UM3_A7840CMAgeNomM = new string[] {""} ;
         W00UM3_n7840CMAgeNomM = new bool[] {false} ;
         W00UM3_A7711CMAgeCRTiD = new string[] {""} ;
         W00UM3_n7711CMAgeCRTiD = new bool[] {false} ;
         W00UM3_A7843CMAgeDesMo = new string[] {""} ;
         W00UM3_n7843CMAgeDesMo = new bool[] {false} ;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue) ;
         A1739CMAgeDta = (DateTime)(DateTime.MinValue) ;
         A7550CMAgeUsu = "" ;
         A7557CMAgeCliDe = "" ;
         A7927CMAgeVend = "" ;
         A1738CMAgeFlg = "" ;
         A7840CMAgeNomM = "" ;
         A7711CMAgeCRTiD = "" ;
         A7843CMAgeDesMo = "" ;
         AV37CMAgeCliDes = "" ;
         AV46CMAgeNomM = "" ;
         AV53CMAgeCRTiD = "" ;
         AV54CMAgeDesMo = "" ;
         AV50CMAgeVend = "" ;
         AV34CMAgeFlg = "" ;
         AV61CMAgeUsuAux = "" ;
         W00UM4_A25CMEmpCod = new short[1] ;
         W00UM4_A849CMUsuFun = new string[] {""} ;
         W00UM4_A5287CMUsuNomCo = new string[] {""} ;
         W00UM4_A848CMUsuNom = new string[] {""} ;
         A849CMUsuFun = "" ;
         A5287CMUsuNomCo = "" ;
         A848CMUsuNom = "" ;
         // AV64V_Desc is filled with empty strings because the fill loop in E12VUM2 stops at the
         // first empty description.
         AV63V_Codigo = new short[9999] ;
         AV64V_Desc = new string[9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV64V_Desc[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         W00UM5_A1014CRTipCod = new short[1] ;
         W00UM5_A25CMEmpCod = new short[1] ;
         W00UM5_A7904CRTipVrCon = new decimal[1] ;
         W00UM5_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "" ;
         W00UM6_A1014CRTipCod = new short[1] ;
         W00UM6_A25CMEmpCod = new short[1] ;
         W00UM6_A7904CRTipVrCon = new decimal[1] ;
         W00UM6_A1015CRTipDes = new string[] {""} ;
         W00UM7_A1014CRTipCod = new short[1] ;
         W00UM7_A25CMEmpCod = new short[1] ;
         W00UM7_A7904CRTipVrCon = new decimal[1] ;
         W00UM7_A1015CRTipDes = new string[] {""} ;
         W00UM8_A2808CRTMVCod = new int[1] ;
         W00UM8_A25CMEmpCod = new short[1] ;
         W00UM8_A2809CRTMVDes = new string[] {""} ;
         A2809CRTMVDes = "" ;
         // E16VUM2 writes slots up to index 19, so 20 is the smallest size it can use.
         AV26Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV60CMAgeVendAux = "" ;
         AV40Flag = "" ;
         AV56Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV56Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV57V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV57V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // Each inner array lists the buffers for one cursor index. Index 0 serves W00UM2 in
         // standAlone, index 1 serves W00UM3, and so on up to index 6 for W00UM8 in E15VUM2. The
         // read loops use these same buffer objects, reading slot 0 after each fetch.
         pr_default = new DataStoreProvider(context, new wca01q__default(),
            new Object[][] {
                new Object[] {
               W00UM2_A25CMEmpCod, W00UM2_A26CMFilCod
               }
               , new Object[] {
               W00UM3_A2808CRTMVCod, W00UM3_A1014CRTipCod, W00UM3_A848CMUsuNom, W00UM3_A1740CMAgeHra, W00UM3_A1739CMAgeDta, W00UM3_A7550CMAgeUsu, W00UM3_A26CMFilCod, W00UM3_A25CMEmpCod, W00UM3_A7556CMAgeCliCo, W00UM3_A7557CMAgeCliDe,
               W00UM3_A7710CMAgeCRTip, W00UM3_A7842CMAgeCodMo, W00UM3_A7927CMAgeVend, W00UM3_A1738CMAgeFlg, W00UM3_A7840CMAgeNomM, W00UM3_n7840CMAgeNomM, W00UM3_A7711CMAgeCRTiD, W00UM3_n7711CMAgeCRTiD, W00UM3_A7843CMAgeDesMo, W00UM3_n7843CMAgeDesMo
               }
               , new Object[] {
               W00UM4_A25CMEmpCod, W00UM4_A849CMUsuFun, W00UM4_A5287CMUsuNomCo, W00UM4_A848CMUsuNom
               }
               , new Object[] {
               W00UM5_A1014CRTipCod, W00UM5_A25CMEmpCod, W00UM5_A7904CRTipVrCon, W00UM5_A1015CRTipDes
               }
               , new Object[] {
               W00UM6_A1014CRTipCod, W00UM6_A25CMEmpCod, W00UM6_A7904CRTipVrCon, W00UM6_A1015CRTipDes
               }
               , new Object[] {
               W00UM7_A1014CRTipCod, W00UM7_A25CMEmpCod, W00UM7_A7904CRTipVrCon, W00UM7_A1015CRTipDes
               }
               , new Object[] {
               W00UM8_A2808CRTMVCod, W00UM8_A25CMEmpCod, W00UM8_A2809CRTMVDes
               }
            }
         );
         reloadDynamicLists(0);
         AV71Pgmdesc = "Alterar Dados Após Atendimento Finalizado";
         // Gx_date is today's date according to the context, and it fills edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "WCA01Q";
         edtavPgmname.setValue( AV68Pgmname );
         AV71Pgmdesc = "Alterar Dados Após Atendimento Finalizado";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "WCA01Q";
         edtavPgmname.setValue( AV68Pgmname );
         context.Gx_err = 0 ;
         // Disabling these leaves cmbavCmageusuaux, cmbavCmageflg, cmbavCmagecrtip,
         // edtavCmagecodmo, chkavCfgautprg and edtavToday open to input. Within this panel, the
         // Vend value is set by E18VUM2 and the discount by wca01f1 in E19VUM2.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCmageclicod.setEnabled( 0);
         edtavCmageclides.setEnabled( 0);
         edtavCmagenomm.setEnabled( 0);
         edtavCmagecrtiv.setEnabled( 0);
         edtavCmagevrdes.setEnabled( 0);
         edtavCmagevend.setEnabled( 0);
         edtavCmagedesmo.setEnabled( 0);
      }

   }

}
