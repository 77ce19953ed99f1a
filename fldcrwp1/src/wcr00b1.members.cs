/*
 * Runs an options panel for one company and branch. execute copies the caller's nine values into
 * fields, start shows the panel, and the possibly changed values are copied back to the caller.
 * screen builds the controls and the focus order, and the variable and control methods move values
 * between fields and screen; only the checkbox flows back from the screen. Clicks go through
 * actionEventDispatch, which either closes the panel or runs the event at the clicked button's
 * index. F1 and the close button both end in cleanup, which runs the exit event once, and S122
 * records a program name through a class loaded by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr00b1 (the other queries panel the menu wcr00's option WCR00B opens) that no piece holds: its piece
   /// wcr00b1.cs holds the exit event E13VPM2 and the option events E14VPM2..E54VPM2. Written as its sibling wcr00d1 (same
   /// call, same events, whose dispatcher ties the events in order to the buttons bttBt_cad1..20, bttBt_con1..): the
   /// constructor, execute (company, branch, company name, the header and the three column titles, V1, user), the screen
   /// (41 option buttons, captioned with the program name each event records, the close button, the "configure
   /// authority" box and the titles read-only), the dispatch (F1 and the close button close it), S122 (as wcr00's).
   /// </summary>
   public partial class wcr00b1
   {
      public wcr00b1( IGxContext context , int remoteHandle , ModelContext modelContext ) : base( remoteHandle, modelContext )
      {
         // Kept in its own field, apart from base.context, and S122 passes both on.
         this.context = context;
      }

      public override String getObjectName( )
      {
         return "WCR00B1" ;
      }

      public override int getFrmWidth( )
      {
         return 999;
      }

      public override int getFrmHeight( )
      {
         return 639;
      }

      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref String aP2_CMEmpNomFa , ref String aP3_Cabecalho ,
                           ref String aP4_Coluna3 , ref String aP5_Coluna2 , ref String aP6_Coluna1 , ref short aP7_V1 , ref String aP8_UsuNom )
      {
         // The ref parameters are copied into fields because the events work on fields. They are
         // copied back after start so the caller sees any change.
         AV11Ec = aP0_Ec; AV12FilCod = aP1_FilCod; AV10CMEmpNomFa = aP2_CMEmpNomFa; AV22Cabecalho = aP3_Cabecalho;
         AV23Coluna3 = aP4_Coluna3; AV24Coluna2 = aP5_Coluna2; AV25Coluna1 = aP6_Coluna1; AV21V1 = aP7_V1; AV13UsuNom = aP8_UsuNom;
         start();
         aP0_Ec = AV11Ec; aP1_FilCod = AV12FilCod; aP2_CMEmpNomFa = AV10CMEmpNomFa; aP3_Cabecalho = AV22Cabecalho;
         aP4_Coluna3 = AV23Coluna3; aP5_Coluna2 = AV24Coluna2; aP6_Coluna1 = AV25Coluna1; aP7_V1 = AV21V1; aP8_UsuNom = AV13UsuNom;
      }

      public override void initialize( )
      {
         AV16CMPrgNom = ""; AV18CfgAutPrg = ""; AV27DtaIni = DateTime.MinValue; AV26DtaFin = DateTime.MinValue;
         AV28DtaNul = DateTime.MinValue; GXt_char1 = "";
         // After the date is stamped, the title edits are made read-only, which needs screen to
         // have created them first; otherwise these casts dereference null.
         Gx_date = DateTimeUtil.Today( context);
         ((GUIObject)edtavCabecalho).setEnabled( 0 );
         foreach ( GUIObjectString c in edtavColunas )
            ((GUIObject)c).setEnabled( 0 );
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         // The checkbox is read before redisplaying, so a refresh does not overwrite the user's
         // pending change with an older value.
         ControlsToVariables();
         VariablesToControls();
      }

      public override void GXStart( )
      {
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)chkavCfgautprg, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Column titles go left to right as Coluna1, Coluna2, Coluna3, matching the x positions 8,
      /// 338 and 668 set in screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)chkavCfgautprg).setValue( AV18CfgAutPrg );
         ((GUIObject)edtavCabecalho).setValue( AV22Cabecalho );
         ((GUIObject)edtavColunas[0]).setValue( AV25Coluna1 );
         ((GUIObject)edtavColunas[1]).setValue( AV24Coluna2 );
         ((GUIObject)edtavColunas[2]).setValue( AV23Coluna3 );
      }

      public override void ControlsToVariables( )
      {
         // Only the checkbox is editable, so it is the only value read back.
         AV18CfgAutPrg = chkavCfgautprg.getValue();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The close button is tested first and returns at once, because it is not one of the
         // bttBt buttons.
         if ( bttBt_rel_co3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
               cleanup();
            return;
         }
         // events[i] belongs to bttBt[i]. screen creates one button per caption, 41 in all, and
         // this array must keep the same length and order, or a click runs the wrong event or
         // indexes past bttBt.
         Action[] events = {E14VPM2, E15VPM2, E16VPM2, E17VPM2, E18VPM2, E19VPM2, E20VPM2, E21VPM2, E22VPM2, E23VPM2, E24VPM2, E25VPM2, E26VPM2, E27VPM2, E28VPM2, E29VPM2, E30VPM2, E31VPM2, E32VPM2, E33VPM2, E34VPM2, E35VPM2, E36VPM2, E37VPM2, E38VPM2, E39VPM2, E40VPM2, E41VPM2, E42VPM2, E43VPM2, E44VPM2, E45VPM2, E46VPM2, E47VPM2, E48VPM2, E49VPM2, E50VPM2, E51VPM2, E52VPM2, E53VPM2, E54VPM2};
         for ( int i = 0; i < events.Length; i++ )
            if ( bttBt[i].isEventSource(eventSource) )
               events[i]();
      }

      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // Copies the checkbox into its field so the exit event sees the current value.
            eventLevelContext();
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return true;
         }
         // Any other key goes to the default Enter handling, and its result says whether the key
         // was handled.
         return triggerEventEnter(eventSource, keyCode);
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the checkbox has an item listener, so it is the only source checked.
         if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) )
            AV18CfgAutPrg = chkavCfgautprg.getValue();
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      public override bool contextItemDispatch( Object eventSource , string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBt_rel_co3 ;
      }

      public override void cleanup( )
      {
         // The flag makes the exit event run once even when cleanup is called more than once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E13VPM2( ) ;
         }
         base.cleanup();
      }

      /// <summary>Records AV16CMPrgNom through evlavo07d (as wcr00's S122); a blank name is skipped.</summary>
      protected void S122( )
      {
         // The name is right-trimmed first, so a name of only spaces counts as blank and nothing
         // is recorded.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CMPrgNom)) )
         {
            // Passed by position, so the order of company, program name and user must match the
            // called execute.
            args = new Object[] {AV11Ec, AV16CMPrgNom, AV13UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // The called method may write its ref parameters back into args. The three values are
            // copied out only when the array still holds three entries, and the casts expect their
            // original types.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV16CMPrgNom = (string)(args[1]) ;
               AV13UsuNom = (string)(args[2]) ;
            }
         }
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         setIBackground( UIFactory.getColor( 15)) ;
         setIForeground( UIFactory.getColor( 8)) ;
         GXPanel1.setPixelsPerInch( 96, 96) ;
         GXPanel1.refreshFrame();
         edtavCabecalho = Title(160, 14, 500, "AV22Cabecalho");
         edtavColunas = new GUIObjectString[] {Title(8, 60, 322, "AV25Coluna1"), Title(338, 60, 322, "AV24Coluna2"), Title(668, 60, 322, "AV23Coluna3")};
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 668, 14, 144, 20, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 8), true, "AV18CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener(this);
         ((GUIObject)chkavCfgautprg).addItemListener(this);
         String[] captions = {"", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "WGX08I0", "WCR02EH", "WCR03G", "WCR03F3", "WCR02M5", "WCR02B1", "WCR02EJ", "WCR02R", "WCR02EN", "WCR02EJ1", "WCR02M9", "WCR02EJ2", "WCR02EH-1", "WCR02EH2", "RCR02J5A", "WCR03E9", "WCR03EB", "WCE02C6", "WCR02EG3", "WCE02C7", "WCR04A"};
         bttBt = new IGXButton[captions.Length];
         // The checkbox comes first in the focus list, matching setFocusFirst.
         var controls = new System.Collections.Generic.List<IFocusableControl> {chkavCfgautprg};
         for ( int i = 0; i < captions.Length; i++ )
         {
            // Buttons 0..19 go in the left column at x 8 and the rest at x 338, with rows 24
            // pixels apart from y 88. Button 5 lands at x 8, y 88 + 24*5 = 208, and button 25 at x
            // 338, y 208.
            bttBt[i] = Button(captions[i], i < 20 ? 8 : 338, 88 + 24 * (i % 20));
            controls.Add(bttBt[i]);
         }
         // Sits in the right column below the option rows, at x 668, y 88 + 24*21 = 592.
         bttBt_rel_co3 = Button("Fechar", 668, 88 + 24 * 21);
         controls.Add(bttBt_rel_co3);
         // Focus moves in list order: the checkbox, the 41 option buttons, then the close button.
         focusManager.setControlList(controls.ToArray());
      }

      IGXButton Button( String caption , int x , int y )
      {
         IGXButton b = UIFactory.getGXButton( GXPanel1, caption, x, y, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         b.setTooltip(caption);
         b.addActionListener(this);
         b.setFiresEvents(false);
         return b;
      }

      GUIObjectString Title( int x , int y , int w , String variable )
      {
         // The edit and its wrapper share the same position and 20-pixel height. variable names
         // the field the control stands for.
         return new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Microsoft Sans Serif", 1, 8), x, y, w, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, x, y, w, 20, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, variable);
      }

      protected IGxContext context ;
      protected Object[] args ;
      protected short AV11Ec, AV12FilCod, AV21V1, GXt_int2 ;
      protected String AV10CMEmpNomFa, AV13UsuNom, AV16CMPrgNom, AV18CfgAutPrg, AV22Cabecalho, AV23Coluna3, AV24Coluna2, AV25Coluna1, GXt_char1 ;
      protected DateTime AV26DtaFin, AV27DtaIni, AV28DtaNul, Gx_date ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString chkavCfgautprg, edtavCabecalho ;
      protected GUIObjectString[] edtavColunas ;
      /// <summary>The option buttons bttBt_cad1..20, bttBt_con1..21, in the order of their events E14VPM2..E54VPM2.</summary>
      protected IGXButton[] bttBt ;
      /// <summary>
      /// Not part of bttBt, so its clicks are caught before the indexed loop.
      /// </summary>
      protected IGXButton bttBt_rel_co3 ;
   }
}
