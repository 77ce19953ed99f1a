/*
 * Shows a small modal window that receives twenty values from its caller and hands them back on
 * return. execute copies each ref argument into a matching private field, runs start(), then
 * writes every field back into its argument. No shown member changes these fields, so scalars come
 * back as passed and each array comes back as the same reference. Only the user name is displayed:
 * GXStart puts it, trimmed, into the caption, and VariablesToControls puts it into the label that
 * screen builds. The single Fechar button closes the panel through cleanup when canCleanup allows
 * it.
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
   /// The import of bookings into the agenda, opened by wca01a (only for one branch, the start branch) with the company,
   /// branch, user of the agenda, date and the patient's fields (name, UBS code, professional, date and time, registration,
   /// phones, CPF, birth date, address, number, district, CEP, mother), by reference. Its grid row and data helper stand in
   /// wca01r__default.cs; the panel is in no file of the first commit: written in the shortest form the call shows, a window with the
   /// user's name that gives the twenty arguments back when closed.
   /// </summary>
   public class wca01r : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context, loads the data
      /// stores into it and sets the theme, and IsMain set to true makes isMainProgram report this.
      /// </summary>
      public wca01r( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls the panel: it shares the caller's context instead of
      /// making a new one, so no data stores are loaded and no theme is set here, and isMainProgram
      /// returns false.
      /// </summary>
      public wca01r( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCA01R" ;
      }

      public override String getFrmTitle( )
      {
         return "WCA01R" ;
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
         return "HLP_WCA01R.htm" ;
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

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_Fil_Ini ,
                           ref String aP3_CMAgeUsu ,
                           ref DateTime aP4_DtaAux ,
                           ref String[] aP5_Nome ,
                           ref String[] aP6_CodUBS ,
                           ref String[] aP7_CodProfissional ,
                           ref String[] aP8_DataHora ,
                           ref String[] aP9_Matricula ,
                           ref String[] aP10_Telefone01 ,
                           ref String[] aP11_Telefone02 ,
                           ref String[] aP12_CPF ,
                           ref DateTime[] aP13_DtaNsc ,
                           ref String[] aP14_Endereco ,
                           ref String[] aP15_Nro ,
                           ref String[] aP16_Bairro ,
                           ref String[] aP17_CEP ,
                           ref String[] aP18_Mae ,
                           ref String aP19_UsuNom )
      {
         // The arrays are stored by reference, so the panel shares the caller's arrays rather than
         // copies; a change to one of their elements would reach the caller even without the
         // copy-back.
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10Fil_Ini = aP2_Fil_Ini;
         this.AV11CMAgeUsu = aP3_CMAgeUsu;
         this.AV12DtaAux = aP4_DtaAux;
         this.AV13Nome = aP5_Nome;
         this.AV14CodUBS = aP6_CodUBS;
         this.AV15CodProfissional = aP7_CodProfissional;
         this.AV16DataHora = aP8_DataHora;
         this.AV17Matricula = aP9_Matricula;
         this.AV18Telefone01 = aP10_Telefone01;
         this.AV19Telefone02 = aP11_Telefone02;
         this.AV20CPF = aP12_CPF;
         this.AV21DtaNsc = aP13_DtaNsc;
         this.AV22Endereco = aP14_Endereco;
         this.AV23Nro = aP15_Nro;
         this.AV24Bairro = aP16_Bairro;
         this.AV25CEP = aP17_CEP;
         this.AV26Mae = aP18_Mae;
         this.AV27UsuNom = aP19_UsuNom;
         // The copy-back below comes after start(), so the caller receives whatever the fields
         // hold at that point.
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_Fil_Ini=this.AV10Fil_Ini;
         aP3_CMAgeUsu=this.AV11CMAgeUsu;
         aP4_DtaAux=this.AV12DtaAux;
         aP5_Nome=this.AV13Nome;
         aP6_CodUBS=this.AV14CodUBS;
         aP7_CodProfissional=this.AV15CodProfissional;
         aP8_DataHora=this.AV16DataHora;
         aP9_Matricula=this.AV17Matricula;
         aP10_Telefone01=this.AV18Telefone01;
         aP11_Telefone02=this.AV19Telefone02;
         aP12_CPF=this.AV20CPF;
         aP13_DtaNsc=this.AV21DtaNsc;
         aP14_Endereco=this.AV22Endereco;
         aP15_Nro=this.AV23Nro;
         aP16_Bairro=this.AV24Bairro;
         aP17_CEP=this.AV25CEP;
         aP18_Mae=this.AV26Mae;
         aP19_UsuNom=this.AV27UsuNom;
      }

      public override void GXStart( )
      {
         // The caption is the fixed object name plus the trimmed user name; for " abc " it reads
         // "WCA01R - abc", and for an empty name it ends in "WCA01R - ".
         setCaption( "WCA01R - " + StringUtil.Trim( AV27UsuNom) );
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
         // The panel is sized 420 by 150 to match getFrmWidth and getFrmHeight, and the colours
         // repeat those returned by getFrmBackground and getFrmForeground.
         GXPanel1 = new GXPanel(this, 0, 0, 420, 150);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         // The label starts with an empty caption; its text comes only from VariablesToControls,
         // which GXRefresh calls.
         lblEmpresa = UIFactory.getLabel( GXPanel1, "", 0, int.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 20, 390, 13);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 310, 80, 90, 30);
         // Registering the panel as the listener routes the button's clicks to
         // actionEventDispatch.
         bttBtn_cancel.addActionListener(this);
         // Only the button takes part in the focus order, and setFocusFirst puts the focus on it.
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
         // Once the panel has been cleaned up, the refresh does nothing, so the label is never
         // written after the panel closes.
         if ( cleanedUp )
         {
            return  ;
         }
         lblEmpresa.setCaption( StringUtil.Trim( AV27UsuNom) );
      }

      public override void ControlsToVariables( )
      {
      }

      public override void eventLevelContext( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The Fechar button is the only control this method checks; events from any other source
         // are ignored.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            // cleanup runs only when canCleanup allows it; otherwise the click leaves the panel
            // open.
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

      public override IGXButton getCancelButton( )
      {
         // Hands the same Fechar button to the base class as the cancel control.
         return bttBtn_cancel ;
      }

      public override void initialize( )
      {
         // Clears the shared context's error code to 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// There is one field per execute argument, in the same order; AV27UsuNom is the only one
      /// read outside execute.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV10Fil_Ini ;
      private String AV11CMAgeUsu ;
      private DateTime AV12DtaAux ;
      private String[] AV13Nome ;
      private String[] AV14CodUBS ;
      private String[] AV15CodProfissional ;
      private String[] AV16DataHora ;
      private String[] AV17Matricula ;
      private String[] AV18Telefone01 ;
      private String[] AV19Telefone02 ;
      private String[] AV20CPF ;
      private DateTime[] AV21DtaNsc ;
      private String[] AV22Endereco ;
      private String[] AV23Nro ;
      private String[] AV24Bairro ;
      private String[] AV25CEP ;
      private String[] AV26Mae ;
      private String AV27UsuNom ;
      /// <summary>
      /// Hides the base class's context with the one chosen in the constructor.
      /// </summary>
      protected new IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private ILabel lblEmpresa ;
      private IGXButton bttBtn_cancel ;
   }
}
