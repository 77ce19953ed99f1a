/*
 * Shows a small modal window whose caption and single label display a company name and an index
 * string, with a Fechar button that closes it. execute copies its six ref arguments into fields,
 * runs the panel with start() and then copies the fields back. Only execute assigns those fields,
 * so the caller gets its values back unchanged. screen builds the controls, GXStart sets the
 * caption, and VariablesToControls fills the label from the same two fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The agenda's released bookings, opened by wca01a after the supervisor releases the attended bookings with no sale
   /// (each marked by pca02b with the run's CMAgeIdx), with the company, branch, company name, that CMAgeIdx, V1 and user, by
   /// reference. In no file of the first commit: written in the shortest form the call shows, a window with the company name
   /// and the run's index that gives the six arguments back when closed.
   /// </summary>
   public class wca02b : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it creates its own GxContext, loads the data stores into it, sets
      /// its default theme and sets IsMain, so isMainProgram reports true.
      /// </summary>
      public wca02b( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context instead of
      /// creating one and sets IsMain false, so isMainProgram reports false.
      /// </summary>
      public wca02b( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCA02B" ;
      }

      public override String getFrmTitle( )
      {
         return "WCA02B" ;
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
         return 420 ;
      }

      public override int getFrmHeight( )
      {
         return 150 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCA02B.htm" ;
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

      /// <summary>
      /// The arguments are ref so that the same six values come back; for example, aP3_CMAgeIdx "7"
      /// is shown in the caption and label and returned as "7".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMAgeIdx ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeIdx = aP3_CMAgeIdx;
         this.AV11V1 = aP4_V1;
         this.AV12UsuNom = aP5_UsuNom;
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CMAgeIdx=this.AV13CMAgeIdx;
         aP4_V1=this.AV11V1;
         aP5_UsuNom=this.AV12UsuNom;
      }

      public override void GXStart( )
      {
         // Both values are trimmed before joining, so a padded name "Loja   " and index " 7" give
         // the caption "WCA02B - Loja - 7".
         setCaption( "WCA02B - " + StringUtil.Trim( AV10CMEmpNomFa) + " - " + StringUtil.Trim( AV13CMAgeIdx) );
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         VariablesToControls();
      }

      public override void screen( )
      {
         // The panel repeats the 420x150 size from getFrmWidth and getFrmHeight as literals rather
         // than calling them, so both places must change together.
         GXPanel1 = new GXPanel(this, 0, 0, 420, 150);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // The label starts blank and spans 390 of the 420 pixels from x 10; VariablesToControls
         // gives it its text.
         lblEmpresa = UIFactory.getLabel( GXPanel1, "", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 20, 390, 13);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 310, 80, 90, 30);
         // Registering the form as listener routes the button's click to actionEventDispatch.
         bttBtn_cancel.addActionListener(this);
         // The button is the only focusable control, and setFocusFirst gives it focus.
         focusManager.setControlList(new IFocusableControl[] {
            bttBtn_cancel
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(bttBtn_cancel, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Returns once cleanup has run, so a refresh after closing no longer writes to the label.
         if ( cleanedUp )
         {
            return  ;
         }
         lblEmpresa.setCaption( StringUtil.Trim( AV10CMEmpNomFa) + " - " + StringUtil.Trim( AV13CMAgeIdx) );
      }

      public override void ControlsToVariables( )
      {
      }

      public override void eventLevelContext( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Only the Fechar button is handled. cleanup runs only when canCleanup allows it;
         // otherwise the click does nothing.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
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

      /// <summary>
      /// Returning the Fechar button tells the base class which control acts as cancel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private String AV10CMEmpNomFa ;
      private String AV13CMAgeIdx ;
      private short AV11V1 ;
      private String AV12UsuNom ;
      /// <summary>
      /// The new modifier hides the base class's context field; the constructors set this one, and
      /// the data-store load uses it.
      /// </summary>
      protected new IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private ILabel lblEmpresa ;
      private IGXButton bttBtn_cancel ;
   }
}
