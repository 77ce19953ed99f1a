/*
 * Sets up a modal work panel: the constructors bind the "FendaRa" and "Default" data stores from a
 * context, the get overrides fix its window size, colours and chrome, and execute copies eight
 * by-reference arguments into fields, runs the panel through start(), then copies the fields back
 * to the caller. A refresh reads control values into variables, reruns cursor W00FY2 in
 * standAlone, calling E11VFY2 once per row, and writes variables back to controls. GXStart runs
 * E12VFY2 and can end early with cleanup when that event sets returnInSub.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// This constructor builds its own context and loads the data stores itself, so it marks the
      /// panel as main program; the other two reuse the caller's context and set IsMain false,
      /// which isMainProgram then reports.
      /// </summary>
      public wcr50c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // Loading the data stores first means the named stores are registered in the new context
         // before GetDataStore looks them up.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Passes a handle of -1 and a null model context to the base class, so the panel's only
      /// context is the one given here.
      /// </summary>
      public wcr50c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcr50c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR50C" ;
      }

      public override string getFrmTitle( )
      {
         return "Venda Produtos Tela Menor" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // The menu bar is created by name through the class loader from "fldout4", with the
         // context and this panel as constructor arguments.
         return (com.genexus.ui.GXMenuBar)(GeneXus.Metadata.ClassLoader.GetInstance("fldout4", "GeneXus.Programs.bmenubarvenda", new Object[] {context
         , this}));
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
         return 999 ;
      }

      public override int getFrmHeight( )
      {
         return 486 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR50C.htm";
      }

      public override int getFrmBackground( )
      {
         // RGB 224, 224, 224 gives a light grey background.
         return com.genexus.uifactory.UIFactory.getColor(224, 224, 224) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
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
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return false ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar()
      {
         return true ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_PrmCRMovDta ,
                           ref int aP4_PrmCRMovSeq ,
                           ref DateTime aP5_DtaValUso ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         // The arguments are kept in fields because executePrivate takes no parameters and the
         // panel's events work on these fields.
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV18CMFilCod = aP1_CMFilCod;
         this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV326PrmCRMovDta = aP3_PrmCRMovDta;
         this.AV327PrmCRMovSeq = aP4_PrmCRMovSeq;
         this.AV660DtaValUso = aP5_DtaValUso;
         this.AV32V1 = aP6_V1;
         this.AV228UsuNom = aP7_UsuNom;
         executePrivate();
         // Copying back after the panel has run lets any changes made while it was open reach the
         // caller through the ref parameters.
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
         aP3_PrmCRMovDta=this.AV326PrmCRMovDta;
         aP4_PrmCRMovSeq=this.AV327PrmCRMovSeq;
         aP5_DtaValUso=this.AV660DtaValUso;
         aP6_V1=this.AV32V1;
         aP7_UsuNom=this.AV228UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         /* Using cursor W00FY2 */
         pr_default.execute(0);
         // Status 101 means the cursor has no more rows; with an empty result the loop body never
         // runs, but the cursor is still closed below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row value is stored before E11VFY2 runs so the event sees the current row.
            A9066CXCxaTstSa = W00FY2_A9066CXCxaTstSa[0];
            E11VFY2 ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reading controls first lets standAlone and its events work with what is currently on
         // screen before the results are shown again.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E12VFY2 ();
         // When E12VFY2 sets returnInSub, start-up stops here, and cleanup runs only if canCleanup
         // allows it.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

   }

}
