/*
 * Shows a modal grid of client address data for the client codes passed to execute, marks missing
 * or short address fields in red, and on confirmation sends every row to pcr02d. execute stores
 * the caller's arguments in fields and starts the panel, and the values the fields hold afterwards
 * are copied back to the caller. GXStart positions the window and calls evlavo57a, which either
 * closes the panel or supplies the logo. The grid load (E11V1GU2) reads one database row per
 * client code into the AV variables and then into grid rows. Most events copy data between the
 * controls, the AV variables and the current grid row held in the shared subwcr02g8__sf1 field.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel whose grid rows are subwcr02g8__sf1 elements and whose header and footer
   /// edits mirror the AV variables received through execute.
   /// </summary>
   public class wcr02g8 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: the panel builds its own context, loads its data stores and marks itself
      /// as main, so cleanup later closes that context's connections.
      /// </summary>
      public wcr02g8( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);

         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: the caller's context is reused and IsMain stays false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public wcr02g8( IGxContext context ) : base(-1, null)
      {

         this.context = context;

         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a window handle and model context
      /// to the base panel.
      /// </summary>
      public wcr02g8( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {

         this.context = context;

         IsMain = false;

         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR02G8";
      }

      /// <summary>
      /// The same text is stored in AV106Pgmdesc by initialize and is sent to evlavo57a at start.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Verificar Endereço do Cliente (Boletos)" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 1003 by 614 panel built in screen. Change them together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR02G8.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only when the first constructor built the panel. cleanup reads the same IsMain flag
      /// to decide whether to close connections.
      /// </summary>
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
         return true ;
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
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the six arguments into fields, runs the panel, then writes each field back to its
      /// ref argument, so the caller sees any change made by evlavo57a, wmodelo4 or pcr02d.
      /// aP3_V_CRCliCod is the list of client codes that the grid load scans.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long[] aP3_V_CRCliCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV97V_CRCliCod = aP3_V_CRCliCod;
         this.AV6V1 = aP4_V1;
         this.AV7UsuNom = aP5_UsuNom;
         // Values are copied back only after this call returns, so anything the events change
         // before then reaches the caller.
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_V_CRCliCod=this.AV97V_CRCliCod;
         aP4_V1=this.AV6V1;
         aP5_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Starts the panel's event cycle. The grid load and the Start, Enter and Help events all run
      /// inside it.
      /// </summary>
      void executePrivate( )
      {
         /* Start for Subfile child */
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by the load producer. Once cleanup has set exitExecuted, no rows are loaded.
      /// Otherwise the current-row element is reset before the load routine fills the grid.
      /// </summary>
      public void runLoad_load24( )
      {
         if (exitExecuted)
            return  ;
         subwcr02g8__sf1 = new subwcr02g8__sf1();
         E11V1GU2 ();
      }

      /// <summary>
      /// Pulls the edited control values into variables first, so GXRefreshCommand starts from what
      /// the user sees.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry while a refresh is in progress. The steps run in a fixed
      /// order: controls to variables, the empty standAlone, variables to controls, then a refresh
      /// of the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the grid load when the panel opens, not on demand.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow24 always returns true, the condition is always false and no
      /// refresh happens here.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24() ;
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row is a blank subwcr02g8__sf1 element, the same type that loadToBuffer24
      /// fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02g8__sf1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// Called per grid cell. getGXCursor returns the variable name bound to the column in screen,
      /// so the names compared here must stay in step with those bindings. Each address column
      /// first gets its normal colors back, then gets grey text on a dark red background if its
      /// value is missing.
      /// </summary>
      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcr02g8__sf1 i = (subwcr02g8__sf1) (element);
         if (comp.getGXCursor().Equals("AV100CPFCNPJ") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            // An empty or all-blank CPF/CNPJ is flagged. The load copies the CPF when one exists
            // and the CNPJ otherwise.
            if ( StringUtil.Len( StringUtil.Trim( i.getVCPFCNPJ())) == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
         if (comp.getGXCursor().Equals("AV75CMCEPCod") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            // The CEP is formatted as a 5-digit number and trimmed, so a value with fewer than
            // five digits is flagged. For example, 1234 becomes "1234" with length 4 and is
            // flagged, while 12345 is not. Zero is flagged explicitly.
            if ( i.getVCMCEPCod() == 0 || StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(i.getVCMCEPCod()), 5, 0))) < 5 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
         if (comp.getGXCursor().Equals("AV76CRCliLog") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            // The street-type value is flagged when it is blank or shorter than three characters.
            // For example, "R" is flagged and "RUA" is not. The column edit holds at most three
            // characters.
            if ( StringUtil.Len( StringUtil.Trim( i.getVCRCliLog())) == 0 || StringUtil.Len( StringUtil.Trim( i.getVCRCliLog())) < 3 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
         if (comp.getGXCursor().Equals("AV77CRCliEnd") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( StringUtil.Len( StringUtil.Trim( i.getVCRCliEnd())) == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
         if (comp.getGXCursor().Equals("AV78CRCliNroCas") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( StringUtil.Len( StringUtil.Trim( i.getVCRCliNroCas())) == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
         if (comp.getGXCursor().Equals("AV79CRCliBai") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( StringUtil.Len( StringUtil.Trim( i.getVCRCliBai())) == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
         if (comp.getGXCursor().Equals("AV82CMCEPDes") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( StringUtil.Len( StringUtil.Trim( i.getVCMCEPDes())) == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
         if (comp.getGXCursor().Equals("AV83CMUFCod") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( StringUtil.Len( StringUtil.Trim( i.getVCMUFCod())) == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when its column is disabled. initialize disables the first
      /// three columns, so only the address columns can be edited.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      public void refresh_flow24( )
      {
         // Execute User GXRefresh
         GXRefreshCommand24() ;
      }

      /// <summary>
      /// The grid-level refresh only reads the controls into variables. It does not redraw.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// This function will set the start the events processing
      /// </summary>
      public override void GXStart( )
      {
         // Runs the Start event. If that event asked to close the panel, returnInSub is set and
         // the panel is cleaned up.
         E12V1GU2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the controls into variables, lets evlavo68a adjust the window
      /// geometry, then calls evlavo57a, whose OK result decides whether the panel stays open.
      /// </summary>
      protected void E12V1GU2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV49ALTURA = getHeight();
         AV50LARGURA = getWidth();
         // evlavo68a receives "C" with the current height and width and may return new values in
         // slots 1 and 2.
         args = new Object[] {"C", AV49ALTURA, AV50LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the called program left a three-slot array.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV49ALTURA = (long)(args[1]) ;
            AV50LARGURA = (long)(args[2]) ;
         }
         // The returned first value is used as the top coordinate and the second as the left
         // coordinate. A height of zero or less leaves the window where it is.
         if ( (AV49ALTURA>0) )
         {
            setTop((int)(AV49ALTURA));
            setLeft((int)(AV50LARGURA));
         }
         // evlavo57a takes 14 slots. Slots 6 to 10 are passed as empty strings and are not read back.
         // Slot 11 returns the OK flag.
         args = new Object[] {AV5Ec, AV11FilCod, AV10CMEmpNomFa, Gx_msg, AV103Pgmname, AV106Pgmdesc, "", "", "", "", "", AV15OK, AV6V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // All fields except slots 6 to 10 are copied back, and the header edits are then
         // refreshed from them.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV103Pgmname = (String)(args[4]) ;
            AV106Pgmdesc = (String)(args[5]) ;
            AV15OK = (String)(args[11]) ;
            AV6V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (short)(AV5Ec) );
         edtavFilcod.setValue( (short)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavPgmname.setValue( AV103Pgmname );
         edtavV1.setValue( (short)(AV6V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An OK flag of "N" closes the panel right away. Any other value keeps it open, and
         // Gx_msg is then treated as the logo image path, shown and stored as a URL before being
         // cleared.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV107Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Producer callback: adds one grid row built from the current AV values. The previous
      /// current-row element is saved and restored, so events that rely on subwcr02g8__sf1 still
      /// point to the row they had before.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02g8__sf1 s1 = this.subwcr02g8__sf1 ;
         this.subwcr02g8__sf1 = new subwcr02g8__sf1();
         variablesToSubfile24() ;
         subSf1.addElement(this.subwcr02g8__sf1);
         this.subwcr02g8__sf1 = s1;
      }

      /// <summary>
      /// Load routine. It walks AV97V_CRCliCod from the first slot and, for each positive code,
      /// reads that client's record for company AV5Ec, then copies it into the AV variables and
      /// into one grid row.
      /// </summary>
      private void E11V1GU2( )
      {
         /* Load Routine */
         AV100CPFCNPJ = "";
         // Row variables are cleared once, before the scan, not between codes. A code with no
         // matching record adds no row, because the row is added only inside the cursor loop.
         AV75CMCEPCod = 0;
         AV76CRCliLog = "";
         AV77CRCliEnd = "";
         AV78CRCliNroCas = "";
         AV79CRCliBai = "";
         AV82CMCEPDes = "";
         AV83CMUFCod = "";
         AV38Idx = 0;
         // Index runs 1 to 9999 and is converted to a zero-based array slot. For example, AV38Idx
         // = 1 reads slot 0.
         while ( AV38Idx < 9999 )
         {
            AV38Idx = (long)(AV38Idx+1);
            AV98CRCliCod_Aux = (long)(AV97V_CRCliCod[(int)((long)AV38Idx)-1]);
            // The first code of zero or less ends the scan. With codes {501, 732, 0, 88}, rows are
            // loaded for 501 and 732, and 88 is never reached.
            if ( AV98CRCliCod_Aux > 0 )
            {
               /* Using cursor W01GU2 */
               pr_default.execute(0, new Object[] {AV5Ec, AV98CRCliCod_Aux});
               // Status 101 means the cursor has no more rows. The cursor fills the one-element
               // W01GU2 arrays, which is why index 0 is read.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A511CRCliCod = W01GU2_A511CRCliCod[0] ;
                  A25CMEmpCod = W01GU2_A25CMEmpCod[0] ;
                  A502CRCliDes = W01GU2_A502CRCliDes[0] ;
                  A1785CMCEPCod = W01GU2_A1785CMCEPCod[0] ;
                  n1785CMCEPCod = W01GU2_n1785CMCEPCod[0] ;
                  A3184CRCliLog = W01GU2_A3184CRCliLog[0] ;
                  A3182CRCliEnd = W01GU2_A3182CRCliEnd[0] ;
                  A3228CRCliNroCa = W01GU2_A3228CRCliNroCa[0] ;
                  A3183CRCliBai = W01GU2_A3183CRCliBai[0] ;
                  A1776CMCEPDes = W01GU2_A1776CMCEPDes[0] ;
                  A944CMUFCod = W01GU2_A944CMUFCod[0] ;
                  A3196CRCliCPF = W01GU2_A3196CRCliCPF[0] ;
                  A3178CRCliCGC1 = W01GU2_A3178CRCliCGC1[0] ;
                  A1776CMCEPDes = W01GU2_A1776CMCEPDes[0] ;
                  A944CMUFCod = W01GU2_A944CMUFCod[0] ;
                  AV60CMEmpCod = A25CMEmpCod ;
                  AV13CRCliCod = A511CRCliCod ;
                  AV99CRCliDes = A502CRCliDes ;
                  AV75CMCEPCod = A1785CMCEPCod ;
                  AV76CRCliLog = A3184CRCliLog ;
                  AV77CRCliEnd = A3182CRCliEnd ;
                  AV78CRCliNroCas = A3228CRCliNroCa ;
                  AV79CRCliBai = A3183CRCliBai ;
                  AV82CMCEPDes = A1776CMCEPDes ;
                  AV83CMUFCod = A944CMUFCod ;
                  // The CPF is shown when it is not empty. Otherwise the CNPJ field is shown in
                  // the same column.
                  if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
                  {
                     AV100CPFCNPJ = A3196CRCliCPF ;
                  }
                  else
                  {
                     AV100CPFCNPJ = A3178CRCliCGC1 ;
                  }
                  // The break after loadCommand keeps only the first matching record, so each code
                  // yields at most one row.
                  subSf1.loadCommand();
                  break;
               }
               // The cursor is closed before the next code is run, so each code starts a fresh
               // query.
               pr_default.close(0);
            }
            else
            {
               // A non-positive code ends the whole scan, not just this step.
               if (true) break;
            }
         }
      }

      /// <summary>
      /// The load producer calls this to release the client cursor after loading.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Runs the Enter event and then closes the panel only if that event set returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1GU2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine. It sends every grid row, including rows the user edited, to pcr02d, writes
      /// any values pcr02d returns back into that row, then calls wcm08h1 and refreshes the panel.
      /// </summary>
      protected void E13V1GU2( )
      {
         eventLevelContext();
         /* Enter Routine */
         java.util.Enumeration lines = subSf1.elements();
         // Each pass makes the enumerated element the shared current row, so subfileToVariables24
         // and variablesToSubfile24 work on that row.
         while ( lines.hasMoreElements() )
         {
            subwcr02g8__sf1 = (subwcr02g8__sf1)(lines.nextElement());
            subfileToVariables24() ;
            // The order of the eleven slots must match the order pcr02d reads them. The read-back
            // below uses the same order.
            args = new Object[] {AV60CMEmpCod, AV13CRCliCod, AV100CPFCNPJ, AV75CMCEPCod, AV76CRCliLog, AV77CRCliEnd, AV78CRCliNroCas, AV79CRCliBai, AV82CMCEPDes, AV83CMUFCod, AV7UsuNom} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV60CMEmpCod = (short)(args[0]) ;
               AV13CRCliCod = (long)(args[1]) ;
               AV100CPFCNPJ = (String)(args[2]) ;
               AV75CMCEPCod = (int)(args[3]) ;
               AV76CRCliLog = (String)(args[4]) ;
               AV77CRCliEnd = (String)(args[5]) ;
               AV78CRCliNroCas = (String)(args[6]) ;
               AV79CRCliBai = (String)(args[7]) ;
               AV82CMCEPDes = (String)(args[8]) ;
               AV83CMUFCod = (String)(args[9]) ;
               AV7UsuNom = (String)(args[10]) ;
            }
            // Writes the possibly changed values back into the row and redraws only that line.
            variablesToSubfile24() ;
            subSf1.refreshLineValueFEL(subwcr02g8__sf1);
         }
         eventLevelContext();
         // Called with the numeric value 10, six empty strings and the program name. Only the
         // program name in the last slot is read back.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV103Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV103Pgmname = (String)(args[7]) ;
         }
         edtavPgmname.setValue(AV103Pgmname);
         // Ends with a full refresh, so the header edits show the variables as they stand after
         // the calls.
         GXRefresh();
      }

      /// <summary>
      /// Help or actions routine. It resets both 100-slot arrays, lists event numbers "1" to "22"
      /// in V_Eventos and calls wmodelo4. It then copies the returned values back into the
      /// variables and the current row.
      /// </summary>
      protected void E14V1GU2( )
      {
         eventLevelContext();
         /* Help Routine */
         GX_I = 1;
         // Every slot is blanked first, so entries left over from an earlier call cannot reach
         // wmodelo4.
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 hold the strings "1" to "22". Slots 22 to 99 stay empty.
         AV47V_Eventos[0] = "1";
         refreshArray("V_eventos") ;
         AV47V_Eventos[1] = "2";
         refreshArray("V_eventos") ;
         AV47V_Eventos[2] = "3";
         refreshArray("V_eventos") ;
         AV47V_Eventos[3] = "4";
         refreshArray("V_eventos") ;
         AV47V_Eventos[4] = "5";
         refreshArray("V_eventos") ;
         AV47V_Eventos[5] = "6";
         refreshArray("V_eventos") ;
         AV47V_Eventos[6] = "7";
         refreshArray("V_eventos") ;
         AV47V_Eventos[7] = "8";
         refreshArray("V_eventos") ;
         AV47V_Eventos[8] = "9";
         refreshArray("V_eventos") ;
         AV47V_Eventos[9] = "10";
         refreshArray("V_eventos") ;
         AV47V_Eventos[10] = "11";
         refreshArray("V_eventos") ;
         AV47V_Eventos[11] = "12";
         refreshArray("V_eventos") ;
         AV47V_Eventos[12] = "13";
         refreshArray("V_eventos") ;
         AV47V_Eventos[13] = "14";
         refreshArray("V_eventos") ;
         AV47V_Eventos[14] = "15";
         refreshArray("V_eventos") ;
         AV47V_Eventos[15] = "16";
         refreshArray("V_eventos") ;
         AV47V_Eventos[16] = "17";
         refreshArray("V_eventos") ;
         AV47V_Eventos[17] = "18";
         refreshArray("V_eventos") ;
         AV47V_Eventos[18] = "19";
         refreshArray("V_eventos") ;
         AV47V_Eventos[19] = "20";
         refreshArray("V_eventos") ;
         AV47V_Eventos[20] = "21";
         refreshArray("V_eventos") ;
         AV47V_Eventos[21] = "22";
         refreshArray("V_eventos") ;
         args = new Object[] {AV5Ec, AV11FilCod, AV10CMEmpNomFa, AV47V_Eventos, AV46Programa_Autoridade, AV103Pgmname, AV45Evento_Retorno, AV6V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The arrays are replaced with the arrays wmodelo4 returns, and the scalar header values
         // are copied back and shown.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV11FilCod = (short)(args[1]) ;
            AV10CMEmpNomFa = (String)(args[2]) ;
            AV47V_Eventos = (string[])(args[3]) ;
            AV46Programa_Autoridade = (string[])(args[4]) ;
            AV103Pgmname = (String)(args[5]) ;
            AV45Evento_Retorno = (short)(args[6]) ;
            AV6V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (short)(AV5Ec) );
         edtavFilcod.setValue( (short)(AV11FilCod) );
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavPgmname.setValue( AV103Pgmname );
         edtavV1.setValue( (short)(AV6V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // Because eventLevelContext loaded the current row into variables at the start, this
         // writes the same row back and redraws it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control. The grid columns created here decide the column indexes used by
      /// initialize and the variable names matched by setConditionalColor_flow24.
      /// </summary>
      public override void screen( )
      {
         /* GeneXus formulas */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         // The panel uses the same background and foreground colors returned by getFrmBackground
         // and getFrmForeground.
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXWorkpanel)this, new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, 0, false, true, 0, ""), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV10CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02G8.htm");
         // Eleven columns in this order: company, client code, client name, CPF/CNPJ, CEP, street
         // type, street, number, district, city and state. Indexes 0 to 2 are the columns disabled
         // in initialize, so adding or reordering columns shifts which ones stay read-only.
         addSubfile(subSf1 = new GXSubfile(new WCR02G8_load24(this), new WCR02G8_flow24(this), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort((GXWorkpanel)this, new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV60CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition(new GUIObjectLong((GXWorkpanel)this, new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13CRCliCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 199, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 199, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV99CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 199, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV100CPFCNPJ"), "CPF / CNPJ", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectInt((GXWorkpanel)this, new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV75CMCEPCod"), "CEP", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(3, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV76CRCliLog"), "Logradouro", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 214, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 214, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV77CRCliEnd"), "Endereco", UIFactory.getColor(8), UIFactory.getColor(15), 214, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(5, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 42, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV78CRCliNroCas"), "N°", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV79CRCliBai"), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV82CMCEPDes"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXWorkpanel)this, new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, false, 0, ""), (GXPanel)null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV83CMUFCod"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 26, 18, GXPanel1, 8, 76, 986, 486, 18));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a header sorts the rows. Enter still handles every row, because it enumerates
         // the elements and does not use positions.
         subSf1.setSortOnClick(true);
         edtavEc = new GUIObjectShort((GXWorkpanel)this, new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, 0, true, true, 0, ""), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV5Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02G8.htm");
         edtavFilcod = new GUIObjectShort((GXWorkpanel)this, new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, 0, true, true, 0, ""), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02G8.htm");
         edtavUsunom = new GUIObjectString((GXWorkpanel)this, new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 0, false, true, 0, ""), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02G8.htm");
         edtavV1 = new GUIObjectShort((GXWorkpanel)this, new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, 0, true, true, 0, ""), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02G8.htm");
         edtavPgmname = new GUIObjectString((GXWorkpanel)this, new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, 1, true, true, 0, ""), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV103Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02G8.htm");
         edtavToday = new GUIObjectDatetime((GXWorkpanel)this, new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, 0, true, true, 0, ""), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02G8.htm");
         // Image buttons take their pictures from the current theme. actionEventDispatch decides
         // what each one does, not its tooltip.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener( this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener( this);
         // These buttons do not fire the form's generic events. Their action comes only through
         // actionEventDispatch.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5-by-5 buttons whose captions carry keyboard mnemonics. X closes the panel, S
         // runs Enter and A runs Help.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener( this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 3, 140, 52);
         // The red hint explains the dark red cell highlighting applied per column.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Em Vermelho está Faltando Informção", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 568, 214, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa(Todas = 999)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 139, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial(Todas = 999)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 140, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
         // Tab order: the company name, then the grid, the footer edits and finally the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa , subSf1 , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 });
      }

      /// <summary>
      /// Focus starts in the grid, because the address cells are the only editable fields.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the eleven row variables into the current row element. The element's setters and
      /// the variables must stay paired one to one.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02g8__sf1.setVCMEmpCod(AV60CMEmpCod);
         subwcr02g8__sf1.setVCRCliCod(AV13CRCliCod);
         subwcr02g8__sf1.setVCRCliDes(AV99CRCliDes);
         subwcr02g8__sf1.setVCPFCNPJ(AV100CPFCNPJ);
         subwcr02g8__sf1.setVCMCEPCod(AV75CMCEPCod);
         subwcr02g8__sf1.setVCRCliLog(AV76CRCliLog);
         subwcr02g8__sf1.setVCRCliEnd(AV77CRCliEnd);
         subwcr02g8__sf1.setVCRCliNroCas(AV78CRCliNroCas);
         subwcr02g8__sf1.setVCRCliBai(AV79CRCliBai);
         subwcr02g8__sf1.setVCMCEPDes(AV82CMCEPDes);
         subwcr02g8__sf1.setVCMUFCod(AV83CMUFCod);
      }

      /// <summary>
      /// Reverse of variablesToSubfile24. It loads the current row element into the row variables.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV60CMEmpCod = subwcr02g8__sf1.getVCMEmpCod();
         AV13CRCliCod = subwcr02g8__sf1.getVCRCliCod();
         AV99CRCliDes = subwcr02g8__sf1.getVCRCliDes();
         AV100CPFCNPJ = subwcr02g8__sf1.getVCPFCNPJ();
         AV75CMCEPCod = subwcr02g8__sf1.getVCMCEPCod();
         AV76CRCliLog = subwcr02g8__sf1.getVCRCliLog();
         AV77CRCliEnd = subwcr02g8__sf1.getVCRCliEnd();
         AV78CRCliNroCas = subwcr02g8__sf1.getVCRCliNroCas();
         AV79CRCliBai = subwcr02g8__sf1.getVCRCliBai();
         AV82CMCEPDes = subwcr02g8__sf1.getVCMCEPDes();
         AV83CMUFCod = subwcr02g8__sf1.getVCMUFCod();
      }

      /// <summary>
      /// After cleanup the controls are gone, so nothing is written to them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return;
         }
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavPgmname.setValue( AV103Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (short)(AV6V1) );
         edtavEc.setValue( (short)(AV5Ec) );
         edtavFilcod.setValue( (short)(AV11FilCod) );
      }

      /// <summary>
      /// Each control value is read into its variable and then written back, so the control shows
      /// what the variable now holds. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return;
         }
         AV10CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV10CMEmpNomFa );
         AV7UsuNom =  edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         AV103Pgmname =  edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV103Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV6V1 =  edtavV1.getValue() ;
         edtavV1.setValue( (short)(AV6V1) );
         AV5Ec =  edtavEc.getValue() ;
         edtavEc.setValue( (short)(AV5Ec) );
         AV11FilCod =  edtavFilcod.getValue() ;
         edtavFilcod.setValue( (short)(AV11FilCod) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Events run with the values of the selected row. When no row is selected, a fresh element
      /// is used, so the row variables take that element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement()  )
         {
            subwcr02g8__sf1 = (subwcr02g8__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02g8__sf1 = new subwcr02g8__sf1();
         }
         subfileToVariables24() ;
      }

      /// <summary>
      /// Writes the row variables into the current element and redraws only that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24() ;
         subSf1.refreshLineValue(subwcr02g8__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement()  )
         {
            subwcr02g8__sf1 = (subwcr02g8__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02g8__sf1 = new subwcr02g8__sf1();
         }
         subfileToVariables24() ;
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Routes clicks: refresh refreshes. Close and X clean up when allowed. Help and A run Help.
      /// Enter and S run Enter. An action in the grid also runs Enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E14V1GU2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V1GU2();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V1GU2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V1GU2();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            E13V1GU2();
         }
      }

      /// <summary>
      /// Records which header edit the event came from, by its bound variable name.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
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
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable, leaving the other variables
      /// as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV10CMEmpNomFa =  edtavCmempnomfa.getValue() ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom =  edtavUsunom.getValue() ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV103Pgmname =  edtavPgmname.getValue() ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV6V1 =  edtavV1.getValue() ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV5Ec =  edtavEc.getValue() ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV11FilCod =  edtavFilcod.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F13 opens Help. Whatever triggerEventEnter accepts runs Enter. Returning true tells the
      /// caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E14V1GU2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource,keyCode) )
         {
            E13V1GU2 (); return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a later grid load does nothing. It then stops threads, releases
      /// application and base resources, and closes the connections only when this panel owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to empty and every array to its size before the panel runs, binds the
      /// cursor buffers to the data store provider, then stamps the date and program name and locks
      /// the fields that cannot be edited.
      /// </summary>
      public override void initialize( )
      {
         subwcr02g8__sf1 = new subwcr02g8__sf1();
         Gx_msg = "";
         AV103Pgmname = "";
         AV106Pgmdesc = "";
         AV15OK = "";
         AV17Logotipo = "";
         AV107Logotipo_GXI = "";
         AV100CPFCNPJ = "";
         AV76CRCliLog = "";
         AV77CRCliEnd = "";
         AV78CRCliNroCas = "";
         AV79CRCliBai = "";
         AV82CMCEPDes = "";
         AV83CMUFCod = "";
         scmdbuf = "";
         // One-element buffers that the provider fills with one row at a time. E11V1GU2 reads
         // index 0 of each, in the order listed in the provider setup below.
         W01GU2_A511CRCliCod = new long[1] ;
         W01GU2_A25CMEmpCod = new short[1] ;
         W01GU2_A502CRCliDes = new String[] {""} ;
         W01GU2_A1785CMCEPCod = new int[1] ;
         W01GU2_n1785CMCEPCod = new bool[] {false} ;
         W01GU2_A3184CRCliLog = new String[] {""} ;
         W01GU2_A3182CRCliEnd = new String[] {""} ;
         W01GU2_A3228CRCliNroCa = new String[] {""} ;
         W01GU2_A3183CRCliBai = new String[] {""} ;
         W01GU2_A1776CMCEPDes = new String[] {""} ;
         W01GU2_A944CMUFCod = new String[] {""} ;
         W01GU2_A3196CRCliCPF = new String[] {""} ;
         W01GU2_A3178CRCliCGC1 = new String[] {""} ;
         A502CRCliDes = "";
         A3184CRCliLog = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         AV99CRCliDes = "";
         // Both arrays have 100 slots, which the Help routine's loops and wmodelo4 expect.
         AV46Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV46Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV47V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The single cursor, number 0, is bound to the thirteen buffers in this order. The
         // executions in E11V1GU2 depend on this binding.
         pr_default = new DataStoreProvider(context, new wcr02g8__default(),
            new Object[][] {
                new Object[] {
               W01GU2_A511CRCliCod, W01GU2_A25CMEmpCod, W01GU2_A502CRCliDes, W01GU2_A1785CMCEPCod, W01GU2_n1785CMCEPCod, W01GU2_A3184CRCliLog, W01GU2_A3182CRCliEnd, W01GU2_A3228CRCliNroCa, W01GU2_A3183CRCliBai, W01GU2_A1776CMCEPDes,
               W01GU2_A944CMUFCod, W01GU2_A3196CRCliCPF, W01GU2_A3178CRCliCGC1
               }
            }
         );
         reloadDynamicLists(0);
         AV106Pgmdesc = "Verificar Endereço do Cliente (Boletos)";
         // The date is taken from the context once here, then shown in the footer.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV103Pgmname = "WCR02G8";
         edtavPgmname.setValue(AV103Pgmname);
         context.Gx_err = 0;
         // Columns 0 to 2 (company, client code and client name) are read-only. The edits that
         // follow are display-only.
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      protected short AV5Ec ;
      protected short AV11FilCod ;
      protected short AV6V1 ;
      protected short A25CMEmpCod ;
      protected short AV60CMEmpCod ;
      protected short AV45Evento_Retorno ;
      protected int AV75CMCEPCod ;
      protected int A1785CMCEPCod ;
      protected int GX_I ;
      /// <summary>
      /// Client codes received through execute. The load scans them from the first slot up to the
      /// first value of zero or less.
      /// </summary>
      protected long[] AV97V_CRCliCod ;
      protected long AV49ALTURA ;
      protected long AV50LARGURA ;
      /// <summary>
      /// One-based scan position into AV97V_CRCliCod.
      /// </summary>
      protected long AV38Idx ;
      protected long AV98CRCliCod_Aux ;
      protected long A511CRCliCod ;
      protected long AV13CRCliCod ;
      protected String AV7UsuNom ;
      protected String Gx_msg ;
      protected String AV103Pgmname ;
      protected String AV106Pgmdesc ;
      protected String AV15OK ;
      protected String AV100CPFCNPJ ;
      protected String AV76CRCliLog ;
      protected String AV78CRCliNroCas ;
      protected String AV79CRCliBai ;
      protected String AV82CMCEPDes ;
      protected String AV83CMUFCod ;
      protected String scmdbuf ;
      protected String A502CRCliDes ;
      protected String A3184CRCliLog ;
      protected String A3228CRCliNroCa ;
      protected String A3183CRCliBai ;
      protected String A1776CMCEPDes ;
      protected String A944CMUFCod ;
      protected String A3196CRCliCPF ;
      protected String A3178CRCliCGC1 ;
      protected String AV99CRCliDes ;
      protected string[] AV46Programa_Autoridade ;
      protected string[] AV47V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when Start asks to close the panel. GXStart and GXEnter check it after their event
      /// runs.
      /// </summary>
      protected bool returnInSub ;
      protected bool n1785CMCEPCod ;
      protected String AV10CMEmpNomFa ;
      protected String AV107Logotipo_GXI ;
      protected String AV77CRCliEnd ;
      protected String A3182CRCliEnd ;
      protected String AV17Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long[] aP3_V_CRCliCod ;
      protected short aP4_V1 ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// The current grid row, shared by the events, the load and the copy helpers. loadToBuffer24
      /// saves it and restores it afterwards.
      /// </summary>
      protected subwcr02g8__sf1 subwcr02g8__sf1 ;
      /// <summary>
      /// Argument array reused for every dynamic call. It is rebuilt before each call and read back
      /// only when its length matches.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor output buffers bound to pr_default in initialize.
      /// </summary>
      protected long[] W01GU2_A511CRCliCod ;
      protected short[] W01GU2_A25CMEmpCod ;
      protected String[] W01GU2_A502CRCliDes ;
      protected int[] W01GU2_A1785CMCEPCod ;
      protected bool[] W01GU2_n1785CMCEPCod ;
      protected String[] W01GU2_A3184CRCliLog ;
      protected String[] W01GU2_A3182CRCliEnd ;
      protected String[] W01GU2_A3228CRCliNroCa ;
      protected String[] W01GU2_A3183CRCliBai ;
      protected String[] W01GU2_A1776CMCEPDes ;
      protected String[] W01GU2_A944CMUFCod ;
      protected String[] W01GU2_A3196CRCliCPF ;
      protected String[] W01GU2_A3178CRCliCGC1 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfile subSf1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load adapter that the grid calls. It forwards loading, buffering and cursor closing to the
      /// panel's load24 methods.
      /// </summary>
      public class WCR02G8_load24 : GXLoadProducerAll
      {
         private wcr02g8 _sf ;

         public WCR02G8_load24( wcr02g8 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // No load runs once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

      }

      /// <summary>
      /// Flow adapter. It forwards every grid query, such as startup loading, new rows, coloring
      /// and input locking, to the panel's flow24 methods.
      /// </summary>
      public class WCR02G8_flow24 : GXSubfileFlow
      {
         private wcr02g8 _sf ;

         public WCR02G8_flow24( wcr02g8 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Redraws the header controls from the panel's variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow24();
         }

      }

   }

}
