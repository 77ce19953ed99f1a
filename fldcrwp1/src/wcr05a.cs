/*
 * A work panel listing sales that carry a check error for one company and branch, filtered by
 * period and error type. Main or execute hands in company, branch, name, V1 and user. GXStart runs
 * E12V1F42, which places the window, lets evlavo57a allow or refuse opening, and sets default
 * filters. runLoad_load33 fills the grid from cursor 0, keeping rows for which pcr70f returns "S",
 * and autoRefresh_flow33 reloads it when a filter changes. Buttons and function keys open panels
 * for the selected sale or run checks behind a supervisor test.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// All state lives in instance fields shared by every event. These hold the filter and header
   /// values, the current row's columns, copies of the filters at the last load, and the
   /// one-element fetch arrays the data-store provider writes into.
   /// </summary>
   public class wcr05a : GXWorkpanel
   {
      /// <summary>
      /// Arguments starting with "\config:" are removed and set the config file name from the text
      /// after those 8 characters; the rest keep their order and become the panel's parameters.
      /// Example: "\config:a.cfg" "3" "7" sets the file to "a.cfg", Ec to 3 and FilCod to 7. Any
      /// exception is logged under "SIL3000" and rethrown, so the caller still sees the failure.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList fnames = new System.Collections.ArrayList( );
            foreach( string arg in args )
            {
               if( arg.StartsWith("\\config:") )
                  Config.ConfigFileName = arg.Substring(8);
               else
                  fnames.Add( arg );

            }
            args = ((string[]) (fnames.ToArray(typeof(string))));
            // The runtime is initialised with the class object for this type before the panel
            // exists, and the same class object goes into the panel's ModelContext.
            java.lang.Class c = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.wcr05a"));
            com.genexus.Application.init(c);
            // Handle -1 with a ModelContext selects the stand-alone constructor, which builds its
            // own context and marks the instance as main. realMainProgram then points at it.
            wcr05a pgm = new wcr05a( -1, new ModelContext( c ));
            com.genexus.Application.realMainProgram = pgm;
            pgm.executeCmdLine(args);
            return 0;
         }
         catch (Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Missing arguments default to 0 or "", so running with no arguments starts with company 0,
      /// branch 0 and a blank name and user. The numeric ones are read with "." as decimal point
      /// and cast to short. The values execute hands back land in locals and are dropped here.
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         short aP0_Ec = (short)(( args.Length > 0 ) ? NumberUtil.Val( args[0], ".") : 0) ;
         short aP1_FilCod = (short)(( args.Length > 1 ) ? NumberUtil.Val( args[1], ".") : 0) ;
         string aP2_CMEmpNomFa = (( args.Length > 2 ) ? args[2] : "") ;
         short aP3_V1 = (short)(( args.Length > 3 ) ? NumberUtil.Val( args[3], ".") : 0) ;
         string aP4_UsuNom = (( args.Length > 4 ) ? args[4] : "") ;
         this.execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_V1, ref aP4_UsuNom);
      }

      /// <summary>
      /// The stand-alone path creates its own context, loads every data store into it and looks up
      /// FendaRa and Default there. The theme is set on this new context only.
      /// </summary>
      public wcr05a( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel. The caller's context and its data stores are
      /// shared, no theme is set, and IsMain is false.
      /// </summary>
      public wcr05a( IGxContext context )
         : base( -1 ,
                 (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but the handle and ModelContext go to the base class as
      /// given.
      /// </summary>
      public wcr05a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR05A" ;
      }

      public override string getFrmTitle( )
      {
         // This is the same text that initialize stores in AV48Pgmdesc, which is passed to
         // evlavo57a.
         return "Vendas Com erro de Gravação (CRMov2CnfMS)" ;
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
         // Width and height match the 1003 by 614 panel that screen builds, so the panel fills the
         // form exactly.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR05A.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours come from the factory's indexed palette. screen applies the same indexes, 11
         // and 8, to the panel.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Returns true for every instance, including one built from a caller's context where IsMain
      /// is false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return true;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The five values are copied into fields before the panel starts, and copied back through
      /// ref after executePrivate returns. Anything evlavo57a, wmodelo4 or the detail panels
      /// changed in those fields therefore reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV11Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26V1 = aP3_V1;
         this.AV22UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_V1=this.AV26V1;
         aP4_UsuNom=this.AV22UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// This is empty here, yet GXRefreshCommand still calls it between reading and writing the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid for the current filters. Cursor 0 gets company, branch, start date, V1,
      /// error filter and end date in that order, and each row kept goes through E11V1F42.
      /// </summary>
      public void runLoad_load33( )
      {
         if (exitExecuted) {
         }
         else {
            // A fresh row buffer is made for each load, and loadToBuffer33 swaps it out and back
            // while adding rows.
            subSf1__sf1 = new subwcr05a__sf1 ( );
            /* Using cursor W01F42 */
            pr_default.execute(0, new Object[] {AV11Ec, AV13FilCod, AV10DtaIni, AV26V1, AV8CRMov2CnfMS, AV9DtaFim});
            // Rows are read until the cursor reports 101, the end-of-data status, or the grid
            // reaches 100000 rows, whichever comes first. So a range with more matching sales
            // never shows the rest.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
            {
               // Values are copied from slot 0 of each fetch array. The provider overwrites those
               // arrays on every readNext, so they must be taken before the next read.
               A2742CRMov2NroC = W01F42_A2742CRMov2NroC[0] ;
               A25CMEmpCod = W01F42_A25CMEmpCod[0] ;
               A2746CRMov2Sit = W01F42_A2746CRMov2Sit[0] ;
               A2755CRMov2VlrA = W01F42_A2755CRMov2VlrA[0] ;
               A9680CRMov2CnfM = W01F42_A9680CRMov2CnfM[0] ;
               A2734CRMov2VlrO = W01F42_A2734CRMov2VlrO[0] ;
               A1420CRMov2DesC = W01F42_A1420CRMov2DesC[0] ;
               A2747CRMov2CodC = W01F42_A2747CRMov2CodC[0] ;
               // The customer code's null flag is taken from the cursor along with the code.
               n2747CRMov2CodC = W01F42_n2747CRMov2CodC[0] ;
               A2803CRMovSeq = W01F42_A2803CRMovSeq[0] ;
               A2802CRMovDta = W01F42_A2802CRMovDta[0] ;
               A26CMFilCod = W01F42_A26CMFilCod[0] ;
               A2794CRMov2ComV = W01F42_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = W01F42_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = W01F42_A2767CRMov2VdaC[0] ;
               // The X flag is not a column read by the cursor. It is worked out per row by pcr70f
               // from the sale code, status flag and ComV value, and only a result of "S" puts the
               // row in the grid.
               GXt_char1 = A5617CRMov2X;
               // Every argument goes in an object array so the external program can hand values
               // back by position. The array is copied back only when it returns with the same
               // length, 4.
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // If the external call returns no array or one of another length, the values
               // already held stand. GXt_char1 then keeps the previous row's X value, which is the
               // value A5617CRMov2X had before this row.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  // The three input values are written back as well. A change pcr70f makes to the
                  // sale code, status flag or ComV of this row reaches the A fields, and for the
                  // status flag it also reaches the grid row.
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // A string compare against "S" is exact. A blank or lower-case flag leaves the row
               // out of the grid.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  E11V1F42 ();
               }
               // readNext runs whether or not the row was added. A row that fails the X test still
               // advances the cursor, and the cap counts only added rows.
               pr_default.readNext(0);
            }
            // The limit message appears only when the cap was hit with rows still left on the
            // cursor. A range with exactly 100000 rows ends on status 101 and stays silent.
            if ( (((GXSubfileBase)subSf1).getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
            {
               // The "mlmax" message is looked up with 100000 as its argument and shown through
               // this panel.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Cursor 0 is closed here and again by closeCursors33, so both load paths leave it
            // closed.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // Refresh runs in two steps: the controls are read into variables here, and
         // GXRefreshCommand reads them again before writing them back.
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry, so a refresh asked for while one is already running
         // returns at once.
         if (this.gxIsRefreshing) {
            return  ;
         }
         this.gxIsRefreshing = true;
         this.ControlsToVariables();
         this.standAlone();
         this.VariablesToControls();
         subSf1.refresh();
         this.gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow33 ( )
      {
         // Returns false, so the grid is not loaded when the panel opens. The first load comes
         // from autoRefresh_flow33 while loadedFirstTime is false.
         return false ;
      }

      public void autoRefresh_flow33 ( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         // The grid reloads when any filter differs from the values saved at the last load, or on
         // the first pass, since load at startup is off. resetSubfileConditions_flow33 then saves
         // the new values, so an unchanged filter set does not reload.
         if ( ( AV26V1 != cV26V1 ) || ( AV11Ec != cV11Ec ) || ( AV13FilCod != cV13FilCod ) || ( AV10DtaIni != cV10DtaIni ) || ( AV9DtaFim != cV9DtaFim ) || ( StringUtil.StrCmp(AV8CRMov2CnfMS, cV8CRMov2CnfMS) != 0 ) || ( ! loadedFirstTime && ! ( isLoadAtStartup_flow33() ) ) )
         {
            // Example: the user changes only the end date from today to yesterday. AV9DtaFim then
            // differs from cV9DtaFim, so the grid reloads once and the new date is saved. A second
            // refresh with the same filters finds every pair equal and loads nothing.
            subfile.refresh();
            resetSubfileConditions_flow33 ();
         }
      }

      public bool getSearch_flow33 ( )
      {
         // Returns false, and the element overload below returns true for every row, so no loaded
         // row is dropped at that stage.
         return false ;
      }

      public void resetSubfileConditions_flow33 ( )
      {
         // Called right after a reload. It must copy the same six filters that autoRefresh_flow33
         // compares, or a change in an uncopied one would reload on every pass.
         cV26V1 = AV26V1;
         cV11Ec = AV11Ec;
         cV13FilCod = AV13FilCod;
         cV10DtaIni = AV10DtaIni;
         cV9DtaFim = AV9DtaFim;
         cV8CRMov2CnfMS = AV8CRMov2CnfMS;
      }

      public void resetSearchConditions_flow33 ( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow33 ( )
      {
         // Each call gives a new, empty row element of the grid's row type.
         return new subwcr05a__sf1 ( ) ;
      }

      public bool getSearch_flow33 ( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow33 ( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow33 ( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         // A column that is enabled accepts input, and a disabled one does not.
         return ! enabled;
      }

      public void refresh_flow33 ( )
      {
         // Unlike GXRefresh, this path only reads the controls into variables. It writes nothing
         // back and does not refresh the grid.
         this.GXRefreshCommand33();
      }

      protected void GXRefreshCommand33( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs once when the panel starts. E12V1F42 may already have cleaned up through its OK test,
      /// and when returnInSub was set, cleanup is tried again here under the same canCleanup test.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1F42 */
         E12V1F42 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1F42( )
      {
         // Only the controls are read and no grid row is taken, as there is no row before the
         // first load.
         eventNoLevelContext();
         // The window's own size goes to evlavo68a with "C", and the position that comes back is
         // applied only when the returned height is positive. A zero height leaves the window
         // where the framework put it.
         AV5ALTURA = getHeight( ) ;
         AV14LARGURA = getWidth( ) ;
         args = new Object[] {"C", AV5ALTURA, AV14LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The cast to long assumes evlavo68a returns boxed longs in slots 1 and 2. Any other type
            // throws here.
            AV5ALTURA = (long)(args[1]) ;
            AV14LARGURA = (long)(args[2]) ;
         }
         if ( AV5ALTURA > 0 )
         {
            // Height goes to setTop and width to setLeft, because evlavo68a is given the size and
            // returns the position in the same slots.
            setTop( ((int)(AV5ALTURA))) ;
            setLeft( ((int)(AV14LARGURA))) ;
         }
         // evlavo57a gets company, branch, name, message slot, program name and description, five
         // blank slots, the OK flag, V1 and the user. It may change any of these, and only the
         // slots read back below are taken from it.
         args = new Object[] {AV11Ec, AV13FilCod, AV7CMEmpNomFa, Gx_msg, AV45Pgmname, AV48Pgmdesc, "", "", "", "", "", AV17OK, AV26V1, AV22UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Like the casts for the window size, these require the called program to return a
            // short, a string or a short in the matching slots.
            AV11Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV45Pgmname = (string)(args[4]) ;
            AV48Pgmdesc = (string)(args[5]) ;
            AV17OK = (string)(args[11]) ;
            AV26V1 = (short)(args[12]) ;
            AV22UsuNom = (string)(args[13]) ;
         }
         // The header controls are refreshed with the returned values before the OK test, so they
         // already show them when the screen closes on "N".
         edtavEc.setValue( (long)( AV11Ec ));
         edtavFilcod.setValue( (long)( AV13FilCod ));
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV45Pgmname );
         edtavV1.setValue( (long)( AV26V1 ));
         edtavUsunom.setValue( AV22UsuNom );
         // An OK value of "N" from evlavo57a closes the screen before the logo, dates and filter are
         // set. Any other value, blank included, lets it open.
         if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            // The method returns here whether or not canCleanup allowed the cleanup. A refused
            // cleanup still skips the logo and the default filters.
            if (true) return;
         }
         // Gx_msg carries the logo image path out of evlavo57a and is cleared straight after use, so
         // later calls that pass Gx_msg start from an empty string.
         imgavLogotipo.setBitmap( Gx_msg);
         // The same path is also kept as a URL in AV49Logotipo_GXI.
         AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The default range runs from 01/01/1990, read with date format 4, to today, and the
         // error filter starts at "T", so the first load lists every error type.
         AV10DtaIni = context.localUtil.CToD( "01/01/1990", 4);
         edtavDtaini.setValue(AV10DtaIni);
         AV9DtaFim = Gx_date;
         edtavDtafim.setValue(AV9DtaFim);
         AV8CRMov2CnfMS = "T";
         cmbavCrmov2cnfms.setValue( AV8CRMov2CnfMS );
      }

      /// <summary>
      /// Runs on a grid item event, through itemEventDispatch. eventLevelContext loads the selected
      /// row first, so A2747CRMov2CodC holds that row's customer code.
      /// </summary>
      protected void E13V1F42( )
      {
         eventLevelContext();
         // The customer code of the selected row is copied before S112 runs, because S112 searches
         // by AV29CRMov2CodCliFor and not by the row attribute.
         AV29CRMov2CodCliFor = A2747CRMov2CodC;
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Opens wcr02m2 for the selected sale, from F3 or the "F3 - Detalhes" button.
      /// eventLevelContext first copies the row into the A fields that form the key passed below.
      /// </summary>
      protected void E14V1F42( )
      {
         eventLevelContext();
         // wcr02m2 is given the selected row's company, branch, date and sequence as the key of
         // the sale. Values it returns are written back into the current grid row only when the
         // grid is not loading.
         args = new Object[] {A25CMEmpCod, AV13FilCod, A26CMFilCod, AV7CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            // These casts require wcr02m2 to return values of the types it was given: short,
            // string, DateTime and int.
            A25CMEmpCod = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            AV7CMEmpNomFa = (string)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            AV22UsuNom = (string)(args[6]) ;
         }
         // Each write-back goes to the current element but refreshes the selected element. This
         // step relies on the two being the same row when a detail button or key is used.
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // The branch and name controls are updated even while the grid is loading; only the row
         // write-backs wait for the load to finish.
         edtavFilcod.setValue( (long)( AV13FilCod ));
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV22UsuNom );
         // The repaint is done once, after all fields are written back, and the flag is then
         // cleared, so a second event does not repaint without need.
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         // The row values are written back into the grid line. A value changed by the called panel
         // therefore stays in the grid until the next reload.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wce02c3 for the selected sale, from F4 or the "F4 - CDX da Venda" button. Returned
      /// values are handled as in E14V1F42, and the current-row write-backs are skipped while the
      /// grid loads.
      /// </summary>
      protected void E15V1F42( )
      {
         eventLevelContext();
         // "VDA" and the blank fifth argument are sent to wce02c3 as fixed values. Only slots 0 to
         // 5 and 8 are read back.
         args = new Object[] {A25CMEmpCod, AV13FilCod, AV7CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "VDA", "", AV22UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Unlike wcr02m2, wce02c3 takes the header name before the branch code, so slot 2 is
            // the name and slot 3 the branch.
            A25CMEmpCod = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            A26CMFilCod = (short)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            AV22UsuNom = (string)(args[8]) ;
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavFilcod.setValue( (long)( AV13FilCod ));
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV22UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This shows the stored name for the customer of the selected row. The box is cleared first,
      /// so a code with no match, or code 0, leaves it blank and not showing the previous row's
      /// name.
      /// </summary>
      protected void S112( )
      {
         AV28CRCliDes = "";
         edtavCrclides.setValue( AV28CRCliDes );
         /* Using cursor W01F43 */
         pr_default.execute(1, new Object[] {AV11Ec, AV29CRMov2CodCliFor});
         // Only the first matching record is used, and the loop breaks after one row. A duplicate
         // customer code in the same company shows whichever row the cursor returns first.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A511CRCliCod = W01F43_A511CRCliCod[0] ;
            A25CMEmpCod = W01F43_A25CMEmpCod[0] ;
            A502CRCliDes = W01F43_A502CRCliDes[0] ;
            AV28CRCliDes = A502CRCliDes;
            edtavCrclides.setValue( AV28CRCliDes );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the break and after an empty result alike, so each selection
         // starts with cursor 1 closed.
         pr_default.close(1);
      }

      /// <summary>
      /// F1 closes the screen as the cancel and X buttons do, but through an event that first reads
      /// the controls and the selected row.
      /// </summary>
      protected void E16V1F42( )
      {
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Opens the actions list. The actions button, the hidden A button and F13 all lead here.
      /// </summary>
      protected void E17V1F42( )
      {
         eventLevelContext();
         // Both 100-slot arrays are cleared on every open of the actions list. Values left by the
         // last wmodelo4 call are therefore never shown again.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Only the first two slots hold actions. The returned AV12Evento_Retorno is 1 or 2 to
         // match them, and any other value does nothing.
         AV25V_Eventos[0] = "Verficar Erros Todas Vendas em Aberto (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV25V_Eventos[1] = "Verficar Erros Todas Vendas do Período (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         // Slots 2 to 21 are cleared again one by one. They were already cleared by the loop
         // above.
         AV25V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21] = "";
         refreshArray("V_eventos");
         // "CONTASRECEB" is passed to wmodelo4 as a fixed value. It returns the chosen event in
         // slot 6 and may replace both arrays.
         args = new Object[] {AV11Ec, AV13FilCod, AV7CMEmpNomFa, AV25V_Eventos, AV19Programa_Autoridade, "CONTASRECEB", AV12Evento_Retorno, AV26V1, AV22UsuNom} ;
         // The event number in slot 6 starts from the value left by the last call, since
         // AV12Evento_Retorno is not reset before it.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV11Ec = (short)(args[0]) ;
            AV13FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            AV25V_Eventos = (string[])(args[3]) ;
            AV19Programa_Autoridade = (string[])(args[4]) ;
            AV12Evento_Retorno = (short)(args[6]) ;
            AV26V1 = (short)(args[7]) ;
            AV22UsuNom = (string)(args[8]) ;
         }
         // The header controls show any values wmodelo4 changed before either action runs.
         edtavEc.setValue( (long)( AV11Ec ));
         edtavFilcod.setValue( (long)( AV13FilCod ));
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavV1.setValue( (long)( AV26V1 ));
         edtavUsunom.setValue( AV22UsuNom );
         // Example: a return of 1 runs the open-sales check and 2 runs the period check. A return
         // of 0 or 3 reaches neither branch, and only the closing context reset runs.
         if ( AV12Evento_Retorno == 1 )
         {
            // wcm0b with "N" returns a user name in slot 1. The action goes ahead only when that
            // name is exactly "SUPERVISOR", and any other result, blank included, shows the error
            // panel and stops.
            args = new Object[] {"N", AV23UsuNomAux, Gx_msg} ;
            // AV23UsuNomAux is not cleared before the call. When wcm0b does not return an array of
            // length 3, the name from an earlier check is the one tested.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV23UsuNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV23UsuNomAux, "SUPERVISOR") != 0 )
            {
               // Code 99 and the two message lines go to wcm08h1 for display. Only the program
               // name slot is read back.
               args = new Object[] {(short)(99), "", "Senha Informada Está Errada !!!", "O Processo Não Foi Realizado !!!", "", "", "", AV45Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV45Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV45Pgmname );
            }
            else
            {
               // Option 1 checks all open sales: DateTime.MinValue goes in both range slots with
               // mode "2", so no period is given.
               AV42DtaNull = DateTime.MinValue;
               // The third slot is today's date and the fourth the int 0. Every slot but 3 and 6
               // is read back, and both date slots land in the same variable, so slot 5 wins.
               args = new Object[] {AV11Ec, AV13FilCod, Gx_date, 0, AV42DtaNull, AV42DtaNull, "2"} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr50a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV11Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  // If pcr50a1 returns a different date, the Today field shows it, and later calls
                  // pass it on as Gx_date.
                  Gx_date = (DateTime)(args[2]) ;
                  AV42DtaNull = (DateTime)(args[4]) ;
                  AV42DtaNull = (DateTime)(args[5]) ;
               }
               edtavEc.setValue( (long)( AV11Ec ));
               edtavFilcod.setValue( (long)( AV13FilCod ));
               edtavToday.setValue(Gx_date);
            }
         }
         else
         {
            // Option 2 goes through the same supervisor test as option 1 before anything else.
            if ( AV12Evento_Retorno == 2 )
            {
               args = new Object[] {"N", AV23UsuNomAux, Gx_msg} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV23UsuNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV23UsuNomAux, "SUPERVISOR") != 0 )
               {
                  args = new Object[] {(short)(99), "", "Senha Informada Está Errada !!!", "O Processo Não Foi Realizado !!!", "", "", "", AV45Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV45Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV45Pgmname );
               }
               else
               {
                  // Option 2 asks wcm08k2 for a period first. AV40DtaIniAux and AV41DtaFimAux keep
                  // whatever the last call returned, and pcr50a1 then runs with that range and
                  // mode "4".
                  args = new Object[] {AV11Ec, AV13FilCod, AV40DtaIniAux, AV41DtaFimAux, (short)(1), AV22UsuNom} ;
                  // wcm08k2 gets the company, the branch, the last period, the short 1 and the
                  // user. Slot 4 is not read back.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV11Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     // The returned period stays in fields, so a later option 2 passes the same
                     // range to wcm08k2.
                     AV40DtaIniAux = (DateTime)(args[2]) ;
                     AV41DtaFimAux = (DateTime)(args[3]) ;
                     AV22UsuNom = (string)(args[5]) ;
                  }
                  edtavEc.setValue( (long)( AV11Ec ));
                  edtavFilcod.setValue( (long)( AV13FilCod ));
                  edtavUsunom.setValue( AV22UsuNom );
                  // The check is run for the stored period, not the range in the grid's date
                  // fields. The grid is not reloaded here, so new results show only after a
                  // refresh.
                  args = new Object[] {AV11Ec, AV13FilCod, Gx_date, 0, AV40DtaIniAux, AV41DtaFimAux, "4"} ;
                  ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr50a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV11Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     Gx_date = (DateTime)(args[2]) ;
                     AV40DtaIniAux = (DateTime)(args[4]) ;
                     AV41DtaFimAux = (DateTime)(args[5]) ;
                  }
                  edtavEc.setValue( (long)( AV11Ec ));
                  edtavFilcod.setValue( (long)( AV13FilCod ));
                  edtavToday.setValue(Gx_date);
               }
            }
         }
         // Both options end here, so any A fields changed during the event go back into the
         // current row.
         eventLevelResetContext();
      }

      /// <summary>
      /// A blank row is built from the current attribute values and added to the grid. The caller's
      /// row buffer is saved and restored around this, so subSf1__sf1 is left as it was.
      /// </summary>
      public void loadToBuffer33( )
      {
         subwcr05a__sf1 loadSubfileToBufferSubfile = subSf1__sf1;
         subSf1__sf1 = new subwcr05a__sf1 ( );
         variablesToSubfile33 ();
         subSf1.addElement(subSf1__sf1);
         subSf1__sf1 = loadSubfileToBufferSubfile;
      }

      /// <summary>
      /// This is called once for each row that passes the X test. Each call adds that row through
      /// loadToBuffer33.
      /// </summary>
      private void E11V1F42( )
      {
         /* Subfile Load Routine */
         subSf1.loadCommand();
      }

      /// <summary>
      /// Only cursor 0 is closed here; cursor 1 is opened and closed inside S112.
      /// </summary>
      protected void closeCursors33( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 614 panel at 96 pixels per
      /// inch. initialize writes to several of these controls, so it depends on this method having
      /// run first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 0, 0,1003, 614);
         this.setIBackground( UIFactory.getColor( 11 ));
         this.setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name shows with picture "@!" in a 40-character edit, which initialize later
         // disables.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV7CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR05A.htm");
         // Start and end date share picture 99/99/9999 and feed AV10DtaIni and AV9DtaFim, which
         // cursor 0 uses as the period.
         edtavDtaini = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 106, 70, 100, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 106, 70, 100, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV10DtaIni");
         ((GXEdit)edtavDtaini.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDtaini).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCR05A.htm");
         edtavDtafim = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 11), 273, 70, 100, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 273, 70, 100, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV9DtaFim");
         ((GXEdit)edtavDtafim.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDtafim).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCR05A.htm");
         // The combo stores its code in AV8CRMov2CnfMS. Its item listener sends changes to
         // itemEventDispatch, which acts only for the grid, so choosing an error type starts no
         // event of its own.
         cmbavCrmov2cnfms = new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1), GXPanel1, 449, 70, 541, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV8CRMov2CnfMS");
         ((GXComboBox)cmbavCrmov2cnfms.getGXComponent()).addItem("1", "1 - Nome Cliente Divergente (CRCliDes <> CRMov2DesCliFor)");
         ((GXComboBox)cmbavCrmov2cnfms.getGXComponent()).addItem("2", "2 - Sem Registro (CRMov4 e/ou CECdx2)");
         ((GXComboBox)cmbavCrmov2cnfms.getGXComponent()).addItem("3", "3 - Valor de Venda Negativo (CRMov2VlrOrg)");
         ((GXComboBox)cmbavCrmov2cnfms.getGXComponent()).addItem("9", "9 - Mais de um Erro Citado");
         ((GXComboBox)cmbavCrmov2cnfms.getGXComponent()).addItem("T", "T - Todos Erros");
         ((GUIObject)cmbavCrmov2cnfms).addFocusListener((IFocusListener) this);
         ((GUIObject)cmbavCrmov2cnfms).addItemListener((IItemListener) this);
         ((GUIObject)cmbavCrmov2cnfms).getGXComponent().setHelpId("HLP_WCR05A.htm");
         // The column order fixes the indexes used below: 6 is the error type, 8 the sale type and
         // 9 the status. Moving a column means changing those indexes too.
         addSubfile(subSf1 = new GXSubfile( new wcr05a.WCR05A_load33(this), new wcr05a.WCR05A_flow33(this), true, new GXColumnDefinition[] {
                                       new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A26CMFilCod"), "Filial", UIFactory.getColor( 8), UIFactory.getColor( 15), 35,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A2802CRMovDta"), "Data Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 77,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectInt ((GXComponent) new GXEdit( 6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 58, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A2803CRMovSeq"), "Seq", UIFactory.getColor( 8), UIFactory.getColor( 15), 58,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectLong ((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A2747CRMov2CodC"), "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 105,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 259, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 259, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A1420CRMov2DesC"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 259,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A2734CRMov2VlrO"), "Valor Original", UIFactory.getColor( 8), UIFactory.getColor( 15), 105,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1, false), (GXPanel) null, 0, 0, 424, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A9680CRMov2CnfM"), "Tipo Erro", UIFactory.getColor( 8), UIFactory.getColor( 15), 424,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectDecimal2 ((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 86, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A2755CRMov2VlrA"), "Valor Aberto", UIFactory.getColor( 8), UIFactory.getColor( 15), 86,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXComboBox( GXPanel1, false), (GXPanel) null, 0, 0, 114, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A2746CRMov2Sit"), "Tipo de Venda", UIFactory.getColor( 8), UIFactory.getColor( 15), 114,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1, false), (GXPanel) null, 0, 0, 87, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A2748CRMov2Flag"), "Status", UIFactory.getColor( 8), UIFactory.getColor( 15), 87,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,true),
                                       new GXColumnDefinition( new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false,  "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 100,UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,false)
                                    }
         , 23, 18, GXPanel1, 9, 104, 984, 432, 18));
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("", "Não Conferido");
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("S", "S - Conferido e Sem Erros");
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("1", "1 - Nome Cliente Divergente (CRCliDes <> CRMov2DesCliFor)");
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("2", "2 - Sem Registro (CRMov4 e/ou CECdx2)");
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("3", "3 - Valor de Venda Negativo (CRMov2VlrOrg)");
         ((GXComboBox)subSf1.getColumn(6).getGXComponent()).addItem("9", "9 - Mais de um Erro Citado");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Vista");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(2)), "Crediário");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(3)), "Cheque Pré-Datado");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(4)), "Condicional");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Cartão de Crédito");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Boleto Bancário");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(7)), "Orçamento");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(8)), "Farmácia Popular");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Troca/Devolução");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(10)), "Brinde");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(11)), "Financeira");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(12)), "Defeito");
         ((GXComboBox)subSf1.getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Todos as Vendas");
         ((GXComboBox)subSf1.getColumn(9).getGXComponent()).addItem("A", "Aberta");
         ((GXComboBox)subSf1.getColumn(9).getGXComponent()).addItem("F", "Fechada");
         ((GXComboBox)subSf1.getColumn(9).getGXComponent()).addItem("C", "Cancelada");
         ((GXComboBox)subSf1.getColumn(9).getGXComponent()).addItem("", "Erro");
         ((GXSubfileBase)subSf1).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subSf1).addFocusListener((IFocusListener) this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         ((GXSubfileBase)subSf1).addItemListener((IItemListener) this);
         // The customer name box shows the name S112 finds, 35 characters wide, and is cleared at
         // each new selection.
         edtavCrclides = new GUIObjectString ((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont( "Courier New", 0, 11), 443, 548, 325, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 443, 548, 325, 24, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 11), true, "AV28CRCliDes");
         ((GXEdit)edtavCrclides.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCrclides).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavCrclides).getGXComponent().setHelpId("HLP_WCR05A.htm");
         // Company and branch use picture ZZ9, so values up to 999 show in full; both are disabled
         // in initialize.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV11Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR05A.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV13FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR05A.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV22UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR05A.htm");
         // V1 uses picture Z9, which shows two digits.
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV26V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR05A.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV45Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR05A.htm");
         // The Today field shows Gx_date with a two-digit year. ControlsToVariables reads it back
         // into Gx_date on every event.
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener) this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR05A.htm");
         // Enter button. actionEventDispatch returns at once for it, so it starts no event of its
         // own.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // The refresh button is dispatched to GXRefresh.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // The actions button is dispatched to E17V1F42, like the hidden A button and F13.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // The close button is also returned by getCancelButton, and it closes through cleanup
         // when canCleanup allows.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The detail button runs E14V1F42, the same event as F3.
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes", 9, 543, 136, 39, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("F3 - Detalhes");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         // The "F4 - CDX da Venda" button runs E15V1F42, the same event as F4.
         bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F4 - CDX da Venda", 857, 543, 136, 39, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol5.setTooltip("F4 - CDX da Venda");
         bttButtoncontrol5.addActionListener(this);
         bttButtoncontrol5.setFiresEvents(false);
         // Three 5 by 5 pixel buttons with mnemonics "&X", "&S" and "&A" sit in the status band. X
         // closes, S returns without an event and A opens the actions list.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Unlike the other buttons here, this one keeps the default setting of setFiresEvents.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty, and E12V1F42 sets its bitmap from the path evlavo57a
         // returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1,"Período:", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 12, 70, 79, 24);
         // The error combo offers "T" for all types and codes 1, 2, 3 and 9. The grid column also
         // decodes blank and "S", which the filter cannot select.
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1,"Até:", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 221, 70, 37, 24);
         lblLabelcontrol5 = UIFactory.getLabel(GXPanel1,"Erro:", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 388, 70, 46, 24);
         lblLabelcontrol6 = UIFactory.getLabel(GXPanel1,"Nome do Cliente na CRCli:", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 233, 551, 203, 18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, 2147483647, UIFactory.getColor(8),  UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The two grey rectangles frame the top band behind the filters and the bottom band
         // behind the company, branch, user and date fields.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this list. setFocusFirst puts focus on the start date and not on the
         // first entry, which initialize disables.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa, 
                 edtavDtaini, 
                 edtavDtafim, 
                 cmbavCrmov2cnfms, 
                 subSf1, 
                 edtavCrclides, 
                 edtavEc, 
                 edtavFilcod, 
                 edtavUsunom, 
                 edtavV1, 
                 edtavPgmname, 
                 edtavToday, 
                 bttBtn_enter1, 
                 bttBtn_refres, 
                 bttBtn_help1, 
                 bttBtn_cance1, 
                 bttButtoncontrol4, 
                 bttButtoncontrol5, 
                 bttButtonelement3, 
                 bttButtonelement2, 
                 bttButtonelement1
             });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Eleven columns go into the row. NroC, ComV, VdaC and the customer code's null flag are not
      /// stored, so after a load the row does not hold them.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         subSf1__sf1.setCMFilCod( A26CMFilCod );
         subSf1__sf1.setCRMovDta( A2802CRMovDta );
         subSf1__sf1.setCRMovSeq( A2803CRMovSeq );
         subSf1__sf1.setCRMov2CodC( A2747CRMov2CodC );
         subSf1__sf1.setCRMov2DesC( A1420CRMov2DesC );
         subSf1__sf1.setCRMov2VlrO( A2734CRMov2VlrO );
         subSf1__sf1.setCRMov2CnfM( A9680CRMov2CnfM );
         subSf1__sf1.setCRMov2VlrA( A2755CRMov2VlrA );
         subSf1__sf1.setCRMov2Sit( A2746CRMov2Sit );
         subSf1__sf1.setCRMov2Flag( A2748CRMov2Flag );
         subSf1__sf1.setCMEmpCod( A25CMEmpCod );
      }

      /// <summary>
      /// Reads the eleven stored columns back into the A fields. NroC, ComV and VdaC keep whatever
      /// values they last had from the load or an earlier row.
      /// </summary>
      protected void subfileToVariables33( )
      {
         A26CMFilCod = subSf1__sf1.getCMFilCod();
         A2802CRMovDta = subSf1__sf1.getCRMovDta();
         A2803CRMovSeq = subSf1__sf1.getCRMovSeq();
         A2747CRMov2CodC = subSf1__sf1.getCRMov2CodC();
         // The null flag is cleared only for a non-zero code. A zero code keeps the previous null
         // state and does not set it to true.
         if ( ! ( A2747CRMov2CodC == 0 ) )
         {
            n2747CRMov2CodC = false ;
         }
         A1420CRMov2DesC = subSf1__sf1.getCRMov2DesC();
         A2734CRMov2VlrO = subSf1__sf1.getCRMov2VlrO();
         A9680CRMov2CnfM = subSf1__sf1.getCRMov2CnfM();
         A2755CRMov2VlrA = subSf1__sf1.getCRMov2VlrA();
         A2746CRMov2Sit = subSf1__sf1.getCRMov2Sit();
         A2748CRMov2Flag = subSf1__sf1.getCRMov2Flag();
         A25CMEmpCod = subSf1__sf1.getCMEmpCod();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer written, so a late refreshScreen from the grid
         // does nothing.
         if (cleanedUp) {
            return  ;
         }
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV22UsuNom );
         edtavPgmname.setValue( AV45Pgmname );
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)( AV26V1 ));
         edtavEc.setValue( (long)( AV11Ec ));
         edtavFilcod.setValue( (long)( AV13FilCod ));
         edtavDtaini.setValue(AV10DtaIni);
         edtavDtafim.setValue(AV9DtaFim);
         cmbavCrmov2cnfms.setValue( AV8CRMov2CnfMS );
         edtavCrclides.setValue( AV28CRCliDes );
      }

      public override void ControlsToVariables( )
      {
         // This uses the same guard as VariablesToControls, so after cleanup the variables keep
         // their last values.
         if (cleanedUp) {
            return  ;
         }
         AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         // Each value is read and written back at once so the control shows the value as the
         // variable holds it, for example after a short or date conversion.
         edtavCmempnomfa.setValue(AV7CMEmpNomFa);
         AV22UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV22UsuNom);
         AV45Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV45Pgmname);
         // The Today field is read like the filters, so a value entered there becomes Gx_date,
         // which the actions pass to pcr50a1.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV26V1 = edtavV1.getValue();
         edtavV1.setValue( (long)( AV26V1));
         AV11Ec = edtavEc.getValue();
         edtavEc.setValue( (long)( AV11Ec));
         AV13FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)( AV13FilCod));
         AV10DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue(AV10DtaIni);
         AV9DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue(AV9DtaFim);
         AV8CRMov2CnfMS = cmbavCrmov2cnfms.getValue();
         cmbavCrmov2cnfms.setValue( AV8CRMov2CnfMS );
         AV28CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue(AV28CRCliDes);
      }

      protected void eventNoLevelContext( )
      {
         // Used by E12V1F42 only. It reads the controls without touching the grid row.
         this.ControlsToVariables();
      }

      /// <summary>
      /// Controls are read first, then the selected grid row, or a blank row when none is valid.
      /// Row events then see both the filters and that row's fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subSf1__sf1 = (subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subSf1__sf1 = new subwcr05a__sf1 ( );
         }
         subfileToVariables33 ();
      }

      /// <summary>
      /// Writes the A fields into subSf1__sf1 and refreshes that line. subSf1__sf1 is the element
      /// eventLevelContext chose, so the two calls must come in that order within one event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33 ();
         subSf1.refreshLineValue(subSf1__sf1);
      }

      protected void reloadGridRow( )
      {
         // Picks the row the same way as eventLevelContext, but without reading the controls
         // first.
         if ( subSf1.inValidElement() )
         {
            subSf1__sf1 = (subwcr05a__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            subSf1__sf1 = new subwcr05a__sf1 ( );
         }
         subfileToVariables33 ();
      }

      /// <summary>
      /// Sources are checked in this order, and the first match wins. Cancel and X both close
      /// through cleanup when allowed, Enter and S return at once, and a grid action does nothing
      /// here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E14V1F42 ();
         }
         else if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E15V1F42 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E17V1F42 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17V1F42 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( subSf1.isEventSource(eventSource) )
         {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the edit and combo controls set a cursor; buttons and the grid leave the current
         // one as it is.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         else if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor() );
         }
         else if ( cmbavCrmov2cnfms.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrmov2cnfms.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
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
         // Copies only the control that raised the event. Unlike ControlsToVariables, it does not
         // write the value back into the control.
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV22UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV45Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV26V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV11Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV13FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDtaini.isEventSource(eventSource) ) {
            AV10DtaIni = edtavDtaini.getValue();
         }
         else if ( edtavDtafim.isEventSource(eventSource) ) {
            AV9DtaFim = edtavDtafim.getValue();
         }
         else if ( cmbavCrmov2cnfms.isEventSource(eventSource) ) {
            AV8CRMov2CnfMS = cmbavCrmov2cnfms.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            AV28CRCliDes = edtavCrclides.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Only grid item events are handled, and item events from the error combo pass through
         // with no action.
         if ( subSf1.isEventSource(eventSource) )
         {
            // E13V1F42 replaces subSf1__sf1 with the current row. The buffer is restored
            // afterwards so a load in progress keeps its own row.
            subwcr05a__sf1 subSf1__sf1_bak = subSf1__sf1;
            E13V1F42 ();
            subSf1__sf1 = subSf1__sf1_bak;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F3 and F4 match the detail and stock movement buttons, F1 closes the screen, and F13
         // opens the actions list as the A button does.
         if (keyCode == UIFactory.getKeyCodes().getF3()) {
            E14V1F42 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4()) {
            E15V1F42 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E16V1F42 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E17V1F42 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Keys other than F1, F3, F4 and F13 go to triggerEventEnter, and a false result
            // leaves the key to the framework.
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         // No context-menu item or menu action is handled, so both methods return false, and
         // getMenuBar returns null.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Steps run in this order: mark the exit, stop threads, run the open-cursor step, then the
      /// application and base cleanup, and close connections last.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted also stops runLoad_load33, so a grid load asked for after cleanup adds no
         // rows.
         if ( ! ( exitExecuted ) )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // The application cleanup gets the base context and remote handle, the same values passed
         // to every ClassLoader.Execute call.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only an instance built by the stand-alone constructor closes the shared connections. A
         // panel called from another program leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string starts as "" and every date as DateTime.MinValue, so none of these fields
         // is null when the first event reads it.
         subSf1__sf1 = new subwcr05a__sf1 ( );
         scmdbuf = "";
         AV10DtaIni = DateTime.MinValue;
         AV8CRMov2CnfMS = "";
         AV9DtaFim = DateTime.MinValue;
         // Each fetch array has one slot, because every read fills slot 0 and the row is copied
         // out before the next read.
         W01F42_A2742CRMov2NroC = new long[1] ;
         W01F42_A25CMEmpCod = new short[1] ;
         W01F42_A2746CRMov2Sit = new short[1] ;
         W01F42_A2755CRMov2VlrA = new decimal[1] ;
         W01F42_A9680CRMov2CnfM = new string[] {""} ;
         W01F42_A2734CRMov2VlrO = new decimal[1] ;
         W01F42_A1420CRMov2DesC = new string[] {""} ;
         W01F42_A2747CRMov2CodC = new long[1] ;
         W01F42_n2747CRMov2CodC = new bool[] {false} ;
         W01F42_A2803CRMovSeq = new int[1] ;
         W01F42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W01F42_A26CMFilCod = new short[1] ;
         W01F42_A2794CRMov2ComV = new string[] {""} ;
         W01F42_A2748CRMov2Flag = new string[] {""} ;
         W01F42_A2767CRMov2VdaC = new string[] {""} ;
         A9680CRMov2CnfM = "";
         A1420CRMov2DesC = "";
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         cV10DtaIni = DateTime.MinValue;
         cV9DtaFim = DateTime.MinValue;
         cV8CRMov2CnfMS = "";
         Gx_msg = "";
         AV45Pgmname = "";
         AV48Pgmdesc = "";
         AV17OK = "";
         AV15Logotipo = "";
         AV49Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         AV28CRCliDes = "";
         W01F43_A511CRCliCod = new long[1] ;
         W01F43_A25CMEmpCod = new short[1] ;
         W01F43_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         // Both arrays are fixed at 100 slots. The loops in E17V1F42 index through slot 99, and
         // wmodelo4 may return arrays of another length.
         AV19Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV25V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV23UsuNomAux = "";
         AV42DtaNull = DateTime.MinValue;
         AV40DtaIniAux = DateTime.MinValue;
         AV41DtaFimAux = DateTime.MinValue;
         // The provider gets one list of buffers per cursor, and its helper writes them by slot
         // index. The order here is therefore the slot order, and inserting an array would shift
         // every later column.
         pr_default = new DataStoreProvider(context, new wcr05a__default(),
            new Object[][] {
                new Object[] {
               W01F42_A2742CRMov2NroC, W01F42_A25CMEmpCod, W01F42_A2746CRMov2Sit, W01F42_A2755CRMov2VlrA, W01F42_A9680CRMov2CnfM, W01F42_A2734CRMov2VlrO, W01F42_A1420CRMov2DesC, W01F42_A2747CRMov2CodC, W01F42_n2747CRMov2CodC, W01F42_A2803CRMovSeq,
               W01F42_A2802CRMovDta, W01F42_A26CMFilCod, W01F42_A2794CRMov2ComV, W01F42_A2748CRMov2Flag, W01F42_A2767CRMov2VdaC
               }
               , new Object[] {
               W01F43_A511CRCliCod, W01F43_A25CMEmpCod, W01F43_A502CRCliDes
               }
            }
         );
         this.reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV48Pgmdesc = "Vendas Com erro de Gravação (CRMov2CnfMS)";
         // Gx_date becomes today's date and shows in the Today field, and E12V1F42 later uses it
         // as the default end date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV45Pgmname = "UWCR05A";
         edtavPgmname.setValue( AV45Pgmname );
         AV48Pgmdesc = "Vendas Com erro de Gravação (CRMov2CnfMS)";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV45Pgmname = "UWCR05A";
         edtavPgmname.setValue( AV45Pgmname );
         // The context's error code is reset to 0 before the first event.
         context.Gx_err = (short)(0) ;
         // Company, branch, user, V1 and the program name are shown read-only. They change only
         // through the called programs, not by typing.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      protected short AV11Ec ;
      protected short AV13FilCod ;
      protected short AV26V1 ;
      protected short A25CMEmpCod ;
      protected short A2746CRMov2Sit ;
      protected short A26CMFilCod ;
      /// <summary>
      /// These are the filter values saved at the last load, which autoRefresh_flow33 compares
      /// against. They start at 0, "" and MinValue, which differ from the defaults E12V1F42 sets
      /// for the dates and the error filter.
      /// </summary>
      protected short cV26V1 ;
      protected short cV11Ec ;
      protected short cV13FilCod ;
      /// <summary>
      /// Holds the event number returned by wmodelo4. Only 1 and 2 start an action, and the value
      /// stays between openings of the list.
      /// </summary>
      protected short AV12Evento_Retorno ;
      protected int A2803CRMovSeq ;
      /// <summary>
      /// Loop counter running from 1 to 100 over the two 100-slot arrays, used as index GX_I-1.
      /// </summary>
      protected int GX_I ;
      protected long A2742CRMov2NroC ;
      protected long A2747CRMov2CodC ;
      /// <summary>
      /// Holds the window height on the way out to evlavo68a and the returned top position on the
      /// way back. AV14LARGURA does the same for width and left.
      /// </summary>
      protected long AV5ALTURA ;
      protected long AV14LARGURA ;
      /// <summary>
      /// Customer code copied from the selected row, which S112 searches by.
      /// </summary>
      protected long AV29CRMov2CodCliFor ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A511CRCliCod ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2734CRMov2VlrO ;
      protected string AV22UsuNom ;
      protected string scmdbuf ;
      protected string AV8CRMov2CnfMS ;
      protected string A9680CRMov2CnfM ;
      protected string A1420CRMov2DesC ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      /// <summary>
      /// Holds the X result of pcr70f for the row being loaded, and only "S" adds the row.
      /// </summary>
      protected string A5617CRMov2X ;
      /// <summary>
      /// Carries the X value into slot 3 of the pcr70f call and back out of it.
      /// </summary>
      protected string GXt_char1 ;
      protected string cV8CRMov2CnfMS ;
      /// <summary>
      /// Shared message slot. It brings the logo path out of evlavo57a and the message out of
      /// wcm0b, and is cleared once the logo is set.
      /// </summary>
      protected string Gx_msg ;
      protected string AV45Pgmname ;
      protected string AV48Pgmdesc ;
      /// <summary>
      /// Result from evlavo57a, and only "N" closes the screen.
      /// </summary>
      protected string AV17OK ;
      protected string AV28CRCliDes ;
      protected string A502CRCliDes ;
      protected string[] AV19Programa_Autoridade ;
      protected string[] AV25V_Eventos ;
      /// <summary>
      /// User name returned by wcm0b, compared with "SUPERVISOR" before either action runs.
      /// </summary>
      protected string AV23UsuNomAux ;
      protected DateTime AV10DtaIni ;
      protected DateTime AV9DtaFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV10DtaIni ;
      protected DateTime cV9DtaFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Passed as both range dates for the open-sales check.
      /// </summary>
      protected DateTime AV42DtaNull ;
      /// <summary>
      /// Period start from wcm08k2, kept between runs of option 2 together with AV41DtaFimAux.
      /// </summary>
      protected DateTime AV40DtaIniAux ;
      protected DateTime AV41DtaFimAux ;
      protected bool n2747CRMov2CodC ;
      /// <summary>
      /// True while GXRefreshCommand runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event ends through cleanup. GXStart and E13V1F42 test it after their calls.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each grid write-back in E14V1F42 and E15V1F42, and cleared after the single
      /// repaint.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV7CMEmpNomFa ;
      protected string AV49Logotipo_GXI ;
      protected string AV15Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor, and cleanup closes connections only then.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// The row buffer the A fields are copied to and from. eventLevelContext points it at the
      /// current grid element, and loadToBuffer33 and itemEventDispatch save and restore it.
      /// </summary>
      protected subwcr05a__sf1 subSf1__sf1 ;
      /// <summary>
      /// Provider for both cursors, created in initialize with the fetch arrays below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected long[] W01F42_A2742CRMov2NroC ;
      protected short[] W01F42_A25CMEmpCod ;
      protected short[] W01F42_A2746CRMov2Sit ;
      protected decimal[] W01F42_A2755CRMov2VlrA ;
      protected string[] W01F42_A9680CRMov2CnfM ;
      protected decimal[] W01F42_A2734CRMov2VlrO ;
      protected string[] W01F42_A1420CRMov2DesC ;
      protected long[] W01F42_A2747CRMov2CodC ;
      protected bool[] W01F42_n2747CRMov2CodC ;
      protected int[] W01F42_A2803CRMovSeq ;
      protected DateTime[] W01F42_A2802CRMovDta ;
      protected short[] W01F42_A26CMFilCod ;
      protected string[] W01F42_A2794CRMov2ComV ;
      protected string[] W01F42_A2748CRMov2Flag ;
      protected string[] W01F42_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused by every external call. Each call replaces it, and its values are
      /// read only right after that call.
      /// </summary>
      protected Object[] args ;
      protected long[] W01F43_A511CRCliCod ;
      protected short[] W01F43_A25CMEmpCod ;
      protected string[] W01F43_A502CRCliDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafim ;
      protected GUIObjectString cmbavCrmov2cnfms ;
      /// <summary>
      /// The grid, whose column indexes are the ones set up in screen.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavCrclides ;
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
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Hands the grid's load callbacks to the panel: loadToBuffer adds one row, runLoad fills the
      /// grid and closeCursors closes cursor 0.
      /// </summary>
      public class WCR05A_load33 : GXLoadProducerAll
      {
         private wcr05a sourceType ;

         public WCR05A_load33( wcr05a uType )
         {
            sourceType = uType;
         }

         public override void loadToBuffer( )
         {
            ((wcr05a) sourceType).loadToBuffer33();
         }

         public override void runLoad( )
         {
            // Nothing loads into a window that has already been disposed. This avoids a cursor
            // read after the screen closes.
            if ( ! UIFactory.isDisposed(((wcr05a) sourceType).getIPanel()) )
            {
               ((wcr05a) sourceType).runLoad_load33();
            }
         }

         /// <summary>
         /// Goes to closeCursors33. runLoad_load33 also closes cursor 0 at its own end.
         /// </summary>
         public override void closeCursors( )
         {
            ((wcr05a) sourceType).closeCursors33();
         }
      }

      /// <summary>
      /// Passes each grid flow callback to the matching _flow33 method of the panel. refreshScreen
      /// goes to VariablesToControls instead.
      /// </summary>
      public class WCR05A_flow33 : GXSubfileFlow
      {
         private wcr05a sourceType ;

         public WCR05A_flow33( wcr05a uType )
         {
            sourceType = uType;
         }

         public bool isLoadAtStartup( )
         {
            return ((wcr05a) sourceType).isLoadAtStartup_flow33() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            ((wcr05a) sourceType).autoRefresh_flow33(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return ((wcr05a) sourceType).getSearch_flow33() ;
         }

         public void resetSubfileConditions( )
         {
            ((wcr05a) sourceType).resetSubfileConditions_flow33();
         }

         public void resetSearchConditions( bool defaults )
         {
            ((wcr05a) sourceType).resetSearchConditions_flow33(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return ((wcr05a) sourceType).getNewSubfileElement_flow33() ;
         }

         /// <summary>
         /// After a grid change the controls are redrawn from the variables, subject to the cleanup
         /// guard.
         /// </summary>
         public void refreshScreen( )
         {
            ((wcr05a) sourceType).VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return ((wcr05a) sourceType).getSearch_flow33(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            ((wcr05a) sourceType).setConditionalColor_flow33(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return ((wcr05a) sourceType).getNoaccept_flow33(col, element, enabled) ;
         }

         /// <summary>
         /// Only reads the controls into variables, through refresh_flow33.
         /// </summary>
         public void refresh( )
         {
            ((wcr05a) sourceType).refresh_flow33();
         }
      }

   }

}
