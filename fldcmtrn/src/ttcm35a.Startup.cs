/*
 * Startup and initial-state part of the modal ttcm35a transaction form. A constructor binds a
 * context and the FendaRa and Default data stores. execute copies four by-ref arguments into
 * fields, runs the form through start() and copies the fields back to the caller. The InitAll and
 * InitializeNonKey methods reset the field groups for the 4M9 and 4M148 record levels. The
 * StandaloneModalInsert methods copy the i-prefixed values into the A-prefixed fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class ttcm35a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads data stores into it and sets IsMain, so
      /// isMainProgram reports true.
      /// </summary>
      public ttcm35a( int hnd ,
                      com.genexus.ModelContext jContext ): base( hnd,
                                                                 jContext,
                                                                 "")
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: reuses the caller's context, with no handle or model context, and neither
      /// loads data stores nor sets a theme.
      /// </summary>
      public ttcm35a( GeneXus.Application.IGxContext context ): base( -1,
                                                                      (com.genexus.ModelContext)null,
                                                                      "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but passes the given handle and model context to the
      /// base form.
      /// </summary>
      public ttcm35a( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ): base( hnd,
                                                                 jContext,
                                                                 "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the non-key fields of the 4M9 level: strings go to empty with their n flags false,
      /// and numerics go to 0.
      /// </summary>
      protected void InitializeNonKey4M9( )
      {
         AV11Error = "";
         A9938CMFilNFCED = "";
         n9938CMFilNFCED = false;
         A9939CMFilNFCET = "";
         n9939CMFilNFCET = false;
         A2408CMFilNFEDM = "";
         n2408CMFilNFEDM = false;
         A2409CMFilNFEDT = "";
         n2409CMFilNFEDT = false;
         A2407CMFilNFEMo = 0;
         A9936CMFilNFCEM = 0;
         // The A field gets "c:" while its Z counterpart is set to empty, so after a reset the two
         // hold different values.
         A2406CMFILNFECa = "c:";
         Z2406CMFILNFECa = "";
         Z2407CMFilNFEMo = 0;
         Z9936CMFilNFCEM = 0;
      }

      /// <summary>
      /// Full reset of the 4M9 level: sets geteqAfterKey back to 1, runs clear(), then the non-key
      /// reset.
      /// </summary>
      protected void InitAll4M9( )
      {
         geteqAfterKey = 1;
         clear() ;
         InitializeNonKey4M9( ) ;
      }

      /// <summary>
      /// Copies i2406CMFILNFECa into the A field and then into the edit control, so the form shows
      /// the same value.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2406CMFILNFECa = i2406CMFILNFECa;
         ((com.genexus.ui.GUIObject)(edtCMFILNFECa)).setValue(A2406CMFILNFECa);
      }

      /// <summary>
      /// Sets the 4M148 non-key fields to their start values (A2413CMPNFImp 1, A2414CMPNFSta "H",
      /// A2415CMPNFCop 1) and their Z fields to 0 or empty.
      /// </summary>
      protected void InitializeNonKey4M148( )
      {
         A2410CMPNFDsc = "";
         A2411CMPNFNota = 0;
         A2412CMPNFSerie = 0;
         A9940CMPNFVisIm = "";
         A2413CMPNFImp = 1;
         A2414CMPNFSta = "H";
         A2415CMPNFCop = 1;
         // A2412CMPNFSerie is already 0 here, so X gets 0 through O, and O is then set to 0 as
         // well.
         O2412CMPNFSerie = A2412CMPNFSerie;
         X2412CMPNFSerie = O2412CMPNFSerie;
         O2412CMPNFSerie = 0;
         Z2413CMPNFImp = 0;
         Z2414CMPNFSta = "";
         Z2415CMPNFCop = 0;
         Z2410CMPNFDsc = "";
         Z2411CMPNFNota = 0;
         Z2412CMPNFSerie = 0;
         Z9940CMPNFVisIm = "";
      }

      /// <summary>
      /// Resets the 4M148 key to 0 and mirrors it into K2416CMPNFCod before the non-key reset.
      /// </summary>
      protected void InitAll4M148( )
      {
         A2416CMPNFCod = 0;
         K2416CMPNFCod = A2416CMPNFCod;
         geteqAfterKey148 = 1;
         InitializeNonKey4M148( ) ;
         // Runs after the non-key reset, so X2412CMPNFSerie ends up holding O's value of 0.
         X2412CMPNFSerie = O2412CMPNFSerie;
      }

      /// <summary>
      /// Copies the i-prefixed values of the three fields into their A fields, replacing the values
      /// set by InitializeNonKey4M148.
      /// </summary>
      protected void StandaloneModalInsert4M148( )
      {
         A2413CMPNFImp = i2413CMPNFImp;
         A2414CMPNFSta = i2414CMPNFSta;
         A2415CMPNFCop = i2415CMPNFCop;
      }

      protected void ResetCaption4M0( )
      {
      }

      /// <summary>
      /// Runs server startup first, then disables the standard buttons, then calls enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         return "TTCM35A";
      }

      public override String getFrmTitle( )
      {
         return "Parâmetros da NF-e";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1000;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM35A.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // The arguments must be copied into the fields before start() runs, because the form
         // works on the fields.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9UsuNom = aP3_UsuNom;
         executePrivate();
         // Copies the fields back into the arguments, so the caller sees any values changed while
         // the form ran.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV9UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Start at 1; InitAll4M9 and InitAll4M148 set them back to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey148=1 ;
      protected short nGXsfl_30_idx=1 ;
   }

}
