/*
 * Lays out the start menu and keeps its two bound variables in step with their controls. screen
 * builds the whole control tree on a 999 by 641 panel: title, union name edit, image, a tab
 * control with three pages of buttons, a close button and the check box. It registers this panel
 * as the listener of every button and of both variable controls. screen must run before
 * VariablesToControls or ControlsToVariables, since those touch the controls it creates. E12VLD2
 * fills the variables from the branch row and then pushes them to the screen.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wsd0 (the members module's start menu, "Menu Inicial do Sindicato"): what no piece holds, written from the pieces'
   /// use. The screen places the buttons that actionEventDispatch answers on three tab pages (registers, queries,
   /// reports), each captioned with the program or routine its event runs; the branch's union name (edtavCmfilnomsin) and
   /// the 'configure authority' check box (chkavCfgautprg) as the events read them. The start event E12VLD2 reads the
   /// branch (cursor W00LD2) for the union name the screen shows and the branch's client code.
   /// </summary>
   public partial class wsd0 : GXWorkpanel
   {
      /// <summary>
      /// This third tab page holds the fifteen report buttons. The close button and the check box
      /// sit on the main panel instead.
      /// </summary>
      GXTabPage tpageTabpageelement3 ;

      /// <summary>
      /// Positions are x, y, width and height in pixels. Controls on GXPanel1 lie outside the tab
      /// control: the title and the edit sit above it, since it starts at y 75. The close button
      /// and the check box sit below it, since it ends at y 75 + 480 = 555.
      /// </summary>
      public override void screen( )
      {
         // The widest control, the tab control at x 7 with width 985, ends at 992, which is inside
         // this 999-pixel panel.
         GXPanel1 = new GXPanel(this, 0, 0, 999, 641);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Menu Inicial do Sindicato", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 10, 10, 400, 30);
         // The edit is bound by name to AV28CMFilNomSin and is 500 pixels wide. The focus listener
         // lets this panel see when the edit gains or loses focus.
         edtavCmfilnomsin = new GUIObjectString( new GXEdit(70, "@!", UIFactory.getFont("Arial", 1, 10), 10, 44, 500, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 10, 44, 500, 20, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), false, "AV28CMFilNomSin");
         ((GUIObject) edtavCmfilnomsin).addFocusListener(this);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, "", 880, 5, 110, 60);
         // All three pages share the same bounds inside this control (5, 29, 980 by 450). Their
         // buttons are therefore placed relative to the page panel, not to GXPanel1.
         tctrlTab1 = new GXTabControl( this , GXPanel1 , 7, 75, 985, 480, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
         tpageTabpageelement1 = new GXTabPage ( tctrlTab1, "Cadastros", 5, 29, 980, 450, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         tpageTabpageelement2 = new GXTabPage ( tctrlTab1, "Consultas", 5, 29, 980, 450, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         tpageTabpageelement3 = new GXTabPage ( tctrlTab1, "Relatórios", 5, 29, 980, 450, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // The buttons form a grid. Columns sit at x 20, 340 and 660, each 300 wide and 20 apart.
         // Rows come every 40 pixels from y 15, each button 34 high with 6 between. Row n sits at
         // y 15 + 40 × (n - 1), so row 10 is at 375 and ends at 409, within the page's 450.
         bttBt_cad1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TSDCLA" , 20 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         // Without this registration the button's clicks never reach actionEventDispatch. Every
         // button below is paired with the same call.
         bttBt_cad1.addActionListener(this);
         bttBt_cad2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "WAP020B" , 20 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad2.addActionListener(this);
         bttBt_cad3 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TSDPRO1" , 20 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad3.addActionListener(this);
         bttBt_cad4 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "PCR16A" , 20 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad4.addActionListener(this);
         bttBt_cad5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCE04A" , 20 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad5.addActionListener(this);
         bttBt_cad6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TSD03A" , 20 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad6.addActionListener(this);
         bttBt_cad7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCSDREL" , 20 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad7.addActionListener(this);
         bttBt_cad8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCSDPAG" , 20 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad8.addActionListener(this);
         bttBt_cad9 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCCRECEBE" , 20 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad9.addActionListener(this);
         bttBt_cad10 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCCCOB" , 20 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad10.addActionListener(this);
         // The second column of this page starts again at y 15. The page holds ten buttons in the
         // first column and five in the second.
         bttBt_cad11 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCCCONFSUPERVISAO" , 340 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad11.addActionListener(this);
         bttBt_cad12 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCCCONSULTORIA" , 340 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad12.addActionListener(this);
         bttBt_cad13 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TSD03E" , 340 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad13.addActionListener(this);
         bttBt_cad14 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "WCP00" , 340 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad14.addActionListener(this);
         bttBt_cad15 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TCBPROS" , 340 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_cad15.addActionListener(this);
         // The consultations page has 22 buttons: ten in each of the first two columns and two in
         // the third, at x 660.
         bttBt_con1 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "WSD01A" , 20 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con1.addActionListener(this);
         // WGX0782 appears here and again as bttBt_rel3 on the reports page. They are two separate
         // button fields with the same caption.
         bttBt_con2 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "WGX0782" , 20 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con2.addActionListener(this);
         bttBt_con3 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "WCE02P2" , 20 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con3.addActionListener(this);
         bttBt_con4 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "WCR02EJ" , 20 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con4.addActionListener(this);
         bttBt_con5 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCSDPRG" , 20 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con5.addActionListener(this);
         bttBt_con6 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCSDFLUENTES" , 20 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con6.addActionListener(this);
         bttBt_con7 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCRPAG" , 20 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con7.addActionListener(this);
         bttBt_con8 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCRRECEB" , 20 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con8.addActionListener(this);
         bttBt_con9 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCRPREST" , 20 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con9.addActionListener(this);
         bttBt_con10 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCRENTR" , 20 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con10.addActionListener(this);
         bttBt_con11 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCRTPL" , 340 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con11.addActionListener(this);
         bttBt_con12 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCRTGP" , 340 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con12.addActionListener(this);
         bttBt_con13 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCRTPR" , 340 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con13.addActionListener(this);
         bttBt_con14 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TSDPAR" , 340 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con14.addActionListener(this);
         bttBt_con15 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TSDALM" , 340 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con15.addActionListener(this);
         bttBt_con16 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCCTRISUPE" , 340 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con16.addActionListener(this);
         bttBt_con17 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCCCOTA" , 340 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con17.addActionListener(this);
         bttBt_con18 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCSDEMEMO" , 340 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con18.addActionListener(this);
         bttBt_con19 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCSD03C" , 340 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con19.addActionListener(this);
         bttBt_con20 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCCPCC" , 340 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con20.addActionListener(this);
         bttBt_con21 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TSDCEST" , 660 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con21.addActionListener(this);
         bttBt_con22 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "TCCCCO" , 660 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_con22.addActionListener(this);
         // The reports page has fifteen buttons: ten in the first column and five in the second.
         bttBt_rel1 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "RSD02A" , 20 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel1.addActionListener(this);
         bttBt_rel2 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "RSD03B" , 20 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel2.addActionListener(this);
         bttBt_rel3 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "WGX0782" , 20 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel3.addActionListener(this);
         bttBt_rel4 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "RRSD03C" , 20 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel4.addActionListener(this);
         bttBt_rel5 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 5" , 20 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel5.addActionListener(this);
         bttBt_rel6 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 6" , 20 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel6.addActionListener(this);
         bttBt_rel7 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 7" , 20 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel7.addActionListener(this);
         bttBt_rel8 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 8" , 20 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel8.addActionListener(this);
         bttBt_rel9 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 9" , 20 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel9.addActionListener(this);
         bttBt_rel10 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 10" , 20 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel10.addActionListener(this);
         bttBt_rel11 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 11" , 340 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel11.addActionListener(this);
         bttBt_rel12 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 12" , 340 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel12.addActionListener(this);
         bttBt_rel13 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 13" , 340 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel13.addActionListener(this);
         bttBt_rel14 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 14" , 340 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel14.addActionListener(this);
         bttBt_rel15 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "Relatório 15" , 340 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel15.addActionListener(this);
         // The close button lies on GXPanel1 at y 570, below the tab control's bottom edge at 555,
         // so it shows whichever page is selected.
         bttBt_rel_co3 = UIFactory.getGXButton( GXPanel1 , "Fechar" , 880 , 570 , 100 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
         bttBt_rel_co3.addActionListener(this);
         // The check box stores 'S' when ticked and 'N' when not, and is bound to AV18CfgAutPrg.
         // Its text is red (RGB 255, 0, 0).
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 420, 570, 162, 23, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV18CfgAutPrg");
         ((GUIObject) chkavCfgautprg).addFocusListener(this);
      }

      /// <summary>
      /// Initial focus goes to the check box, not to the union name edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavCfgautprg, true);
      }

      /// <summary>
      /// Nothing to reload, because no control built in screen uses a dynamic list.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Call this after the variables change, as E12VLD2 does at its end. Otherwise the screen
      /// keeps showing the old values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmfilnomsin.setValue( AV28CMFilNomSin );
         chkavCfgautprg.setValue( AV18CfgAutPrg );
      }

      /// <summary>
      /// This is the reverse of VariablesToControls: it reads the edit and the check box into their
      /// variables, then gives the check box back the value just read.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV28CMFilNomSin = edtavCmfilnomsin.getValue();
         AV18CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV18CfgAutPrg );
      }

      /// <summary>
      /// The start routine sets AV18CfgAutPrg to 'N' on every start, so the box begins unticked. It
      /// then reads the branch of firm AV11Ec and branch AV12FilCod through cursor 0.
      /// </summary>
      protected void E12VLD2( )
      {
         /* Start Routine */
         AV18CfgAutPrg = "N";
         /* Using cursor W00LD2 */
         pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
         // Status 101 is the only case in which nothing is copied. AV28CMFilNomSin and
         // AV29CMFilCli then keep whatever they held before, while AV18CfgAutPrg is already 'N'.
         if ( pr_default.getStatus(0) != 101 )
         {
            // Only one row is used: each W00LD2_ array is read at index 0.
            A26CMFilCod = W00LD2_A26CMFilCod[0];
            A25CMEmpCod = W00LD2_A25CMEmpCod[0];
            A1857CMFilNomSi = W00LD2_A1857CMFilNomSi[0];
            A29CMEmpNomFa = W00LD2_A29CMEmpNomFa[0];
            A993CMFilCli = W00LD2_A993CMFilCli[0];
            // Only the union name and the client code move on to the panel's variables.
            // AV29CMFilCli has no control in screen, so VariablesToControls does not show it.
            AV28CMFilNomSin = A1857CMFilNomSi;
            AV29CMFilCli = A993CMFilCli;
         }
         // The cursor is closed whether or not a row was found, and before the screen is
         // refreshed.
         pr_default.close(0);
         // Pushes the union name to the edit and 'N' to the check box. Without this call the
         // variables change but the screen does not.
         VariablesToControls();
      }
   }
}
