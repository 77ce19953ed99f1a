/*
 * Builds the wcf00 form. A full-size panel holds a tab control with two pages, one for the con and
 * cad buttons and one for the rel buttons. Below the tabs are a check box bound to a variable, a
 * blank label and a close button. Every button registers the form as its action listener, so each
 * click reaches the form's action handling. The start routine reads at most one branch row through
 * cursor 0 into two fields. wcf02a2 forwards both constructors to uwcf02a2.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// wcf00's screen, which no piece holds: the panel, its two tab pages, the permission check box (AV18CfgAutPrg)
   /// and the menu buttons of actionEventDispatch, each shown by the program its handler opens (AV16CMPrgNom).
   /// </summary>
   public partial class wcf00
   {
      /// <summary>
      /// The tab control, check box, second label and close button are placed from getFrmWidth and
      /// getFrmHeight, so they move with the form size. Buttons inside the pages keep fixed
      /// coordinates.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0, getFrmWidth(), getFrmHeight() );
         // The tab control sits 5 px in and is 15 px narrower and 80 px shorter than the form,
         // leaving a strip at the bottom; on a 780x450 form it would be 765x370.
         tctrlTab1 = new GXTabControl( this, GXPanel1, 5, 5, getFrmWidth()-15, getFrmHeight()-80, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
         // Both pages get the same bounds; this one holds every con and cad button, and the other
         // holds every rel button.
         tpageTabpageelement1 = new GXTabPage( tctrlTab1, "Cadastros e Consultas", 5, 29, getFrmWidth()-25, getFrmHeight()-115, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         tpageTabpageelement2 = new GXTabPage( tctrlTab1, "Relatórios", 5, 29, getFrmWidth()-25, getFrmHeight()-115, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         // Blank label at the top of the first page, above the first button row at y 25.
         lblLabelelement1 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 300, 13);
         // Second blank label, on the main panel 60 px above the bottom edge, to the right of the
         // check box.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 200, getFrmHeight()-60, 300, 13);
         // The check box stores "S" when checked and "N" when not, in the variable named
         // AV18CfgAutPrg, and sits at the left of the bottom strip.
         chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 5, getFrmHeight()-65, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV18CfgAutPrg");
         // First-page buttons are 145x32 on a grid of five columns at x 10, 160, 310, 460 and 610
         // (150 px apart), with rows starting at y 25 and spaced every 36 px. con and cad
         // alternate across the grid, so con1 is at 10,25, cad1 at 160,25 and con2 at 310,25.
         bttBt_con1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF02D", 10, 25, 145, 32);
         bttBt_con1.addActionListener(this);
         bttBt_cad1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "TCF05A", 160, 25, 145, 32);
         bttBt_cad1.addActionListener(this);
         // Second-page buttons use the same grid and run rel1 to rel20 row by row: rel1 at 10,25,
         // rel5 at 610,25, rel6 wrapping to 10,61 and rel20 ending at 610,133.
         bttBt_rel1 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "WCF03B", 10, 25, 145, 32);
         bttBt_rel1.addActionListener(this);
         bttBt_con2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF02F", 310, 25, 145, 32);
         bttBt_con2.addActionListener(this);
         bttBt_cad2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "TCF01A", 460, 25, 145, 32);
         bttBt_cad2.addActionListener(this);
         bttBt_rel2 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "WCF03C", 160, 25, 145, 32);
         bttBt_rel2.addActionListener(this);
         bttBt_con3 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF01B", 610, 25, 145, 32);
         bttBt_con3.addActionListener(this);
         // cad3 is the sixth cell, so it wraps to the second row at 10,61.
         bttBt_cad3 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "TCF02A", 10, 61, 145, 32);
         bttBt_cad3.addActionListener(this);
         bttBt_rel3 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "EVLAVO53U", 310, 25, 145, 32);
         bttBt_rel3.addActionListener(this);
         bttBt_con4 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF02H", 160, 61, 145, 32);
         bttBt_con4.addActionListener(this);
         bttBt_cad4 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "TCF04A", 310, 61, 145, 32);
         bttBt_cad4.addActionListener(this);
         // Some captions just repeat the field suffix (rel4, con8), while WCF03D appears on cad5,
         // cad10 and cad11, so a caption alone does not pick out one button.
         bttBt_rel4 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel4", 460, 25, 145, 32);
         bttBt_rel4.addActionListener(this);
         bttBt_con5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF02A", 460, 61, 145, 32);
         bttBt_con5.addActionListener(this);
         bttBt_cad5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF03D", 610, 61, 145, 32);
         bttBt_cad5.addActionListener(this);
         bttBt_rel5 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel5", 610, 25, 145, 32);
         bttBt_rel5.addActionListener(this);
         bttBt_con6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "PCF01A", 10, 97, 145, 32);
         bttBt_con6.addActionListener(this);
         bttBt_cad6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF03F", 160, 97, 145, 32);
         bttBt_cad6.addActionListener(this);
         bttBt_rel6 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel6", 10, 61, 145, 32);
         bttBt_rel6.addActionListener(this);
         bttBt_con7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF02B", 310, 97, 145, 32);
         bttBt_con7.addActionListener(this);
         bttBt_cad7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF03G", 460, 97, 145, 32);
         bttBt_cad7.addActionListener(this);
         bttBt_rel7 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel7", 160, 61, 145, 32);
         bttBt_rel7.addActionListener(this);
         bttBt_con8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con8", 610, 97, 145, 32);
         bttBt_con8.addActionListener(this);
         bttBt_cad8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "TTCF03A", 10, 133, 145, 32);
         bttBt_cad8.addActionListener(this);
         bttBt_rel8 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel8", 310, 61, 145, 32);
         bttBt_rel8.addActionListener(this);
         bttBt_con9 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con9", 160, 133, 145, 32);
         bttBt_con9.addActionListener(this);
         bttBt_cad9 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF02A2", 310, 133, 145, 32);
         bttBt_cad9.addActionListener(this);
         bttBt_rel9 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel9", 460, 61, 145, 32);
         bttBt_rel9.addActionListener(this);
         bttBt_con10 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con10", 460, 133, 145, 32);
         bttBt_con10.addActionListener(this);
         bttBt_cad10 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF03D", 610, 133, 145, 32);
         bttBt_cad10.addActionListener(this);
         bttBt_rel10 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel10", 610, 61, 145, 32);
         bttBt_rel10.addActionListener(this);
         bttBt_con11 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con11", 10, 169, 145, 32);
         bttBt_con11.addActionListener(this);
         bttBt_cad11 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF03D", 160, 169, 145, 32);
         bttBt_cad11.addActionListener(this);
         bttBt_rel11 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel11", 10, 97, 145, 32);
         bttBt_rel11.addActionListener(this);
         bttBt_con12 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con12", 310, 169, 145, 32);
         bttBt_con12.addActionListener(this);
         bttBt_cad12 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "WCF02A3", 460, 169, 145, 32);
         bttBt_cad12.addActionListener(this);
         bttBt_rel12 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel12", 160, 97, 145, 32);
         bttBt_rel12.addActionListener(this);
         bttBt_con13 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con13", 610, 169, 145, 32);
         bttBt_con13.addActionListener(this);
         bttBt_cad13 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad13", 10, 205, 145, 32);
         bttBt_cad13.addActionListener(this);
         bttBt_rel13 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel13", 310, 97, 145, 32);
         bttBt_rel13.addActionListener(this);
         bttBt_con14 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con14", 160, 205, 145, 32);
         bttBt_con14.addActionListener(this);
         bttBt_cad14 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad14", 310, 205, 145, 32);
         bttBt_cad14.addActionListener(this);
         bttBt_rel14 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel14", 460, 97, 145, 32);
         bttBt_rel14.addActionListener(this);
         bttBt_con15 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con15", 460, 205, 145, 32);
         bttBt_con15.addActionListener(this);
         bttBt_cad15 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad15", 610, 205, 145, 32);
         bttBt_cad15.addActionListener(this);
         bttBt_rel15 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel15", 610, 97, 145, 32);
         bttBt_rel15.addActionListener(this);
         bttBt_con16 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con16", 10, 241, 145, 32);
         bttBt_con16.addActionListener(this);
         // From number 16 on, the fields are created in the order con, rel, cad instead of con,
         // cad, rel. Positions still follow each page's own sequence, so cad16 takes the next
         // first-page cell at 160,241.
         bttBt_rel16 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel16", 10, 133, 145, 32);
         bttBt_rel16.addActionListener(this);
         bttBt_cad16 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad16", 160, 241, 145, 32);
         bttBt_cad16.addActionListener(this);
         bttBt_con17 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con17", 310, 241, 145, 32);
         bttBt_con17.addActionListener(this);
         bttBt_rel17 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel17", 160, 133, 145, 32);
         bttBt_rel17.addActionListener(this);
         bttBt_cad17 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad17", 460, 241, 145, 32);
         bttBt_cad17.addActionListener(this);
         bttBt_con18 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con18", 610, 241, 145, 32);
         bttBt_con18.addActionListener(this);
         bttBt_rel18 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel18", 310, 133, 145, 32);
         bttBt_rel18.addActionListener(this);
         bttBt_cad18 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad18", 10, 277, 145, 32);
         bttBt_cad18.addActionListener(this);
         bttBt_con19 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con19", 160, 277, 145, 32);
         bttBt_con19.addActionListener(this);
         bttBt_rel19 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel19", 460, 133, 145, 32);
         bttBt_rel19.addActionListener(this);
         bttBt_cad19 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad19", 310, 277, 145, 32);
         bttBt_cad19.addActionListener(this);
         bttBt_con20 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con20", 460, 277, 145, 32);
         bttBt_con20.addActionListener(this);
         bttBt_rel20 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel(), "rel20", 610, 133, 145, 32);
         bttBt_rel20.addActionListener(this);
         bttBt_cad20 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "cad20", 610, 277, 145, 32);
         bttBt_cad20.addActionListener(this);
         // con21 and con22 start a ninth row at y 313 and end at 345. The page height is
         // getFrmHeight()-115, so showing them whole needs a form at least 460 px high.
         bttBt_con21 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con21", 10, 313, 145, 32);
         bttBt_con21.addActionListener(this);
         // The close button is anchored 110 px from the right and 70 px from the bottom, so on a
         // 780x450 form it sits at 670,380. Despite its field name, it lives on the main panel,
         // not the second page.
         bttBt_rel_co3 = UIFactory.getGXButton( GXPanel1, "Fechar", getFrmWidth()-110, getFrmHeight()-70, 90, 30);
         bttBt_rel_co3.addActionListener(this);
         bttBt_con22 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel(), "con22", 160, 313, 145, 32);
         bttBt_con22.addActionListener(this);
         // Focus order follows the field numbers, not screen order: it starts at the check box,
         // alternates between buttons on the two pages, and puts the close button between con21
         // and con22.
         focusManager.setControlList(new IFocusableControl[] {
         chkavCfgautprg,
         bttBt_con1,
         bttBt_cad1,
         bttBt_rel1,
         bttBt_con2,
         bttBt_cad2,
         bttBt_rel2,
         bttBt_con3,
         bttBt_cad3,
         bttBt_rel3,
         bttBt_con4,
         bttBt_cad4,
         bttBt_rel4,
         bttBt_con5,
         bttBt_cad5,
         bttBt_rel5,
         bttBt_con6,
         bttBt_cad6,
         bttBt_rel6,
         bttBt_con7,
         bttBt_cad7,
         bttBt_rel7,
         bttBt_con8,
         bttBt_cad8,
         bttBt_rel8,
         bttBt_con9,
         bttBt_cad9,
         bttBt_rel9,
         bttBt_con10,
         bttBt_cad10,
         bttBt_rel10,
         bttBt_con11,
         bttBt_cad11,
         bttBt_rel11,
         bttBt_con12,
         bttBt_cad12,
         bttBt_rel12,
         bttBt_con13,
         bttBt_cad13,
         bttBt_rel13,
         bttBt_con14,
         bttBt_cad14,
         bttBt_rel14,
         bttBt_con15,
         bttBt_cad15,
         bttBt_rel15,
         bttBt_con16,
         bttBt_rel16,
         bttBt_cad16,
         bttBt_con17,
         bttBt_rel17,
         bttBt_cad17,
         bttBt_con18,
         bttBt_rel18,
         bttBt_cad18,
         bttBt_con19,
         bttBt_rel19,
         bttBt_cad19,
         bttBt_con20,
         bttBt_rel20,
         bttBt_cad20,
         bttBt_con21,
         bttBt_rel_co3,
         bttBt_con22
         });
      }
   
      /// <summary>
      /// Start event (in no piece): reads the branch (cursor W004T2, CMFil, its only use) of the company and branch
      /// the panel was given, keeping its client and its phone-model flag, as the fields AV33CMFilCli and
      /// AV35CMFilModTelIni beside the cursor's buffers hold them.
      /// </summary>
      protected void E12V4T2( )
      {
         /* Start Routine */
         returnInSub = false;
         /* Using cursor W004T2 */
         pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
         // The body runs only when cursor 0's status differs from 101, and the break below leaves
         // after the first row, so at most one CMFil row is copied.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values pass through the A fields first, then into AV33CMFilCli and
            // AV35CMFilModTelIni.
            A26CMFilCod = W004T2_A26CMFilCod[0] ;
            A25CMEmpCod = W004T2_A25CMEmpCod[0] ;
            A993CMFilCli = W004T2_A993CMFilCli[0] ;
            A1883CMFilModTe = W004T2_A1883CMFilModTe[0] ;
            // If the cursor returns no row, these two fields keep whatever values they had before
            // the routine ran.
            AV33CMFilCli = A993CMFilCli ;
            AV35CMFilModTelIni = A1883CMFilModTe ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // close(0) runs whether or not a row was found, so cursor 0 is closed on both paths.
         pr_default.close(0);
      }
   }

   /// <summary>
   /// wcf02a2, which wcf00 opens by this name: the panel stands in uwcf02a2.cs under its object name (getObjectName
   /// "WCF02A2", the same five arguments).
   /// </summary>
   public class wcf02a2 : uwcf02a2
   {
      /// <summary>
      /// Both constructors pass their arguments to uwcf02a2 unchanged; wcf02a2 adds no members of
      /// its own.
      /// </summary>
      public wcf02a2( int hnd ,
                      com.genexus.ModelContext context ) : base(hnd, context)
      {
      }

      /// <summary>
      /// This overload also forwards the caller's IGxContext.
      /// </summary>
      public wcf02a2( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext aModelContext ) : base(context, hnd, aModelContext)
      {
      }
   }
}
