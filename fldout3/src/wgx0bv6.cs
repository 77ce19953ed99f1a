/*
 * Shows a modal window whose grid holds rows read through cursor W00KO2, filtered by
 * A2802CRMovDta, A2803CRMovSeq and the editable date AV5CRMovEDta. From the grid the user can
 * delete one row, run a procedure for every row ticked in the Sel column, clear the date filter,
 * or return the current row's A3097CRMovEDta and close. The A*, AV* and W00KO2_* fields are shared
 * state. Cursor rows land in W00KO2_* and are copied into the A* fields, then into a grid element.
 * When an event fires, the current element is copied back into the A* fields. Each event handler
 * calls eventLevelContext (or eventNoLevelContext) first, so that these fields match the screen
 * before they are read.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Modal work panel. Each grid row is a subwgx0bv6__grd_1 element, and the A* fields act as a
   /// one-row buffer that is moved to and from that element. Outside procedures are called through
   /// ClassLoader.Execute with an Object[] args. Results are read back only when the array keeps
   /// its expected length.
   /// </summary>
   public class wgx0bv6 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as its own program. It creates a fresh GxContext, loads the data
      /// stores and sets IsMain, so that cleanup later closes the connections this context opened.
      /// </summary>
      public wgx0bv6( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel with its own context. IsMain stays false, so
      /// cleanup leaves the caller's connections open. The base class gets handle -1 and a null
      /// ModelContext.
      /// </summary>
      public wgx0bv6( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the caller's handle and ModelContext
      /// to the base class. IsMain is false, so connections are left to the caller.
      /// </summary>
      public wgx0bv6( IGxContext context, int hnd, ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WGx0BV6" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Entregas Parcial por Data" ;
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

      /// <summary>
      /// Width and height match the 1003 by 614 GXPanel built in screen. If one is changed, the
      /// other should change with it.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WGx0BV6.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Returning true makes the panel modal. This is why execute does not copy its fields back
      /// into the ref parameters until the window has finished.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Zero means no timed refresh. The grid is reloaded only through autoRefresh_flow02 or an
      /// explicit refresh.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The eight ref arguments are copied into fields, the window runs
      /// through executePrivate, and then the same fields are copied back. Changes made while the
      /// window is open, for example to A2802CRMovDta or A2803CRMovSeq by the delete or print
      /// events, are therefore returned to the caller. The parameter order must stay in step with
      /// both copy blocks.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref long aP5_CEProCod ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV13CEProCod = aP5_CEProCod;
         this.AV12V1 = aP6_V1;
         this.AV9UsuNom = aP7_UsuNom;
         // Runs the whole window. The copy-back below only sees the values left when the window
         // closes.
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_CEProCod=this.AV13CEProCod;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start, which drives the panel's lifecycle.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 of pr_default. The cursor is opened with the header key pair
      /// and the filter date. One row is read at a time until the cursor reports status 101 or the
      /// grid holds 100000 elements.
      /// </summary>
      public void runLoad_load02( )
      {
         // After cleanup has set exitExecuted, the load does nothing, so a closing window does not
         // reopen the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Resets the working element before the first row, so values from a previous load or
         // event do not leak into it.
         subwgx0bv6__grd_1 = new subwgx0bv6__grd_1();
         /* Using cursor W00KO2 */
         pr_default.execute(0, new Object[] {A2802CRMovDta, A2803CRMovSeq, AV5CRMovEDta});
         // Status 101 from the provider ends the loop. The size check is a hard cap. For example,
         // with 250 matching rows the loop stops at status 101 after 250 rows and no message is
         // shown.
         while ( (pr_default.getStatus(0) != 101) && ( ( subGrd_1.getSize() < 100000 ) ) )
         {
            // Each W00KO2 array has one slot, created in initialize, and the cursor refills slot 0
            // on every read. That slot is copied into the A* buffer that variablesToSubfile02
            // later stores in the element.
            A26CMFilCod = W00KO2_A26CMFilCod[0] ;
            A25CMEmpCod = W00KO2_A25CMEmpCod[0] ;
            A2950CRMov4Ite = W00KO2_A2950CRMov4Ite[0] ;
            A3092CRMovETST = W00KO2_A3092CRMovETST[0] ;
            A3091CRMovEUsu = W00KO2_A3091CRMovEUsu[0] ;
            A3090CRMovEQtd = W00KO2_A3090CRMovEQtd[0] ;
            A3098CRMovESeq = W00KO2_A3098CRMovESeq[0] ;
            A3097CRMovEDta = W00KO2_A3097CRMovEDta[0] ;
            A514CEProDes = W00KO2_A514CEProDes[0] ;
            A424CEProCod = W00KO2_A424CEProCod[0] ;
            A514CEProDes = W00KO2_A514CEProDes[0] ;
            // E11VKO2 marks the row as not selected and asks the subfile to load it, so every
            // freshly loaded row starts unticked.
            E11VKO2 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap was hit and rows are still left. If exactly
         // 100000 rows exist and the cursor already reports 101, no message is shown.
         if ( ( subGrd_1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() , localUtil.getMessages().getMessage( "mlmax" , new Object[] {100000}) );
         }
         // Closes the cursor on every path out of the loop, including the capped case.
         pr_default.close(0);
      }

      /// <summary>
      /// Full refresh, as used by the F5 button and after a delete. It takes the current control
      /// values before handing over to the guarded refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh while one is running, because the grid refresh can
      /// call back into the panel. The flag is cleared only after subGrd_1.refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            // standAlone is empty, so this step only keeps the usual order of reading controls,
            // recomputing and then writing controls.
            this.standAlone();
            this.VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when the filter date differs from cV5CRMovEDta, the copy saved at the
      /// last reload. For example, changing AV5CRMovEDta from MinValue to a real date triggers a
      /// reload, and the new date is then saved. isLoadAtStartup_flow02 returns true, so the second
      /// condition never holds.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5CRMovEDta != cV5CRMovEDta ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow02() ;
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter date the grid was last loaded with. autoRefresh_flow02 compares against
      /// this copy to detect a change.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV5CRMovEDta = (DateTime)(AV5CRMovEDta) ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// The grid's element factory. Every row is a subwgx0bv6__grd_1, which is the type that
      /// subfileToVariables02 casts to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwgx0bv6__grd_1() ;
      }

      /// <summary>
      /// Every element passes the search, so no loaded row is hidden.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts input only when it is enabled. The element and the column index are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The flow's refresh only pulls control values into fields. It does not reload the grid,
      /// unlike GXRefreshCommand.
      /// </summary>
      public void refresh_flow02( )
      {
         this.GXRefreshCommand02() ;
      }

      protected void GXRefreshCommand02( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Start event. E12VKO2 may ask to exit by setting returnInSub, and in that case cleanup runs
      /// once canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12VKO2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs once when the window starts. It reads controls without touching the grid, because no
      /// row exists yet. It then asks evlavo68a for a position, asks evlavo57a for the header
      /// values and a go or no-go flag, fills the footer controls and either closes or shows the
      /// logo.
      /// </summary>
      protected void E12VKO2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV21ALTURA = getHeight() ;
         AV22LARGURA = getWidth() ;
         // Sends "C" with the current height and width. Slots 1 and 2 of the returned array are
         // read back as the values used for top and left.
         this.args = new System.Object[ ] {(String)("C"),AV21ALTURA,AV22LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV21ALTURA = (long)(Convert.ToDouble( args[1])) ;
            AV22LARGURA = (long)(Convert.ToDouble( args[2])) ;
         }
         // The window is moved only when slot 1 returned a positive number. A zero or negative
         // result keeps the default position with getAutocenter false.
         if ( AV21ALTURA > 0 )
         {
            setTop( (int)(AV21ALTURA)) ;
            setLeft( (int)(AV22LARGURA)) ;
         }
         // Fourteen slots go to evlavo57a. Slots 6 to 10 are passed as empty strings and are not
         // read back. Only slots 0 to 5 and 11 to 13 update fields.
         this.args = new System.Object[ ] {AV10Ec,AV11FilCod,AV8CMEmpNomFa,Gx_msg,AV28Pgmname,AV31Pgmdesc,"","","","","",AV15OK,AV12V1,AV9UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV10Ec = (short)(Convert.ToInt16( args[0])) ;
            AV11FilCod = (short)(Convert.ToInt16( args[1])) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV28Pgmname = (String)(args[4]) ;
            AV31Pgmdesc = (String)(args[5]) ;
            AV15OK = (String)(args[11]) ;
            AV12V1 = (short)(Convert.ToInt16( args[12])) ;
            AV9UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV9UsuNom );
         // When evlavo57a returns "N" in AV15OK, the window closes before it is shown. Any other
         // value continues with Gx_msg read as the logo's image path.
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds an image path here. It sets the bitmap, is turned into a URL in
            // AV32Logotipo_GXI and is then emptied so it is not mistaken for a message later.
            imgavLogotipo.setBitmap( Gx_msg );
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
         }
      }

      /// <summary>
      /// Appends a new element built from the current A* buffer. The element the event code is
      /// working on is saved in stemp and restored, so loading does not replace the row an event is
      /// editing.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwgx0bv6__grd_1 stemp = subwgx0bv6__grd_1 ;
         subwgx0bv6__grd_1 = new subwgx0bv6__grd_1();
         variablesToSubfile02(); ;
         subGrd_1.addElement(subwgx0bv6__grd_1);
         subwgx0bv6__grd_1 = stemp ;
      }

      /// <summary>
      /// Per-row load step. AV14Sel is reset to "N" before the row is stored, so a selection from a
      /// previous row or load is not carried into the new one.
      /// </summary>
      private void E11VKO2( )
      {
         /* Sub_Load Routine */
         AV14Sel = "" ;
         AV14Sel = "N" ;
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Called by WGx0BV6_load02 when the subfile is done with the load. It closes the same cursor
      /// 0 that runLoad_load02 opened.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Enter event wrapper. If E13VKO2 set returnInSub, cleanup is attempted again under
      /// canCleanup.
      /// </summary>
      public override void GXEnter( )
      {
         E13VKO2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter, Enter-like buttons and grid activation. eventLevelContext loads the current row,
      /// whose A3097CRMovEDta is copied into AV7pCRMovEDta before the window closes.
      /// </summary>
      protected void E13VKO2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV7pCRMovEDta = A3097CRMovEDta ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Deletes the current row. wcm0a supplies a user name and a function code for AV10Ec. Only
      /// the name "SUPERVISOR" or the function "S" may go on, and any other user gets a refusal
      /// message through wcm08h1a.
      /// </summary>
      protected void E14VKO2( )
      {
         eventLevelContext();
         /* 'Excluir' Routine */
         this.args = new System.Object[ ] {AV10Ec,AV24UsuNomAux,AV25CMUsuFun};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV10Ec = (short)(Convert.ToInt16( args[0])) ;
            AV24UsuNomAux = (String)(args[1]) ;
            AV25CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( AV10Ec );
         if ( ( StringUtil.StrCmp(AV24UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV25CMUsuFun, "S") == 0 ) )
         {
            // A row whose A3098CRMovESeq is zero is refused with a message through wcm08h1h and
            // nothing is deleted. Only AV28Pgmname is read back from that call.
            if ( (0==A3098CRMovESeq) )
            {
               this.args = new System.Object[ ] {"ENTREGA INVÁLIDA !!!","","","","",AV28Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV28Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV28Pgmname );
            }
            else
            {
               // The deletion runs only if the user confirms. Cancelling leaves the row and the
               // grid untouched.
               GXutil.confirm( me() , "Eliminiar Registro ?", true);
               if ( GXutil.Confirmed )
               {
                  // Sends the row's full key (company, branch, header date and sequence, product,
                  // item, row date and row sequence) with the user name to pcr08gof5. Up to nine
                  // values come back, replacing the matching A* fields and AV9UsuNom.
                  this.args = new System.Object[ ] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A424CEProCod,A2950CRMov4Ite,A3097CRMovEDta,A3098CRMovESeq,AV9UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gof5", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 9 )
                  {
                     A25CMEmpCod = (short)(Convert.ToInt16( args[0])) ;
                     A26CMFilCod = (short)(Convert.ToInt16( args[1])) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(Convert.ToInt32( args[3])) ;
                     A424CEProCod = (long)(Convert.ToInt64( args[4])) ;
                     A2950CRMov4Ite = (int)(Convert.ToInt32( args[5])) ;
                     A3097CRMovEDta = (DateTime)(args[6]) ;
                     A3098CRMovESeq = (short)(Convert.ToInt16( args[7])) ;
                     AV9UsuNom = (String)(args[8]) ;
                  }
                  // The next eight blocks each write one returned key field into the current grid
                  // element and refresh the selected line. They run only while the grid is not
                  // loading, and subGrd_1_mustRepaint collects them into a single repaint below.
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCMEmpCod(A25CMEmpCod );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCMFilCod(A26CMFilCod );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCRMovDta(A2802CRMovDta );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCEProCod(A424CEProCod );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCRMovEDta(A3097CRMovEDta );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  if ( ! subGrd_1.isLoading() )
                  {
                     ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCRMovESeq(A3098CRMovESeq );
                     subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
                     subGrd_1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV9UsuNom );
                  // One repaint covers all eight field updates. The flag is cleared so a later
                  // event does not repaint again for no reason.
                  if ( subGrd_1_mustRepaint )
                  {
                     subGrd_1.repaint();
                     subGrd_1_mustRepaint = false;
                  }
                  // Shows message code 10 through wcm08h1 and then calls GXRefresh, so the grid
                  // and the footer controls show the state after the deletion.
                  this.args = new System.Object[ ] {(short)(10),"","","","","","",AV28Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV28Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV28Pgmname );
                  GXRefresh();
               }
            }
         }
         else
         {
            this.args = new System.Object[ ] {"SOMENTE SUPERVISOR TEM AUTORIDADE !!!","",""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
            }
         }
      }

      /// <summary>
      /// For every row ticked with "S", calls pcr08go6b with the row's key and one shared index
      /// string. If at least one row was ticked, it then calls pcr08goe once for the header. If
      /// none was, it shows a message instead. AV15OK starts at "N" and turns "S" on the first
      /// ticked row.
      /// </summary>
      protected void E15VKO2( )
      {
         eventLevelContext();
         /* 'Emitir_RL' Routine */
         AV15OK = "N" ;
         // The index is the current date and time formatted by TToC with "/" and ":" separators.
         // It is built once before the loop, so every ticked row in this run gets the same value.
         AV16CRMovEIdx = (String)(context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")) ;
         // Walks every grid element, not only the visible or current one. Each element is loaded
         // into the A* buffer, possibly changed by the procedure, and written back with
         // refreshLineValueFEL, whether it was ticked or not.
         java.util.Enumeration e = subGrd_1.elements();
         while ( e.hasMoreElements() )
         {
            subwgx0bv6__grd_1 = (subwgx0bv6__grd_1)(subwgx0bv6__grd_1)e.nextElement() ;
            subfileToVariables02(); ;
            // Only the exact value "S" counts as ticked. Rows still holding "N" from E11VKO2 are
            // skipped.
            if ( StringUtil.StrCmp(AV14Sel, "S") == 0 )
            {
               AV15OK = "S" ;
               this.args = new System.Object[ ] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A424CEProCod,A2950CRMov4Ite,A3097CRMovEDta,A3098CRMovESeq,AV16CRMovEIdx};
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go6b", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 9 )
               {
                  A25CMEmpCod = (short)(Convert.ToInt16( args[0])) ;
                  A26CMFilCod = (short)(Convert.ToInt16( args[1])) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(Convert.ToInt32( args[3])) ;
                  A424CEProCod = (long)(Convert.ToInt64( args[4])) ;
                  A2950CRMov4Ite = (int)(Convert.ToInt32( args[5])) ;
                  A3097CRMovEDta = (DateTime)(args[6]) ;
                  A3098CRMovESeq = (short)(Convert.ToInt16( args[7])) ;
                  AV16CRMovEIdx = (String)(args[8]) ;
               }
            }
            variablesToSubfile02() ;
            subGrd_1.refreshLineValueFEL( subwgx0bv6__grd_1);
         }
         // The loop left subwgx0bv6__grd_1 and the A* buffer pointing at the last element. Calling
         // eventLevelContext again reloads the current row before the header call uses
         // A2802CRMovDta and A2803CRMovSeq.
         eventLevelContext();
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            // With nothing ticked, message code 99 is shown through wcm08h1 and no procedure runs.
            this.args = new System.Object[ ] {(short)(99),"","Não Selecionado Nenhuma Entrega","Para Emitir o Romaneio !!!","","","",AV28Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV28Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV28Pgmname );
         }
         else
         {
            // Slot 4 is passed as an empty string and is not read back. The returned header date
            // and sequence are written into the current element below when the grid is not
            // loading.
            this.args = new System.Object[ ] {AV10Ec,AV11FilCod,A2802CRMovDta,A2803CRMovSeq,"",AV16CRMovEIdx,AV9UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08goe", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV10Ec = (short)(Convert.ToInt16( args[0])) ;
               AV11FilCod = (short)(Convert.ToInt16( args[1])) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(Convert.ToInt32( args[3])) ;
               AV16CRMovEIdx = (String)(args[5]) ;
               AV9UsuNom = (String)(args[6]) ;
            }
            edtavEc.setValue( AV10Ec );
            edtavFilcod.setValue( AV11FilCod );
            if ( ! subGrd_1.isLoading() )
            {
               ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCRMovDta(A2802CRMovDta );
               subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
               subGrd_1_mustRepaint = true;
            }
            if ( ! subGrd_1.isLoading() )
            {
               ((subwgx0bv6__grd_1)subGrd_1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq );
               subGrd_1.refreshLineValue( subGrd_1.getSelectedElement() );
               subGrd_1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV9UsuNom );
            if ( subGrd_1_mustRepaint )
            {
               subGrd_1.repaint();
               subGrd_1_mustRepaint = false;
            }
         }
      }

      /// <summary>
      /// F10 clears the filter date to DateTime.MinValue and moves focus to the date field. The
      /// grid reloads later, when autoRefresh_flow02 sees that the date differs from cV5CRMovEDta.
      /// </summary>
      protected void E16VKO2( )
      {
         eventLevelContext();
         AV5CRMovEDta = (DateTime)(DateTime.MinValue) ;
         edtavCrmovedta.setValue( AV5CRMovEDta );
         setFocus( edtavCrmovedta );
         // Writes the A* buffer back into the current element. Code that handles the grid row must
         // keep this after eventLevelContext, or the row and the buffer drift apart.
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 and its button do the same as Enter: they take the current row's A3097CRMovEDta into
      /// AV7pCRMovEDta and close.
      /// </summary>
      protected void E17VKO2( )
      {
         eventLevelContext();
         AV7pCRMovEDta = A3097CRMovEDta ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 only loads the row context and closes the window. Nothing is set for the caller.
      /// </summary>
      protected void E18VKO2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, then clears slots 0 to 21 of AV20V_Eventos again one by one.
      /// It passes them with the header fields to wmodelo4, which can return both arrays,
      /// AV18Evento_Retorno and the header values. refreshArray does nothing for either array name.
      /// </summary>
      protected void E19VKO2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV20V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV20V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Nine slots are sent, and the arrays come back by reference in slots 3 and 4. They are
         // reassigned only when the returned array still has nine elements.
         this.args = new System.Object[ ] {AV10Ec,AV11FilCod,AV8CMEmpNomFa,AV20V_Eventos,AV19Programa_Autoridade,AV28Pgmname,AV18Evento_Retorno,AV12V1,AV9UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new System.Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV10Ec = (short)(Convert.ToInt16( args[0])) ;
            AV11FilCod = (short)(Convert.ToInt16( args[1])) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV20V_Eventos = (String[])(args[3]) ;
            AV19Programa_Autoridade = (String[])(args[4]) ;
            AV28Pgmname = (String)(args[5]) ;
            AV18Evento_Retorno = (short)(Convert.ToInt16( args[6])) ;
            AV12V1 = (short)(Convert.ToInt16( args[7])) ;
            AV9UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV12V1 );
         edtavUsunom.setValue( AV9UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the whole form on a 1003 by 614 panel: the header name and filter date at the top,
      /// a grid of 13 columns in the middle, and footer fields, buttons, labels and two framing
      /// rectangles. Each control is bound by a string to the field it shows, such as
      /// "AV5CRMovEDta".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1,false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit) ((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment( 2 );
         edtavCmempnomfa.addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         // The boolean before the bound name is true only for this filter date and for the Sel
         // checkbox column. These are the two inputs the user edits. initialize disables the
         // footer fields separately.
         edtavCrmovedta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 423, 76, 140, 30, GXPanel1,false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 423, 76, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV5CRMovEDta");
         ((GXEdit) ((GUIObject) edtavCrmovedta).getGXComponent()).setAlignment( 0 );
         edtavCrmovedta.addFocusListener(this);
         ((GUIObject) edtavCrmovedta).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         // The grid gets WGx0BV6_load02 and WGx0BV6_flow02 as its load and flow callbacks. The
         // order of its columns does not have to match the order in variablesToSubfile02, but
         // every bound name must exist as a field.
         addSubfile(subGrd_1 = new GXSubfile(new WGx0BV6_load02( this ), new WGx0BV6_flow02( this ), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 169, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 169, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A424CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 169 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N" ), (GXPanel)null, 0, 0, 49, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 49 , UIFactory.getFont("Arial", 1, 11) , true , true ),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 252, 17, GXPanel1,false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 252, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A514CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 252 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 101, 17, GXPanel1,false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 101, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3097CRMovEDta"), "Data Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 101 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 86, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 86, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3098CRMovESeq"), "N° Entrega", UIFactory.getColor(8), UIFactory.getColor(15), 86 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3090CRMovEQtd"), "Entregue", UIFactory.getColor(8), UIFactory.getColor(15), 88 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 77, 17, GXPanel1,false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 77, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3091CRMovEUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 12), 10, 10, 178, 17, GXPanel1,false, 0, GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 178, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3092CRMovETST"), "TST", UIFactory.getColor(8), UIFactory.getColor(15), 178 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2950CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 61 , UIFactory.getFont("Arial", 1, 11) , false , false ),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 126, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 126, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 126 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 118, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 118, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 118 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 12), 10, 10, 131, 17, GXPanel1,false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 131, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 131 , UIFactory.getFont("Arial", 1, 11) , false , true ),
         new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Arial", 0, 12), 10, 10, 513, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 513, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 513 , UIFactory.getFont("Arial", 1, 11) , false , true )}, 16, 23, GXPanel1, 15, 142, 971, 395, 22));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV10Ec");
         ((GXEdit) ((GUIObject) edtavEc).getGXComponent()).setAlignment( 0 );
         edtavEc.addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
         ((GXEdit) ((GUIObject) edtavFilcod).getGXComponent()).setAlignment( 0 );
         edtavFilcod.addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1,false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9UsuNom");
         ((GXEdit) ((GUIObject) edtavUsunom).getGXComponent()).setAlignment( 0 );
         edtavUsunom.addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1,false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((GXEdit) ((GUIObject) edtavV1).getGXComponent()).setAlignment( 1 );
         edtavV1.addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1,false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment( 0 );
         edtavPgmname.addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1,false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) ((GUIObject) edtavToday).getGXComponent()).setAlignment( 0 );
         edtavToday.addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WGx0BV6.htm");
         // Image buttons take their pictures from context.GetImagePath for the current theme. The
         // bttBtn_* and bttButton* fields are matched to events in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener( this );
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener( this );
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this );
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( this );
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "<=== F10 - Posicionar" , 570 , 76 , 136 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("<=== F10 - Posicionar");
         bttButtonelement4.addActionListener( this );
         bttButtonelement4.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "F6 - Excluir Entrega" , 15 , 548 , 210 , 27 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol3.setTooltip("F6 - Excluir Entrega");
         bttButtoncontrol3.addActionListener( this );
         bttButtoncontrol3.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F7 - Imprimir Romaneiro de Entrega" , 395 , 548 , 210 , 27 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F7 - Imprimir Romaneiro de Entrega");
         bttButtonelement5.addActionListener( this );
         bttButtonelement5.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar" , 775 , 548 , 210 , 27 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol2.setTooltip("F12 - Selecionar");
         bttButtoncontrol2.addActionListener( this );
         bttButtoncontrol2.setFiresEvents(false);
         // The three 5-pixel buttons "&X", "&S" and "&A" carry Alt-key shortcuts. In
         // actionEventDispatch they close the window, run Enter and run E19VKO2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener( this );
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener( this );
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( this );
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 4 , 140 , 51 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Data Entrega" , 0 , System.Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 14) , false , 0 , 296 , 81 , 120 , 24 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "(Data Branco - Mostra Todas Baixas )" , 0 , System.Int32.MaxValue , UIFactory.getColor(255, 0, 0) , UIFactory.getFont("Arial", 0, 12) , false , 0 , 370 , 113 , 261 , 18 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , System.Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7 , 594 , 48 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , System.Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108 , 594 , 26 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , System.Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211 , 594 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , System.Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439 , 594 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , System.Int32.MaxValue , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850 , 594 , 53 , 13 );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 588 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 1 , 0 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // Sets the tab order. The header and filter fields come first, then the grid, then the
         // footer fields and finally the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavCrmovedta ,
                 subGrd_1 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtonelement4 ,
                 bttButtoncontrol3 ,
                 bttButtonelement5 ,
                 bttButtoncontrol2 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the filter date.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile02( )
      {
         subwgx0bv6__grd_1.setCEProCod( A424CEProCod );
         subwgx0bv6__grd_1.setVSel( AV14Sel );
         subwgx0bv6__grd_1.setCEProDes( A514CEProDes );
         subwgx0bv6__grd_1.setCRMovEDta( A3097CRMovEDta );
         subwgx0bv6__grd_1.setCRMovESeq( A3098CRMovESeq );
         subwgx0bv6__grd_1.setCRMovEQtd( A3090CRMovEQtd );
         subwgx0bv6__grd_1.setCRMovEUsu( A3091CRMovEUsu );
         subwgx0bv6__grd_1.setCRMovETST( A3092CRMovETST );
         subwgx0bv6__grd_1.setCRMov4Ite( A2950CRMov4Ite );
         subwgx0bv6__grd_1.setCMEmpCod( A25CMEmpCod );
         subwgx0bv6__grd_1.setCMFilCod( A26CMFilCod );
         subwgx0bv6__grd_1.setCRMovDta( A2802CRMovDta );
         subwgx0bv6__grd_1.setCRMovSeq( A2803CRMovSeq );
      }

      /// <summary>
      /// Reverse of variablesToSubfile02. It loads the working element into the buffer fields that
      /// events and procedure calls read.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A424CEProCod = subwgx0bv6__grd_1.getCEProCod() ;
         AV14Sel = subwgx0bv6__grd_1.getVSel() ;
         A514CEProDes = subwgx0bv6__grd_1.getCEProDes() ;
         A3097CRMovEDta = subwgx0bv6__grd_1.getCRMovEDta() ;
         A3098CRMovESeq = subwgx0bv6__grd_1.getCRMovESeq() ;
         A3090CRMovEQtd = subwgx0bv6__grd_1.getCRMovEQtd() ;
         A3091CRMovEUsu = subwgx0bv6__grd_1.getCRMovEUsu() ;
         A3092CRMovETST = subwgx0bv6__grd_1.getCRMovETST() ;
         A2950CRMov4Ite = subwgx0bv6__grd_1.getCRMov4Ite() ;
         A25CMEmpCod = subwgx0bv6__grd_1.getCMEmpCod() ;
         A26CMFilCod = subwgx0bv6__grd_1.getCMFilCod() ;
         A2802CRMovDta = subwgx0bv6__grd_1.getCRMovDta() ;
         A2803CRMovSeq = subwgx0bv6__grd_1.getCRMovSeq() ;
      }

      /// <summary>
      /// Pushes header and footer fields into their controls. After cleanup it returns at once,
      /// because the controls may already be released.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV9UsuNom );
         edtavPgmname.setValue( AV28Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV12V1 );
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavCrmovedta.setValue( AV5CRMovEDta );
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back to the control. Like
      /// VariablesToControls, it does nothing once cleanup has run.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV9UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV9UsuNom );
         AV28Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV28Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV12V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( AV12V1 );
         AV10Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( AV10Ec );
         AV11FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( AV11FilCod );
         AV5CRMovEDta = edtavCrmovedta.getValue() ;
         edtavCrmovedta.setValue( AV5CRMovEDta );
      }

      /// <summary>
      /// Context for the start event. Only controls are read, because there is no current grid row
      /// to load yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for row events. It reads the controls, then points subwgx0bv6__grd_1 at the
      /// current element, or at a new empty one when the grid has no valid element, and loads it
      /// into the A* buffer.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subwgx0bv6__grd_1 = (subwgx0bv6__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            subwgx0bv6__grd_1 = new subwgx0bv6__grd_1 ();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Writes the buffer back into the working element and refreshes its line on screen. This is
      /// the closing half of eventLevelContext for events that change row values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02(); ;
         subGrd_1.refreshLineValue( subwgx0bv6__grd_1);
      }

      /// <summary>
      /// Same as eventLevelContext except that controls are not read first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subwgx0bv6__grd_1 = (subwgx0bv6__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            subwgx0bv6__grd_1 = new subwgx0bv6__grd_1 ();
         }
         subfileToVariables02();
      }

      /// <summary>
      /// Maps each button click to its event. The Fechar button and the "&amp;X" button close
      /// through cleanup without setting returnInSub. Clicking the grid runs the Enter event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19VKO2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VKO2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19VKO2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VKO2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16VKO2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15VKO2 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E14VKO2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E17VKO2 ();
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            E13VKO2 ();
         }
      }

      /// <summary>
      /// Passes the text cursor of the control that raised the event to the panel. Only the eight
      /// editable or display fields take part.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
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
         else if ( edtavCrmovedta.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovedta.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the one field whose control raised the event, and leaves the others as they
      /// are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV9UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV28Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV12V1 = (short)(edtavV1.getValue()) ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV10Ec = (short)(edtavEc.getValue()) ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV11FilCod = (short)(edtavFilcod.getValue()) ;
         }
         else if ( edtavCrmovedta.isEventSource(eventSource) ) {
            AV5CRMovEDta = edtavCrmovedta.getValue() ;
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
      /// F6 deletes, F7 runs the per-row procedure, F10 clears the filter, F12 returns the date, F1
      /// closes and F13 runs E19VKO2. The function keys are checked before the Enter trigger. A
      /// true return marks the key as handled, and false leaves it to the default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF6())
         {
            E14VKO2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF7())
         {
            E15VKO2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF10())
         {
            E16VKO2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            E17VKO2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E18VKO2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            E19VKO2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            E13VKO2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// This button is used as the cancel button, so it is the one the panel treats as cancel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Hook called after each change to one of the arrays in E19VKO2. Both named branches are
      /// empty, so nothing is redrawn.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first so that runLoad_load02 will not open the cursor again. Then it
      /// stops threads, runs the application and base cleanups and, only for a panel that created
      /// its own context, closes the connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A panel opened by another program shares that program's context, so its connections
         // stay open for the caller.
         if ( IsMain )
         context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every buffer to a default value, builds pr_default over the W00KO2 arrays, sets the
      /// footer date and program name, and disables the six footer fields so they are display-only.
      /// </summary>
      public override void initialize( )
      {
         subwgx0bv6__grd_1 = new subwgx0bv6__grd_1 ();
         scmdbuf = "" ;
         AV5CRMovEDta = (DateTime)(DateTime.MinValue) ;
         // These one-slot arrays receive each fetched row. They are given to the DataStoreProvider
         // by position, so their order in the list below must match the cursor's output columns.
         W00KO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00KO2_A2803CRMovSeq = new int[1] ;
         W00KO2_A26CMFilCod = new short[1] ;
         W00KO2_A25CMEmpCod = new short[1] ;
         W00KO2_A2950CRMov4Ite = new int[1] ;
         W00KO2_A3092CRMovETST = new DateTime[] {DateTime.MinValue} ;
         W00KO2_A3091CRMovEUsu = new String[] {""} ;
         W00KO2_A3090CRMovEQtd = new decimal[1] ;
         W00KO2_A3098CRMovESeq = new short[1] ;
         W00KO2_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         W00KO2_A514CEProDes = new String[] {""} ;
         W00KO2_A424CEProCod = new long[1] ;
         A3092CRMovETST = (DateTime)(DateTime.MinValue) ;
         A3091CRMovEUsu = "" ;
         A3097CRMovEDta = DateTime.MinValue;
         A514CEProDes = "" ;
         cV5CRMovEDta = DateTime.MinValue;
         Gx_msg = "" ;
         AV28Pgmname = "" ;
         AV31Pgmdesc = "" ;
         AV15OK = "" ;
         AV17Logotipo = "" ;
         AV32Logotipo_GXI = "" ;
         AV14Sel = "" ;
         AV7pCRMovEDta = DateTime.MinValue;
         AV24UsuNomAux = "" ;
         AV25CMUsuFun = "" ;
         AV16CRMovEIdx = "" ;
         // Both arrays have 100 slots, each set to an empty string. E19VKO2 clears them again
         // before every call.
         AV19Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV19Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV20V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV20V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         // The provider receives one column-buffer list per cursor. Here there is a single list,
         // for cursor 0, which runLoad_load02 executes and reads.
         pr_default = new DataStoreProvider(context, new wgx0bv6__default(),
            new Object[][] {
                new Object[] {
               W00KO2_A2802CRMovDta, W00KO2_A2803CRMovSeq, W00KO2_A26CMFilCod, W00KO2_A25CMEmpCod, W00KO2_A2950CRMov4Ite, W00KO2_A3092CRMovETST, W00KO2_A3091CRMovEUsu, W00KO2_A3090CRMovEQtd, W00KO2_A3098CRMovESeq, W00KO2_A3097CRMovEDta,
               W00KO2_A514CEProDes, W00KO2_A424CEProCod
               }
            }
         );
         reloadDynamicLists(0);
         AV31Pgmdesc = "Consulta Entregas Parcial por Data" ;
         // Gx_date shows today's date in the footer. The name and description are set here as
         // well, because evlavo57a may overwrite AV28Pgmname in E12VKO2.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WGx0BV6" ;
         edtavPgmname.setValue( AV28Pgmname );
         AV31Pgmdesc = "Consulta Entregas Parcial por Data" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WGx0BV6" ;
         edtavPgmname.setValue( AV28Pgmname );
         context.Gx_err = 0 ;
         // These footer fields are only filled from code, for example by E12VKO2 and E19VKO2, and
         // are never typed into.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that routes the grid's load callbacks to the panel. runLoad skips the cursor
      /// entirely once the panel's window has been disposed.
      /// </summary>
      public class WGx0BV6_load02 : GXLoadProducer
      {
         public WGx0BV6_load02( wgx0bv6 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02();
         }

         private wgx0bv6 _sf ;
      }

      /// <summary>
      /// Adapter that routes each grid flow callback to the matching *_flow02 method. refreshScreen
      /// pushes field values to the controls.
      /// </summary>
      public class WGx0BV6_flow02 : GXSubfileFlow
      {
         public WGx0BV6_flow02( wgx0bv6 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow02();
         }

         private wgx0bv6 _sf ;
      }

      protected short AV10Ec ;
      protected short AV11FilCod ;
      protected short AV12V1 ;
      /// <summary>
      /// The A* fields from here on hold the current row's values. They are filled from the cursor,
      /// from a grid element or from procedure results, and are read by every event that works on a
      /// row.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A3098CRMovESeq ;
      /// <summary>
      /// Set by wmodelo4 in E19VKO2 and not read anywhere else in this class.
      /// </summary>
      protected short AV18Evento_Retorno ;
      protected int A2803CRMovSeq ;
      protected int A2950CRMov4Ite ;
      protected int GX_I ;
      protected long AV13CEProCod ;
      protected long A424CEProCod ;
      protected long AV21ALTURA ;
      protected long AV22LARGURA ;
      protected decimal A3090CRMovEQtd ;
      protected String AV9UsuNom ;
      /// <summary>
      /// Set to an empty string in initialize and not read anywhere else in this class.
      /// </summary>
      protected String scmdbuf ;
      protected String A3091CRMovEUsu ;
      protected String A514CEProDes ;
      protected String Gx_msg ;
      protected String AV28Pgmname ;
      protected String AV31Pgmdesc ;
      protected String AV15OK ;
      /// <summary>
      /// The row's Sel checkbox value. E11VKO2 sets it to "N" on load, and E15VKO2 treats only "S"
      /// as ticked.
      /// </summary>
      protected String AV14Sel ;
      protected String AV24UsuNomAux ;
      protected String AV25CMUsuFun ;
      protected String[] AV19Programa_Autoridade ;
      protected String[] AV20V_Eventos ;
      protected DateTime A3092CRMovETST ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// The filter date typed by the user and passed to the cursor. cV5CRMovEDta keeps the value
      /// the grid was last loaded with.
      /// </summary>
      protected DateTime AV5CRMovEDta ;
      protected DateTime A3097CRMovEDta ;
      protected DateTime cV5CRMovEDta ;
      /// <summary>
      /// Set from the current row by Enter or F12 just before the window closes.
      /// </summary>
      protected DateTime AV7pCRMovEDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Guard against nested calls to GXRefreshCommand. It is true only while one refresh is
      /// running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup in the start and Enter paths. GXStart and GXEnter check it after the
      /// event returns.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set by each field update in E14VKO2 and E15VKO2 so the grid is repainted once, after which
      /// it is cleared.
      /// </summary>
      protected bool subGrd_1_mustRepaint ;
      protected String AV8CMEmpNomFa ;
      protected String AV32Logotipo_GXI ;
      protected String AV16CRMovEIdx ;
      protected String AV17Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. cleanup closes connections only when this is
      /// true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected long aP5_CEProCod ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// The working grid element. It is swapped between elements by the load, context and loop
      /// code, so any code that changes it must restore the element it found.
      /// </summary>
      protected subwgx0bv6__grd_1 subwgx0bv6__grd_1 ;
      protected IDataStoreProvider pr_default ;
      protected DateTime[] W00KO2_A2802CRMovDta ;
      protected int[] W00KO2_A2803CRMovSeq ;
      protected short[] W00KO2_A26CMFilCod ;
      protected short[] W00KO2_A25CMEmpCod ;
      protected int[] W00KO2_A2950CRMov4Ite ;
      protected DateTime[] W00KO2_A3092CRMovETST ;
      protected String[] W00KO2_A3091CRMovEUsu ;
      protected decimal[] W00KO2_A3090CRMovEQtd ;
      protected short[] W00KO2_A3098CRMovESeq ;
      protected DateTime[] W00KO2_A3097CRMovEDta ;
      protected String[] W00KO2_A514CEProDes ;
      protected long[] W00KO2_A424CEProCod ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call replaces it, so
      /// results must be read before the next call.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovedta ;
      protected GXSubfile subGrd_1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
