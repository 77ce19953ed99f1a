/*
 * Builds a modal options window, reports its fixed size of 998 by 639, and sends each button click
 * to its own event method. A caller passes nine values by reference to execute. execute copies
 * them into the AV fields, runs the window through start, and then copies the same fields back, so
 * any change made by an event reaches the caller. The AV fields are the state every method shares.
 * VariablesToControls pushes AV18CfgAutPrg into the checkbox and AV10CMEmpNomFa into the first
 * button's caption. ControlsToVariables reads the checkbox back before any event runs. GXStart
 * stores the program name and hands control to E11V5C2.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// The club's options menu (opened by wcl000 with the company, branch, company name, four texts, V1 and the user),
   /// whose events stand in wcl000a.cs and wcl000a.AccessChecks.cs: what no piece holds is written here around them, in the form
   /// of the project's menus (wcf00, wcl000): its fields, constructors, arguments, start (the access-check mark read
   /// as wcl000 keeps it), its window with one button for each option event (labelled with the program the event
   /// names; the company name opens the branch choice, E76V5C2; Fechar runs E77V5C2) and the dispatch from each
   /// button to its event.
   /// </summary>
   public partial class wcl000a
   {
      /// <summary>
      /// AV11Ec, AV12FilCod, AV21V1, AV10CMEmpNomFa, AV13UsuNom and AV30Texto1 to AV33Texto4 hold
      /// the nine execute arguments. execute writes each one back after start returns, so they
      /// carry results as well as inputs.
      /// </summary>
      protected short AV11Ec ;
      protected short AV12FilCod ;
      protected short AV21V1 ;
      protected short GXt_int2 ;
      protected long GXt_int1 ;
      /// <summary>
      /// Loop index used only by initialize, which counts it from 1 to 20 while filling
      /// AV26Mensagens.
      /// </summary>
      protected int GX_I ;
      protected string AV10CMEmpNomFa ;
      protected string AV13UsuNom ;
      protected string AV14CMPrgDes ;
      protected string AV15CMPrgDesBo ;
      protected string AV16CMPrgNom ;
      /// <summary>
      /// AV14CMPrgDes through AV28Arquivo are set to empty strings in initialize and are not
      /// otherwise read or written by the code here. Only AV18CfgAutPrg is also bound to a control.
      /// </summary>
      protected string AV17AceOK ;
      protected string AV18CfgAutPrg ;
      protected string AV27Erro ;
      protected string AV28Arquivo ;
      /// <summary>
      /// Set to "WCL000A" in GXStart before E11V5C2 runs, the same text that getObjectName returns.
      /// </summary>
      protected string AV59Pgmname ;
      protected string AV30Texto1 ;
      protected string AV31Texto2 ;
      protected string AV32Texto3 ;
      protected string AV33Texto4 ;
      /// <summary>
      /// Twenty-slot message array. initialize creates it and fills every slot with an empty
      /// string, so no slot is null when first read.
      /// </summary>
      protected string[] AV26Mensagens ;
      /// <summary>
      /// Cleared in GXStart before the first event runs, so a true value left over from an earlier
      /// run cannot carry into this one.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Handle to the "Default" data store. Both constructors fill it, so it is set whichever way
      /// the window is created.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Declared with new, which hides the base class member of the same name. Code in this class
      /// uses this field, and the constructors decide whether it is a fresh context or the
      /// caller's.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only when the first constructor built the window. isMainProgram reports this value.
      /// </summary>
      protected bool IsMain ;
      protected object[] args ;
      /// <summary>
      /// Panel the size of the whole form. Every control built in screen is placed on it.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Checkbox wrapper tied to AV18CfgAutPrg. It stores "S" when checked and "N" when not, and
      /// is drawn in bold red Arial 10.
      /// </summary>
      protected GUIObjectString chkavCfgautprg ;
      /// <summary>
      /// bttBtn_empresa shows the company name and bttBtn_fechar closes the window. bttBt_e14 to
      /// bttBt_e75 are the sixty-two option buttons, each suffix matching the E..V5C2 event it
      /// fires.
      /// </summary>
      protected IGXButton bttBtn_empresa ;
      protected IGXButton bttBtn_fechar ;
      protected IGXButton bttBt_e14 ;
      protected IGXButton bttBt_e15 ;
      protected IGXButton bttBt_e16 ;
      protected IGXButton bttBt_e17 ;
      protected IGXButton bttBt_e18 ;
      protected IGXButton bttBt_e19 ;
      protected IGXButton bttBt_e20 ;
      protected IGXButton bttBt_e21 ;
      protected IGXButton bttBt_e22 ;
      protected IGXButton bttBt_e23 ;
      protected IGXButton bttBt_e24 ;
      protected IGXButton bttBt_e25 ;
      protected IGXButton bttBt_e26 ;
      protected IGXButton bttBt_e27 ;
      protected IGXButton bttBt_e28 ;
      protected IGXButton bttBt_e29 ;
      protected IGXButton bttBt_e30 ;
      protected IGXButton bttBt_e31 ;
      protected IGXButton bttBt_e32 ;
      protected IGXButton bttBt_e33 ;
      protected IGXButton bttBt_e34 ;
      protected IGXButton bttBt_e35 ;
      protected IGXButton bttBt_e36 ;
      protected IGXButton bttBt_e37 ;
      protected IGXButton bttBt_e38 ;
      protected IGXButton bttBt_e39 ;
      protected IGXButton bttBt_e40 ;
      protected IGXButton bttBt_e41 ;
      protected IGXButton bttBt_e42 ;
      protected IGXButton bttBt_e43 ;
      protected IGXButton bttBt_e44 ;
      protected IGXButton bttBt_e45 ;
      protected IGXButton bttBt_e46 ;
      protected IGXButton bttBt_e47 ;
      protected IGXButton bttBt_e48 ;
      protected IGXButton bttBt_e49 ;
      protected IGXButton bttBt_e50 ;
      protected IGXButton bttBt_e51 ;
      protected IGXButton bttBt_e52 ;
      protected IGXButton bttBt_e53 ;
      protected IGXButton bttBt_e54 ;
      protected IGXButton bttBt_e55 ;
      protected IGXButton bttBt_e56 ;
      protected IGXButton bttBt_e57 ;
      protected IGXButton bttBt_e58 ;
      protected IGXButton bttBt_e59 ;
      protected IGXButton bttBt_e60 ;
      protected IGXButton bttBt_e61 ;
      protected IGXButton bttBt_e62 ;
      protected IGXButton bttBt_e63 ;
      protected IGXButton bttBt_e64 ;
      protected IGXButton bttBt_e65 ;
      protected IGXButton bttBt_e66 ;
      protected IGXButton bttBt_e67 ;
      protected IGXButton bttBt_e68 ;
      protected IGXButton bttBt_e69 ;
      protected IGXButton bttBt_e70 ;
      protected IGXButton bttBt_e71 ;
      protected IGXButton bttBt_e72 ;
      protected IGXButton bttBt_e73 ;
      protected IGXButton bttBt_e74 ;
      protected IGXButton bttBt_e75 ;

      /// <summary>
      /// Builds the window as a main program. It creates its own context, loads all data stores
      /// into it, takes "Default", marks IsMain and sets the "GeneXusXEv2" theme.
      /// </summary>
      public wcl000a( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Builds the window when another program calls it. It shares the caller's context and only
      /// looks up "Default". It loads no data stores and sets no theme, so those must already exist
      /// on the context passed in.
      /// </summary>
      public wcl000a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same text that GXStart stores in AV59Pgmname.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCL000A" ;
      }

      /// <summary>
      /// Window title shown to the user.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Clube - Opções" ;
      }

      public override GXMenuBar getMenuBar( )
      {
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

      /// <summary>
      /// screen also uses this width to size the panel and to place Fechar 110 pixels from the
      /// right edge.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 998 ;
      }

      /// <summary>
      /// screen also uses this height for the panel and to place Fechar 80 pixels above the bottom.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCL000A.htm";
      }

      /// <summary>
      /// Palette index 15. screen applies the same index with setIBackground, so form and panel
      /// share one background colour.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      /// <summary>
      /// Palette index 8, applied again in screen as the foreground colour.
      /// </summary>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// True only when the first constructor was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is reported as modal, so it opens over its caller rather than beside it.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies all nine by-reference arguments into their AV fields before start, so the window
      /// runs with the caller's values from its first event onward. It then copies the same nine
      /// fields back in the same order. For example, if an event changes AV12FilCod from 1 to 3,
      /// the caller's variable holds 3 when execute returns. Changes made to these fields after
      /// start returns do not reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_Texto1 ,
                           ref string aP4_Texto2 ,
                           ref string aP5_Texto3 ,
                           ref string aP6_Texto4 ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV30Texto1 = aP3_Texto1;
         this.AV31Texto2 = aP4_Texto2;
         this.AV32Texto3 = aP5_Texto3;
         this.AV33Texto4 = aP6_Texto4;
         this.AV21V1 = aP7_V1;
         this.AV13UsuNom = aP8_UsuNom;
         start();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_Texto1=this.AV30Texto1;
         aP4_Texto2=this.AV31Texto2;
         aP5_Texto3=this.AV32Texto3;
         aP6_Texto4=this.AV33Texto4;
         aP7_V1=this.AV21V1;
         aP8_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Has no body. GXRefresh still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the checkbox into AV18CfgAutPrg before writing fields back to the controls, so a
      /// refresh keeps what the user ticked. The same pass also picks up any new value in
      /// AV10CMEmpNomFa for the company button's caption.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Clears returnInSub and sets AV59Pgmname before calling E11V5C2, so that event starts with
      /// no pending return and a known program name.
      /// </summary>
      public override void GXStart( )
      {
         returnInSub = false;
         AV59Pgmname = "WCL000A" ;
         E11V5C2 ();
      }

      /// <summary>
      /// Lays the option buttons out in six columns at x 10, 172, 334, 496, 658 and 820, a step of
      /// 162, which is the 157-pixel width plus a 5-pixel gap. Rows start at y 50 and step by 40,
      /// which is the 34-pixel height plus 6. With 62 buttons that gives ten full rows of six and a
      /// last row at y 450 holding two. For example, bttBt_e35 is the 22nd option, so it lands in
      /// row 4 (y 170) and column 4 (x 496). Every button registers this window as its action
      /// listener, so all clicks reach actionEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, getFrmWidth(), getFrmHeight());
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // The caption "Empresa / Filial" set here is replaced by AV10CMEmpNomFa each time
         // VariablesToControls runs.
         bttBtn_empresa = UIFactory.getGXButton( GXPanel1, "Empresa / Filial", 10, 10, 300, 30);
         bttBtn_empresa.addActionListener(this);
         // The last argument names the variable this checkbox is bound to, which
         // ControlsToVariables and VariablesToControls keep in step by hand.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 330, 14, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV18CfgAutPrg");
         bttBt_e14 = UIFactory.getGXButton( GXPanel1, "PCL05A", 10, 50, 157, 34);
         bttBt_e14.addActionListener(this);
         bttBt_e15 = UIFactory.getGXButton( GXPanel1, "WCL006", 172, 50, 157, 34);
         bttBt_e15.addActionListener(this);
         bttBt_e16 = UIFactory.getGXButton( GXPanel1, "PCL08A", 334, 50, 157, 34);
         bttBt_e16.addActionListener(this);
         bttBt_e17 = UIFactory.getGXButton( GXPanel1, "PCL09A", 496, 50, 157, 34);
         bttBt_e17.addActionListener(this);
         bttBt_e18 = UIFactory.getGXButton( GXPanel1, "WCL007", 658, 50, 157, 34);
         bttBt_e18.addActionListener(this);
         bttBt_e19 = UIFactory.getGXButton( GXPanel1, "PCL14A", 820, 50, 157, 34);
         bttBt_e19.addActionListener(this);
         // Labels follow one of three patterns: a program name, "(suspenso)", or "Opção n". For
         // the "Opção" buttons, n is the event number minus 13, so bttBt_e24 shows "Opção 11" and
         // bttBt_e57 shows "Opção 44". The label of each button does not change which event it
         // fires.
         bttBt_e20 = UIFactory.getGXButton( GXPanel1, "(suspenso)", 10, 90, 157, 34);
         bttBt_e20.addActionListener(this);
         bttBt_e21 = UIFactory.getGXButton( GXPanel1, "(suspenso)", 172, 90, 157, 34);
         bttBt_e21.addActionListener(this);
         bttBt_e22 = UIFactory.getGXButton( GXPanel1, "PCR07E", 334, 90, 157, 34);
         bttBt_e22.addActionListener(this);
         bttBt_e23 = UIFactory.getGXButton( GXPanel1, "WCR01B3", 496, 90, 157, 34);
         bttBt_e23.addActionListener(this);
         bttBt_e24 = UIFactory.getGXButton( GXPanel1, "Opção 11", 658, 90, 157, 34);
         bttBt_e24.addActionListener(this);
         bttBt_e25 = UIFactory.getGXButton( GXPanel1, "Opção 12", 820, 90, 157, 34);
         bttBt_e25.addActionListener(this);
         bttBt_e26 = UIFactory.getGXButton( GXPanel1, "Opção 13", 10, 130, 157, 34);
         bttBt_e26.addActionListener(this);
         bttBt_e27 = UIFactory.getGXButton( GXPanel1, "Opção 14", 172, 130, 157, 34);
         bttBt_e27.addActionListener(this);
         bttBt_e28 = UIFactory.getGXButton( GXPanel1, "Opção 15", 334, 130, 157, 34);
         bttBt_e28.addActionListener(this);
         bttBt_e29 = UIFactory.getGXButton( GXPanel1, "Opção 16", 496, 130, 157, 34);
         bttBt_e29.addActionListener(this);
         bttBt_e30 = UIFactory.getGXButton( GXPanel1, "Opção 17", 658, 130, 157, 34);
         bttBt_e30.addActionListener(this);
         bttBt_e31 = UIFactory.getGXButton( GXPanel1, "Opção 18", 820, 130, 157, 34);
         bttBt_e31.addActionListener(this);
         bttBt_e32 = UIFactory.getGXButton( GXPanel1, "Opção 19", 10, 170, 157, 34);
         bttBt_e32.addActionListener(this);
         bttBt_e33 = UIFactory.getGXButton( GXPanel1, "Opção 20", 172, 170, 157, 34);
         bttBt_e33.addActionListener(this);
         bttBt_e34 = UIFactory.getGXButton( GXPanel1, "WCL004", 334, 170, 157, 34);
         bttBt_e34.addActionListener(this);
         bttBt_e35 = UIFactory.getGXButton( GXPanel1, "WCL008", 496, 170, 157, 34);
         bttBt_e35.addActionListener(this);
         bttBt_e36 = UIFactory.getGXButton( GXPanel1, "Opção 23", 658, 170, 157, 34);
         bttBt_e36.addActionListener(this);
         bttBt_e37 = UIFactory.getGXButton( GXPanel1, "Opção 24", 820, 170, 157, 34);
         bttBt_e37.addActionListener(this);
         bttBt_e38 = UIFactory.getGXButton( GXPanel1, "Opção 25", 10, 210, 157, 34);
         bttBt_e38.addActionListener(this);
         bttBt_e39 = UIFactory.getGXButton( GXPanel1, "Opção 26", 172, 210, 157, 34);
         bttBt_e39.addActionListener(this);
         bttBt_e40 = UIFactory.getGXButton( GXPanel1, "Opção 27", 334, 210, 157, 34);
         bttBt_e40.addActionListener(this);
         bttBt_e41 = UIFactory.getGXButton( GXPanel1, "Opção 28", 496, 210, 157, 34);
         bttBt_e41.addActionListener(this);
         bttBt_e42 = UIFactory.getGXButton( GXPanel1, "Opção 29", 658, 210, 157, 34);
         bttBt_e42.addActionListener(this);
         bttBt_e43 = UIFactory.getGXButton( GXPanel1, "Opção 30", 820, 210, 157, 34);
         bttBt_e43.addActionListener(this);
         bttBt_e44 = UIFactory.getGXButton( GXPanel1, "Opção 31", 10, 250, 157, 34);
         bttBt_e44.addActionListener(this);
         bttBt_e45 = UIFactory.getGXButton( GXPanel1, "Opção 32", 172, 250, 157, 34);
         bttBt_e45.addActionListener(this);
         bttBt_e46 = UIFactory.getGXButton( GXPanel1, "Opção 33", 334, 250, 157, 34);
         bttBt_e46.addActionListener(this);
         bttBt_e47 = UIFactory.getGXButton( GXPanel1, "Opção 34", 496, 250, 157, 34);
         bttBt_e47.addActionListener(this);
         bttBt_e48 = UIFactory.getGXButton( GXPanel1, "Opção 35", 658, 250, 157, 34);
         bttBt_e48.addActionListener(this);
         bttBt_e49 = UIFactory.getGXButton( GXPanel1, "Opção 36", 820, 250, 157, 34);
         bttBt_e49.addActionListener(this);
         bttBt_e50 = UIFactory.getGXButton( GXPanel1, "Opção 37", 10, 290, 157, 34);
         bttBt_e50.addActionListener(this);
         bttBt_e51 = UIFactory.getGXButton( GXPanel1, "Opção 38", 172, 290, 157, 34);
         bttBt_e51.addActionListener(this);
         bttBt_e52 = UIFactory.getGXButton( GXPanel1, "Opção 39", 334, 290, 157, 34);
         bttBt_e52.addActionListener(this);
         bttBt_e53 = UIFactory.getGXButton( GXPanel1, "Opção 40", 496, 290, 157, 34);
         bttBt_e53.addActionListener(this);
         bttBt_e54 = UIFactory.getGXButton( GXPanel1, "Opção 41", 658, 290, 157, 34);
         bttBt_e54.addActionListener(this);
         bttBt_e55 = UIFactory.getGXButton( GXPanel1, "Opção 42", 820, 290, 157, 34);
         bttBt_e55.addActionListener(this);
         bttBt_e56 = UIFactory.getGXButton( GXPanel1, "PCL14B", 10, 330, 157, 34);
         bttBt_e56.addActionListener(this);
         bttBt_e57 = UIFactory.getGXButton( GXPanel1, "Opção 44", 172, 330, 157, 34);
         bttBt_e57.addActionListener(this);
         bttBt_e58 = UIFactory.getGXButton( GXPanel1, "Opção 45", 334, 330, 157, 34);
         bttBt_e58.addActionListener(this);
         bttBt_e59 = UIFactory.getGXButton( GXPanel1, "Opção 46", 496, 330, 157, 34);
         bttBt_e59.addActionListener(this);
         bttBt_e60 = UIFactory.getGXButton( GXPanel1, "Opção 47", 658, 330, 157, 34);
         bttBt_e60.addActionListener(this);
         bttBt_e61 = UIFactory.getGXButton( GXPanel1, "Opção 48", 820, 330, 157, 34);
         bttBt_e61.addActionListener(this);
         bttBt_e62 = UIFactory.getGXButton( GXPanel1, "Opção 49", 10, 370, 157, 34);
         bttBt_e62.addActionListener(this);
         bttBt_e63 = UIFactory.getGXButton( GXPanel1, "Opção 50", 172, 370, 157, 34);
         bttBt_e63.addActionListener(this);
         bttBt_e64 = UIFactory.getGXButton( GXPanel1, "Opção 51", 334, 370, 157, 34);
         bttBt_e64.addActionListener(this);
         bttBt_e65 = UIFactory.getGXButton( GXPanel1, "Opção 52", 496, 370, 157, 34);
         bttBt_e65.addActionListener(this);
         bttBt_e66 = UIFactory.getGXButton( GXPanel1, "Opção 53", 658, 370, 157, 34);
         bttBt_e66.addActionListener(this);
         bttBt_e67 = UIFactory.getGXButton( GXPanel1, "Opção 54", 820, 370, 157, 34);
         bttBt_e67.addActionListener(this);
         bttBt_e68 = UIFactory.getGXButton( GXPanel1, "Opção 55", 10, 410, 157, 34);
         bttBt_e68.addActionListener(this);
         bttBt_e69 = UIFactory.getGXButton( GXPanel1, "Opção 56", 172, 410, 157, 34);
         bttBt_e69.addActionListener(this);
         bttBt_e70 = UIFactory.getGXButton( GXPanel1, "Opção 57", 334, 410, 157, 34);
         bttBt_e70.addActionListener(this);
         bttBt_e71 = UIFactory.getGXButton( GXPanel1, "Opção 58", 496, 410, 157, 34);
         bttBt_e71.addActionListener(this);
         bttBt_e72 = UIFactory.getGXButton( GXPanel1, "Opção 59", 658, 410, 157, 34);
         bttBt_e72.addActionListener(this);
         bttBt_e73 = UIFactory.getGXButton( GXPanel1, "Opção 60", 820, 410, 157, 34);
         bttBt_e73.addActionListener(this);
         bttBt_e74 = UIFactory.getGXButton( GXPanel1, "Opção 61", 10, 450, 157, 34);
         bttBt_e74.addActionListener(this);
         bttBt_e75 = UIFactory.getGXButton( GXPanel1, "Opção 62", 172, 450, 157, 34);
         bttBt_e75.addActionListener(this);
         // Position is computed from the form size. With 998 by 639 the button sits at x 888, y
         // 559 and is 90 by 30 pixels, so it moves if either size changes.
         bttBtn_fechar = UIFactory.getGXButton( GXPanel1, "Fechar", getFrmWidth()-110, getFrmHeight()-80, 90, 30);
         bttBtn_fechar.addActionListener(this);
         // Focus order handed to the focus manager: company button, checkbox, the option buttons
         // row by row from e14 to e75, then Fechar. A new control must be added here as well as in
         // actionEventDispatch to be reachable by focus.
         focusManager.setControlList(new IFocusableControl[] {
         bttBtn_empresa,
         chkavCfgautprg,
         bttBt_e14,
         bttBt_e15,
         bttBt_e16,
         bttBt_e17,
         bttBt_e18,
         bttBt_e19,
         bttBt_e20,
         bttBt_e21,
         bttBt_e22,
         bttBt_e23,
         bttBt_e24,
         bttBt_e25,
         bttBt_e26,
         bttBt_e27,
         bttBt_e28,
         bttBt_e29,
         bttBt_e30,
         bttBt_e31,
         bttBt_e32,
         bttBt_e33,
         bttBt_e34,
         bttBt_e35,
         bttBt_e36,
         bttBt_e37,
         bttBt_e38,
         bttBt_e39,
         bttBt_e40,
         bttBt_e41,
         bttBt_e42,
         bttBt_e43,
         bttBt_e44,
         bttBt_e45,
         bttBt_e46,
         bttBt_e47,
         bttBt_e48,
         bttBt_e49,
         bttBt_e50,
         bttBt_e51,
         bttBt_e52,
         bttBt_e53,
         bttBt_e54,
         bttBt_e55,
         bttBt_e56,
         bttBt_e57,
         bttBt_e58,
         bttBt_e59,
         bttBt_e60,
         bttBt_e61,
         bttBt_e62,
         bttBt_e63,
         bttBt_e64,
         bttBt_e65,
         bttBt_e66,
         bttBt_e67,
         bttBt_e68,
         bttBt_e69,
         bttBt_e70,
         bttBt_e71,
         bttBt_e72,
         bttBt_e73,
         bttBt_e74,
         bttBt_e75,
         bttBtn_fechar
         });
      }

      /// <summary>
      /// Initial focus goes to Fechar, not to the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttBtn_fechar, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Returns without touching any control once cleanedUp is set, so a late refresh after the
      /// window is torn down does nothing.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         chkavCfgautprg.setValue( AV18CfgAutPrg );
         // Overwrites the caption set in screen, so the button shows whatever company name the
         // caller passed or an event stored.
         bttBtn_empresa.setCaption( AV10CMEmpNomFa );
      }

      /// <summary>
      /// Same cleanedUp guard as VariablesToControls. Only the checkbox is read back, because the
      /// company button's caption is output only.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV18CfgAutPrg = chkavCfgautprg.getValue() ;
      }

      /// <summary>
      /// Runs before an event, so every event sees the checkbox state the user last left on screen.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Checks Fechar first, then the company button, then the option buttons in order from e14 to
      /// e75. The first button that owns the event source fires its event and the rest are skipped.
      /// A source that matches no button does nothing. Each button maps one-to-one to the event
      /// with the same number, for example bttBt_e40 to E40V5C2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_fechar.isEventSource(eventSource) )
         {
            E77V5C2 ();
         }
         else if ( bttBtn_empresa.isEventSource(eventSource) )
         {
            E76V5C2 ();
         }
         else if ( bttBt_e14.isEventSource(eventSource) )
         {
            E14V5C2 ();
         }
         else if ( bttBt_e15.isEventSource(eventSource) )
         {
            E15V5C2 ();
         }
         else if ( bttBt_e16.isEventSource(eventSource) )
         {
            E16V5C2 ();
         }
         else if ( bttBt_e17.isEventSource(eventSource) )
         {
            E17V5C2 ();
         }
         else if ( bttBt_e18.isEventSource(eventSource) )
         {
            E18V5C2 ();
         }
         else if ( bttBt_e19.isEventSource(eventSource) )
         {
            E19V5C2 ();
         }
         else if ( bttBt_e20.isEventSource(eventSource) )
         {
            E20V5C2 ();
         }
         else if ( bttBt_e21.isEventSource(eventSource) )
         {
            E21V5C2 ();
         }
         else if ( bttBt_e22.isEventSource(eventSource) )
         {
            E22V5C2 ();
         }
         else if ( bttBt_e23.isEventSource(eventSource) )
         {
            E23V5C2 ();
         }
         else if ( bttBt_e24.isEventSource(eventSource) )
         {
            E24V5C2 ();
         }
         else if ( bttBt_e25.isEventSource(eventSource) )
         {
            E25V5C2 ();
         }
         else if ( bttBt_e26.isEventSource(eventSource) )
         {
            E26V5C2 ();
         }
         else if ( bttBt_e27.isEventSource(eventSource) )
         {
            E27V5C2 ();
         }
         else if ( bttBt_e28.isEventSource(eventSource) )
         {
            E28V5C2 ();
         }
         else if ( bttBt_e29.isEventSource(eventSource) )
         {
            E29V5C2 ();
         }
         else if ( bttBt_e30.isEventSource(eventSource) )
         {
            E30V5C2 ();
         }
         else if ( bttBt_e31.isEventSource(eventSource) )
         {
            E31V5C2 ();
         }
         else if ( bttBt_e32.isEventSource(eventSource) )
         {
            E32V5C2 ();
         }
         else if ( bttBt_e33.isEventSource(eventSource) )
         {
            E33V5C2 ();
         }
         else if ( bttBt_e34.isEventSource(eventSource) )
         {
            E34V5C2 ();
         }
         else if ( bttBt_e35.isEventSource(eventSource) )
         {
            E35V5C2 ();
         }
         else if ( bttBt_e36.isEventSource(eventSource) )
         {
            E36V5C2 ();
         }
         else if ( bttBt_e37.isEventSource(eventSource) )
         {
            E37V5C2 ();
         }
         else if ( bttBt_e38.isEventSource(eventSource) )
         {
            E38V5C2 ();
         }
         else if ( bttBt_e39.isEventSource(eventSource) )
         {
            E39V5C2 ();
         }
         else if ( bttBt_e40.isEventSource(eventSource) )
         {
            E40V5C2 ();
         }
         else if ( bttBt_e41.isEventSource(eventSource) )
         {
            E41V5C2 ();
         }
         else if ( bttBt_e42.isEventSource(eventSource) )
         {
            E42V5C2 ();
         }
         else if ( bttBt_e43.isEventSource(eventSource) )
         {
            E43V5C2 ();
         }
         else if ( bttBt_e44.isEventSource(eventSource) )
         {
            E44V5C2 ();
         }
         else if ( bttBt_e45.isEventSource(eventSource) )
         {
            E45V5C2 ();
         }
         else if ( bttBt_e46.isEventSource(eventSource) )
         {
            E46V5C2 ();
         }
         else if ( bttBt_e47.isEventSource(eventSource) )
         {
            E47V5C2 ();
         }
         else if ( bttBt_e48.isEventSource(eventSource) )
         {
            E48V5C2 ();
         }
         else if ( bttBt_e49.isEventSource(eventSource) )
         {
            E49V5C2 ();
         }
         else if ( bttBt_e50.isEventSource(eventSource) )
         {
            E50V5C2 ();
         }
         else if ( bttBt_e51.isEventSource(eventSource) )
         {
            E51V5C2 ();
         }
         else if ( bttBt_e52.isEventSource(eventSource) )
         {
            E52V5C2 ();
         }
         else if ( bttBt_e53.isEventSource(eventSource) )
         {
            E53V5C2 ();
         }
         else if ( bttBt_e54.isEventSource(eventSource) )
         {
            E54V5C2 ();
         }
         else if ( bttBt_e55.isEventSource(eventSource) )
         {
            E55V5C2 ();
         }
         else if ( bttBt_e56.isEventSource(eventSource) )
         {
            E56V5C2 ();
         }
         else if ( bttBt_e57.isEventSource(eventSource) )
         {
            E57V5C2 ();
         }
         else if ( bttBt_e58.isEventSource(eventSource) )
         {
            E58V5C2 ();
         }
         else if ( bttBt_e59.isEventSource(eventSource) )
         {
            E59V5C2 ();
         }
         else if ( bttBt_e60.isEventSource(eventSource) )
         {
            E60V5C2 ();
         }
         else if ( bttBt_e61.isEventSource(eventSource) )
         {
            E61V5C2 ();
         }
         else if ( bttBt_e62.isEventSource(eventSource) )
         {
            E62V5C2 ();
         }
         else if ( bttBt_e63.isEventSource(eventSource) )
         {
            E63V5C2 ();
         }
         else if ( bttBt_e64.isEventSource(eventSource) )
         {
            E64V5C2 ();
         }
         else if ( bttBt_e65.isEventSource(eventSource) )
         {
            E65V5C2 ();
         }
         else if ( bttBt_e66.isEventSource(eventSource) )
         {
            E66V5C2 ();
         }
         else if ( bttBt_e67.isEventSource(eventSource) )
         {
            E67V5C2 ();
         }
         else if ( bttBt_e68.isEventSource(eventSource) )
         {
            E68V5C2 ();
         }
         else if ( bttBt_e69.isEventSource(eventSource) )
         {
            E69V5C2 ();
         }
         else if ( bttBt_e70.isEventSource(eventSource) )
         {
            E70V5C2 ();
         }
         else if ( bttBt_e71.isEventSource(eventSource) )
         {
            E71V5C2 ();
         }
         else if ( bttBt_e72.isEventSource(eventSource) )
         {
            E72V5C2 ();
         }
         else if ( bttBt_e73.isEventSource(eventSource) )
         {
            E73V5C2 ();
         }
         else if ( bttBt_e74.isEventSource(eventSource) )
         {
            E74V5C2 ();
         }
         else if ( bttBt_e75.isEventSource(eventSource) )
         {
            E75V5C2 ();
         }
      }

      /// <summary>
      /// Has no body. No array refresh is done for this window.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      /// <summary>
      /// The focus, item, mouse and attribute dispatchers from here down have no body, so those
      /// events are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// Returns false for every key, so no key is handled here and any handling is left to the
      /// base class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         return false ;
      }

      /// <summary>
      /// Returns false, so no context menu action is handled by this window.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns false. getMenuBar returns null, so there are no menu actions to handle.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Fechar is reported as the cancel button, the same button that receives first focus and
      /// fires E77V5C2 when clicked.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_fechar ;
      }

      /// <summary>
      /// Gives every string field that execute does not fill an empty value before the window runs.
      /// The nine execute fields are left out because execute overwrites them anyway.
      /// </summary>
      public override void initialize( )
      {
         AV14CMPrgDes = "";
         AV15CMPrgDesBo = "";
         AV16CMPrgNom = "";
         AV17AceOK = "";
         AV18CfgAutPrg = "";
         AV27Erro = "";
         AV28Arquivo = "";
         AV59Pgmname = "";
         // GX_I counts from 1 to 20 and writes slot GX_I-1, so slots 0 through 19 are each filled
         // once.
         AV26Mensagens = new string [20] ;
         for (GX_I=1; GX_I<=20; GX_I++)
         {
            AV26Mensagens[GX_I-1] = "";
         }
         // The id 0 is passed to reloadDynamicLists, which has no body here, so this call changes
         // nothing.
         reloadDynamicLists(0);
         // Resets the context's error code so a value left by an earlier program does not look
         // like this window's error.
         context.Gx_err = 0;
      }
   }
}
