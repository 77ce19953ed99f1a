/*
 * Shows an appointment's fee and lets the user enter a discount for it in a small modal panel,
 * passing the accepted value back through execute's ref parameters. execute copies its eleven
 * arguments into AV fields, calls start(), and then copies every field back to the caller. The
 * value being typed is held in AV19Desconto, which ControlsToVariables and VariablesToControls
 * move to and from the edit control. E12WA1F2 checks AV19Desconto against the fee in
 * AV16CMAgeCRTiV and, only if it passes, stores it in AV17CMAgeVrDes and closes the panel. Closing
 * with Fechar skips that step, so the discount goes back as it came in.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The discount of an appointment's fee: shows the fee (the sum of the appointment's services) and takes the
   /// discount, which goes back to the caller; a discount below zero or above the fee is refused. Written from
   /// its callers wca01f and wca01q (the "Desconto" button opens it only when a fee is loaded, "because the
   /// discount is worked out against that fee", and shows the fee and the discount it returns; the booking that
   /// follows stores them through pca01q).
   /// </summary>
   public class wca01f1 : GXWorkpanel
   {
      /// <summary>
      /// Stops the panel's threads and hands it to the framework's cleanup. Connections are closed
      /// only when IsMain is set, because a context passed in by a caller still belongs to that
      /// caller.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            // Only the standalone constructor creates a GxContext of its own, so only that context
            // is closed here.
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Standalone entry: creates a fresh context, loads its data stores and sets IsMain, which
      /// makes isMainProgram return true and makes cleanup close the connections.
      /// </summary>
      public wca01f1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry when another object calls this one: shares the caller's context and leaves IsMain
      /// false, so cleanup leaves that context's connections open.
      /// </summary>
      public wca01f1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCA01F1" ;
      }

      public override String getFrmTitle( )
      {
         return "Desconto" ;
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

      public override int getFrmWidth( )
      {
         // Matches the 380 by 150 panel built in screen.
         return 380 ;
      }

      public override int getFrmHeight( )
      {
         return 150 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCA01F1.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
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

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public override void GXStart( )
      {
         // The window title is the fixed caption followed by AV12CMEmpNomFa with its surrounding
         // spaces trimmed.
         setCaption( "Desconto - " + StringUtil.Trim( AV12CMEmpNomFa) );
         // The edit starts from the discount the caller passed in, not from the zero set in
         // initialize, so an earlier accepted discount is shown again.
         AV19Desconto = AV17CMAgeVrDes;
      }

      public override void GXEnter( )
      {
         // The Enter action runs the same check as the Confirmar button and the Enter key.
         E12WA1F2 ();
      }

      /// <summary>
      /// Confirms the discount typed: refused (a message, the panel stays) when below zero or above the fee.
      /// </summary>
      protected void E12WA1F2( )
      {
         // Reads the edit first so the check uses what is on screen, not an older AV19Desconto.
         ControlsToVariables();
         // Both bounds are inclusive. With a fee of 150.00, a discount of 0 or 150.00 is accepted,
         // while -0.01 or 150.01 is refused. A fee of zero allows only a zero discount.
         if ( ( AV19Desconto < 0 ) || ( AV19Desconto > AV16CMAgeCRTiV ) )
         {
            // The upper bound is shown in the same ZZZ,ZZZ,ZZ9.99 picture as the edits.
            // AV17CMAgeVrDes keeps its earlier value and the panel stays open.
            com.genexus.GXutil.msg( me(), "Desconto inválido: informe um valor de 0 até " + StringUtil.Trim( context.localUtil.Format( AV16CMAgeCRTiV, "ZZZ,ZZZ,ZZ9.99")));
            return  ;
         }
         // Only a value that passed the check reaches the field that execute copies back to
         // aP8_CMAgeVrDes.
         AV17CMAgeVrDes = AV19Desconto;
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Every parameter is ref and is copied in before start() and back after it. In the shown
      /// code only AV17CMAgeVrDes is changed by the panel, so the other parameters return as they
      /// were passed. The panel itself never reads AV8Ec, AV9FilCod, AV10CMFilCod, AV13CMAgeUsu,
      /// AV14CMAgeDta, AV15CMAgeHra, AV11V1 or AV18UsuNom; it only carries them through.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref String aP4_CMAgeUsu ,
                           ref DateTime aP5_CMAgeDta ,
                           ref DateTime aP6_CMAgeHra ,
                           ref decimal aP7_CMAgeCRTiV ,
                           ref decimal aP8_CMAgeVrDes ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMFilCod = aP2_CMFilCod;
         this.AV12CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV13CMAgeUsu = aP4_CMAgeUsu;
         this.AV14CMAgeDta = aP5_CMAgeDta;
         this.AV15CMAgeHra = aP6_CMAgeHra;
         this.AV16CMAgeCRTiV = aP7_CMAgeCRTiV;
         this.AV17CMAgeVrDes = aP8_CMAgeVrDes;
         this.AV11V1 = aP9_V1;
         this.AV18UsuNom = aP10_UsuNom;
         // The values copied back below are the fields as they stand when start() returns.
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMFilCod=this.AV10CMFilCod;
         aP3_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP4_CMAgeUsu=this.AV13CMAgeUsu;
         aP5_CMAgeDta=this.AV14CMAgeDta;
         aP6_CMAgeHra=this.AV15CMAgeHra;
         aP7_CMAgeCRTiV=this.AV16CMAgeCRTiV;
         aP8_CMAgeVrDes=this.AV17CMAgeVrDes;
         aP9_V1=this.AV11V1;
         aP10_UsuNom=this.AV18UsuNom;
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         // Reads the edit and then writes both controls back. The typed discount is kept, and the
         // fee display is reset from AV16CMAgeCRTiV.
         ControlsToVariables();
         VariablesToControls();
      }

      public override void refreshEvent( )
      {
      }

      public override void screen( )
      {
         // The panel is 380 by 150, the same size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 10, 10, 380, 150);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         lblLabelcrtiv = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 10, 12, 110, 26);
         // The fee edit is bound to AV16CMAgeCRTiV and disabled on the next line, so the user
         // cannot change the fee here; ControlsToVariables never reads it back.
         edtavCmagecrtiv = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 130, 10, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 130, 10, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV16CMAgeCRTiV");
         edtavCmagecrtiv.setEnabled(0);
         lblLabeldesconto = UIFactory.getLabel(GXPanel1, "Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 10, 47, 110, 26);
         // This is the only editable control. updateAttributes and setCurrentGXCursor both test
         // for it as the event source, and ControlsToVariables reads it into AV19Desconto.
         edtavDesconto = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 130, 45, 136, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 130, 45, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV19Desconto");
         edtavDesconto.addFocusListener(this);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 130, 85, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 225, 85, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Focus order is the discount edit, then Confirmar, then Fechar; the read-only fee edit
         // is left out.
         focusManager.setControlList(new IFocusableControl[] {
            edtavDesconto, bttBtn_enter, bttBtn_cancel
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDesconto, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Once cleanedUp is set, neither transfer touches the controls.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmagecrtiv.setValue(AV16CMAgeCRTiV);
         edtavDesconto.setValue(AV19Desconto);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Only the discount is read back; the fee keeps the value the caller passed in.
         AV19Desconto = edtavDesconto.getValue();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar closes without running E12WA1F2, so AV17CMAgeVrDes is returned unchanged.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E12WA1F2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDesconto.isEventSource(eventSource) )
         {
            setGXCursor( edtavDesconto.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDesconto.isEventSource(eventSource) )
         {
            // Keeps AV19Desconto in step with the edit but does not check the range; the bounds
            // are checked only in E12WA1F2.
            AV19Desconto = edtavDesconto.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The Enter key confirms just as the button does, and the method returns true only for
         // the key it handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E12WA1F2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override void initialize( )
      {
         // Zero is only a starting value; GXStart replaces it with the discount passed in.
         AV19Desconto = 0;
      }

      /// <summary>
      /// The fields from here through AV18UsuNom hold execute's parameters. Only AV12CMEmpNomFa,
      /// AV16CMAgeCRTiV and AV17CMAgeVrDes are used by the panel's own code.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV10CMFilCod ;
      private short AV11V1 ;
      private decimal AV16CMAgeCRTiV ;
      private decimal AV17CMAgeVrDes ;
      /// <summary>
      /// The working value of the edit. It is kept apart from AV17CMAgeVrDes so that a refused
      /// entry never reaches the caller.
      /// </summary>
      private decimal AV19Desconto ;
      private String AV12CMEmpNomFa ;
      private String AV13CMAgeUsu ;
      private String AV18UsuNom ;
      private DateTime AV14CMAgeDta ;
      private DateTime AV15CMAgeHra ;
      /// <summary>
      /// Hides the base class context and is set by either constructor.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only when the standalone constructor built the panel; it decides whether cleanup
      /// closes the connections.
      /// </summary>
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCmagecrtiv ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavDesconto ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabelcrtiv ;
      private ILabel lblLabeldesconto ;
   }
}
