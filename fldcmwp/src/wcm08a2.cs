/*
 * Shows a modal lookup screen over the CMCEP table of postal codes and returns the code the user
 * picks. Each grid row shows a code, a city name, a state and an IBGE code. A caller passes six
 * values by reference into execute. They stay in the AV fields while the screen runs and are
 * copied back at the end, so AV12V663 carries the chosen code out. The grid is filled by
 * runLoad_load26, which reads every row of the single cursor in wcm08a2__default and keeps only
 * the rows E11VJ72 matches against the search text. Clicks and function keys go through the
 * dispatch methods to the E event methods, which call other programs by name through
 * ClassLoader.Execute and copy changed values back from the shared args array.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each get override returns a constant that sets the form's title, help file, size, position,
   /// border and title-bar buttons. isModal returns true, the refresh timeout is 0, and no menu bar
   /// or icon is given.
   /// </summary>
   public class wcm08a2 : GXWorkpanel
   {
      public override String getObjectName( )
      {
         return "WCM08A2" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta C.E.P." ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08A2.htm" ;
      }

      /// <summary>
      /// Colors are chosen by index through UIFactory.getColor. screen applies the same two
      /// indexes, 11 and 8, to the panel's background and foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// IsMain is true only when the remote-handle constructor built the screen. Both constructors
      /// that take a caller's context set it to false.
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
         return "";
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
      /// Used when the screen runs on its own. It builds a new GxContext, loads the data stores
      /// into it and looks up the FendaRa and Default stores from it. It also sets the default
      /// theme, which neither of the other constructors does.
      /// </summary>
      public wcm08a2( int remoteHandle ,
                      com.genexus.ModelContext context ) : base(remoteHandle, context)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. The base class gets handle -1 and a null model context,
      /// and both data stores come from the context passed in.
      /// </summary>
      public wcm08a2( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcm08a2( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The six values are copied into fields, executePrivate runs the screen through start, and
      /// the fields are then written back to the same ref parameters. Any change made by an event
      /// or a called program therefore reaches the caller. AV12V663 is changed only by E13VJ72 and
      /// E20VJ72, which set it to the current row's code. The other five values can also be
      /// replaced by what evlavo57a, ttcm09a or wmodelo4 return.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_V663 ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV14CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V663 = aP3_V663;
         this.AV17V1 = aP4_V1;
         this.AV15UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV14CMEmpNomFa;
         aP3_V663=this.AV12V663;
         aP4_V1=this.AV17V1;
         aP5_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Each call runs one full pass over cursor 0. The grid size the cap tests counts only rows
      /// that passed the filter. For example, with 300000 table rows of which 50 match, all 300000
      /// rows are read and 50 are shown.
      /// </summary>
      public void runLoad_load26( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh buffer element is set before any row is read, so loadToBuffer26 never copies
         // leftovers from the row that was selected before.
         subwcm08a2__grd_1 = new subwcm08a2__grd_1();
         /* Using cursor W00J72 */
         pr_default.execute(0);
         // Rows come from the cursor in CMCEPCod order and are filtered one by one in E11VJ72.
         // Loading stops at 100000 grid rows even if the cursor still has rows; status 101 marks
         // the end of the cursor.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 100000 ) )
         {
            A1784CMCEPIBGE = W00J72_A1784CMCEPIBGE[0] ;
            A944CMUFCod = W00J72_A944CMUFCod[0] ;
            A1776CMCEPDes = W00J72_A1776CMCEPDes[0] ;
            A1785CMCEPCod = W00J72_A1785CMCEPCod[0] ;
            // E11VJ72 reads the four A fields, so they must be filled from the buffers first.
            // readNext then refills the same one-element buffers for the next pass, overwriting
            // the row just handled.
            E11VJ72 ();
            pr_default.readNext(0);
         }
         // The message fires only when the cap was reached and rows were left unread. A table of
         // exactly 100000 matching rows ends with status 101, so it shows no message.
         if ( ( subGrd_1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The cursor is closed on both ways out of the loop: at the end of the data and when the
         // 100000-row cap stops the loop early.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables and then runs GXRefreshCommand, which reads them again,
      /// pushes the variables back to the controls and refreshes the grid. The grid refresh is the
      /// step that brings the list up to date with the search text now held in AV7C664.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // This guard stops re-entry: refreshing the grid can call back into the screen, and
         // without it that would loop.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrd_1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns false, the grid stays empty when the screen first opens, until
      /// autoRefresh_flow26 or a refresh fills it.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return false ;
      }

      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid is not loaded at startup, so the first time it is shown this forces one load
         // and then resets the grid conditions.
         if ( ! loadedFirstTime && ! ( isLoadAtStartup_flow26() ))
         {
            subfile.refresh();
            resetSubfileConditions_flow26();
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow26( )
      {
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Hands the grid a new, empty row element each time it asks. No element is shared with the
      /// buffer element in subwcm08a2__grd_1.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwcm08a2__grd_1() ;
      }

      /// <summary>
      /// Every element passes this check, so the only row filter on this screen is the name-or-code
      /// test in E11VJ72.
      /// </summary>
      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// The result is the inverse of enabled: a cell in a disabled column accepts no input, and
      /// one in an enabled column does. col and element are not looked at.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow26( )
      {
         GXRefreshCommand26( ) ;
      }

      /// <summary>
      /// Called through the flow object's refresh. It only reads the controls into variables and,
      /// unlike GXRefreshCommand, neither repaints the controls nor refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event when the screen opens. returnInSub is set only where an event closes
      /// the screen through canCleanup and cleanup. In E12VJ72 that happens only when evlavo57a
      /// answers N.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VJ72 */
         E12VJ72 ();
         if (returnInSub)
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
         }
      }

      protected void E12VJ72( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The form's own size is sent to evlavo68a and the values come back. A positive first value
         // is then used as top and the second as left, so the names no longer match their meaning
         // after the call.
         AV26ALTURA = getHeight();
         AV27LARGURA = getWidth();
         // args is one shared field reused by every dynamic call, so each call builds a new array.
         // The leading "C" is only sent and is never read back. The height and width come back
         // from positions 1 and 2.
         args = new Object[] {(string)"C",(long)AV26ALTURA,(long)AV27LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Values are copied back only when the callee returns an array of the same length, so a
         // call that fails or reshapes args leaves the local values as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV26ALTURA = (long)(args[1]);
            AV27LARGURA = (long)(args[2]);
         }
         if ( AV26ALTURA > 0 )
         {
            this.setTop((int)(AV26ALTURA));
            this.setLeft((int)(AV27LARGURA));
         }
         // AV21OK starts as "X" so that only an explicit "N" from evlavo57a closes the screen before
         // it shows.
         AV21OK = "X";
         // Fourteen values go to evlavo57a in a fixed order. Positions 6 to 9 are sent as empty
         // strings, and only positions 0 to 5 and 10 to 13 are read back, so anything the callee
         // puts in those four slots is ignored here.
         args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(String)AV14CMEmpNomFa,(String)Gx_msg,(String)AV31Pgmname,(String)AV34Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)AV28UsaBD,(String)AV21OK,(short)AV17V1,(String)AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV13Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV14CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV31Pgmname = (String)(args[4]);
            AV34Pgmdesc = (String)(args[5]);
            AV28UsaBD = (String)(args[10]);
            AV21OK = (String)(args[11]);
            AV17V1 = (short)(args[12]);
            AV15UsuNom = (String)(args[13]);
         }
         // The values returned by evlavo57a are pushed to their footer and header controls before
         // the N check below. A screen that closes at that check has already written them.
         edtavEc.setValue( (long)(AV13Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV14CMEmpNomFa);
         edtavPgmname.setValue( AV31Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV15UsuNom);
         // When evlavo57a answers "N" the screen closes before the logo, the buttons or the focus are
         // set up.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
            return;
         }
         // Gx_msg carries the logo path back from evlavo57a. It is cleared right after use so it is
         // not taken for a message later.
         imgavLogotipo.setBitmap( Gx_msg);
         // AV35Logotipo_GXI holds the URL form of the same path that was just given to the image
         // control. It is taken from Gx_msg before Gx_msg is cleared.
         AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // When the caller passes 99999 as the selected code, the include, change and delete
         // buttons are disabled and hidden, so only lookup and selection remain.
         if ( AV12V663 == 99999 )
         {
            bttBt_inc.setGXEnabled( 0);
            bttBt_alt.setGXEnabled( 0);
            bttBt_eli.setGXEnabled( 0);
            bttBt_inc.setGXVisible( 0);
            bttBt_alt.setGXVisible( 0);
            bttBt_eli.setGXVisible( 0);
         }
         setFocus( edtavC664);
      }

      /// <summary>
      /// Called through the load producer's loadToBuffer for each row the grid takes during a load.
      /// </summary>
      public void loadToBuffer26( )
      {
         // The element in use is saved and put back after the row is added, so the grid gets a new
         // object and an event running against the current row keeps its own element.
         subwcm08a2__grd_1 __gxdgridbufferelement__ = subwcm08a2__grd_1;
         subwcm08a2__grd_1 = new subwcm08a2__grd_1();
         // variablesToSubfile26 copies the four A fields, which hold the row just read by
         // runLoad_load26, into the new element. That element is then added to the grid.
         variablesToSubfile26();
         subGrd_1.addElement(subwcm08a2__grd_1);
         subwcm08a2__grd_1 = __gxdgridbufferelement__;
      }

      /// <summary>
      /// A row is kept when either test passes: its city name matches the search text used as a
      /// LIKE pattern, or its code equals the numeric value of that text. For the text SAO, PadR to
      /// 25 characters gives SAO followed by 22 percent signs, so names that begin with SAO match.
      /// For the text 1234, a row with code 1234 passes through the second test.
      /// subGrd_1.loadCommand is the call that puts the current row into the grid.
      /// </summary>
      private void E11VJ72( )
      {
         /* Load Routine */
         if ( ( StringUtil.Like( A1776CMCEPDes, StringUtil.PadR( AV7C664, 25, "%"), ' ') ) || ( Convert.ToDecimal(A1785CMCEPCod) == NumberUtil.Val( AV7C664, ".") ) )
         {
            subGrd_1.loadCommand() ;
         }
      }

      /// <summary>
      /// The grid calls this through the load producer to close cursor 0. It is the same cursor
      /// runLoad_load26 closes when its loop ends.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(0);
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VJ72 */
         E13VJ72 ();
         if (returnInSub)
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
         }
      }

      protected void E13VJ72( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The selected row's code is placed in AV12V663 before closing. execute copies it back to
         // the caller's aP3_V663.
         AV12V663 = A1785CMCEPCod;
         // cleanup runs only when canCleanup allows it. returnInSub is set at the same time, so
         // GXEnter's check afterwards sees that the screen has closed.
         if (canCleanup()) { returnInSub = true; cleanup(); }
      }

      protected void E14VJ72( )
      {
         /* 'E_PesqCep' Routine */
         eventLevelContext();
         // Opens an external web page for postal-code lookup through GXUtil.OpenDocument and
         // stores its short result in AV22Ret. eventLevelResetContext then writes the row fields
         // back into the current grid line.
         AV22Ret = ((short)(GXUtil.OpenDocument( "http://www.qualocep.com/")));
         eventLevelResetContext();
      }

      protected void E15VJ72( )
      {
         /* 'Te_Incluir' Routine */
         eventLevelContext();
         // The code is set to zero for an insert, so the edit screen gets no existing key.
         AV19CMCepCod = 0;
         // ttcm09a takes company, branch, code, company name, mode and user, in that order. The
         // mode string at position 4 is never read back. Position 2 comes back into AV19CMCepCod,
         // not into the current grid row.
         args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(int)AV19CMCepCod,(String)AV14CMEmpNomFa,(String)"INS",(String)AV15UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm09a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV13Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV19CMCepCod = (int)(args[2]);
            AV14CMEmpNomFa = (String)(args[3]);
            AV15UsuNom = (String)(args[5]);
         }
         edtavEc.setValue( (long)(AV13Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV14CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         // GXRefresh refreshes the grid at the end, so a code added by ttcm09a can appear if it
         // matches the current search text.
         GXRefresh();
      }

      protected void E16VJ72( )
      {
         /* 'Te_Atualizar' Routine */
         eventLevelContext();
         // The current row's code is passed for update. The code that comes back is written into
         // that row only when the grid is not loading.
         args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(int)A1785CMCEPCod,(String)AV14CMEmpNomFa,(String)"UPD",(String)AV15UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm09a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV13Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            // Unlike the insert, the returned code goes into A1785CMCEPCod, the current row's
            // field. The block below writes that field into the grid element.
            A1785CMCEPCod = (int)(args[2]);
            AV14CMEmpNomFa = (String)(args[3]);
            AV15UsuNom = (String)(args[5]);
         }
         edtavEc.setValue( (long)(AV13Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         // The grid line is changed only while the grid is not loading, so a load in progress is
         // not disturbed.
         if ( ! subGrd_1.isLoading() )
         {
            ((subwcm08a2__grd_1)subGrd_1.getCurrentElement()).setCMCEPCod( A1785CMCEPCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV14CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         // Repaint runs once at most, and the flag is then cleared so the next event starts clean.
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         // GXRefresh runs after the single-line update, so the whole list is brought up to date
         // with the search text once the edit screen returns.
         GXRefresh();
      }

      protected void E17VJ72( )
      {
         /* 'Te_Excluir' Routine */
         eventLevelContext();
         // Delete sends the current row's code with "DLT". The grid line is updated in place, and
         // the refresh after it reloads the list.
         args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(int)A1785CMCEPCod,(String)AV14CMEmpNomFa,(String)"DLT",(String)AV15UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm09a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV13Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            A1785CMCEPCod = (int)(args[2]);
            AV14CMEmpNomFa = (String)(args[3]);
            AV15UsuNom = (String)(args[5]);
         }
         edtavEc.setValue( (long)(AV13Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         // This is the same in-place update as in E16VJ72: the code returned for the deleted row
         // is written into the current element and its line is redrawn before the refresh.
         if ( ! subGrd_1.isLoading() )
         {
            ((subwcm08a2__grd_1)subGrd_1.getCurrentElement()).setCMCEPCod( A1785CMCEPCod );
            subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
            subGrd_1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV14CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         if ( subGrd_1_mustRepaint )
         {
            subGrd_1.repaint();
            subGrd_1_mustRepaint = false;
         }
         GXRefresh();
      }

      protected void E18VJ72( )
      {
         /* C664_Refresh Routine */
         eventLevelContext();
         // Runs when the search field loses focus. The grid refresh inside GXRefresh applies
         // whatever text AV7C664 now holds.
         GXRefresh();
      }

      protected void E19VJ72( )
      {
         /* 'Te_Reposiciona' Routine */
         eventLevelContext();
         // F11 and the reposition button only move focus back to the search field.
         // eventLevelResetContext then writes the row fields, which are unchanged, back into the
         // current line.
         setFocus( edtavC664);
         eventLevelResetContext();
      }

      protected void E20VJ72( )
      {
         /* 'Te_Retornar' Routine */
         eventLevelContext();
         // F12 and the select button return the current row's code, the same way the Enter event
         // does.
         AV12V663 = A1785CMCEPCod;
         if (canCleanup()) { returnInSub = true; cleanup(); }
      }

      protected void E21VJ72( )
      {
         /* 'Te_Fechar' Routine */
         eventLevelContext();
         // F1 closes the screen without setting AV12V663, so the caller gets back the code it
         // passed in.
         if (canCleanup()) { returnInSub = true; cleanup(); }
      }

      protected void E22VJ72( )
      {
         /* 'Te_Analitico' Routine */
         eventLevelContext();
         // Both 100-entry arrays are cleared, and entries 1 to 22 of V_Eventos are set to empty
         // again, before they go to wmodelo4.
         GX_I = 1;
         // GX_I runs from 1 to 100 and each slot is GX_I-1, so the loop clears indexes 0 to 99 of
         // the 100-entry array that initialize created.
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Both arrays are passed as references together with the program name, V1 and the user.
         // AV23Evento_Retorno goes in with whatever the last call returned, or 0 on the first
         // call, because it is a field that nothing else sets.
         args = new Object[] {(short)AV13Ec,(short)AV16FilCod,(String)AV14CMEmpNomFa,(String[])AV25V_Eventos,(String[])AV24Programa_Autoridade,(String)AV31Pgmname,(short)AV23Evento_Retorno,(short)AV17V1,(String)AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // wmodelo4 may hand back new arrays. They replace the local ones only when all 9
         // arguments come back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV13Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV14CMEmpNomFa = (String)(args[2]);
            AV25V_Eventos = (String[])(args[3]);
            AV24Programa_Autoridade = (String[])(args[4]);
            AV31Pgmname = (String)(args[5]);
            AV23Evento_Retorno = (short)(args[6]);
            AV17V1 = (short)(args[7]);
            AV15UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV13Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV14CMEmpNomFa);
         edtavPgmname.setValue( AV31Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV15UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on one panel, connects the grid to its load producer and flow
      /// objects, and registers this screen as the action or focus listener of the controls.
      /// Clicks, focus changes and key presses therefore come back to the dispatch methods below.
      /// initialize writes to these controls, so screen must run before it.
      /// </summary>
      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight, 1003 by 614.
         GXPanel1 = new GXPanel(this, 0,0,1003,614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156,17,360,27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156,17,360,27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV14CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         // The search field holds 25 characters, the same length E11VJ72 pads its LIKE pattern to.
         // It is bound to AV7C664 by name.
         edtavC664 = new GUIObjectString((GXComponent) new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 9), 403,71,185,21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 403,71,185,21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7C664");
         ((GXEdit) edtavC664.getGXComponent()).setAlignment(0);
         edtavC664.addFocusListener(this);
         edtavC664.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         WCM08A2_load26 loadProducer34 ;
         // The load producer and flow objects each hold this screen and forward every grid
         // callback to the methods ending in 26. All grid loading and flow decisions therefore run
         // against this screen's fields.
         loadProducer34 = new WCM08A2_load26(this);
         WCM08A2_flow26 flow34 ;
         flow34 = new WCM08A2_flow26(this);
         bool run34 = false ;
         GXColumnDefinition[] coldef34 = new GXColumnDefinition[4];
         // The column order is code, city name, state, IBGE code, the same four fields the subfile
         // element carries. Each column is bound by the variable name at its end. The widths 93,
         // 225, 132 and 129 add up to 579, which fits inside the 622-wide grid area.
         coldef34[0] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial Narrow", 0, 16), 10,10,93,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0,0,93,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 0, 16), false, "A1785CMCEPCod") , "C.E.P", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont( "Microsoft Sans Serif", 1, 14),  false, true);
         coldef34[1] = new GXColumnDefinition(new GUIObjectString( new GXEdit(25, "@!", UIFactory.getFont( "Arial Narrow", 0, 16), 10,10,225,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0,0,225,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 0, 16), false, "A1776CMCEPDes") , "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 225, UIFactory.getFont( "Microsoft Sans Serif", 1, 14),  false, true);
         coldef34[2] = new GXColumnDefinition(new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Arial Narrow", 0, 16), 10,10,132,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0,0,132,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 0, 16), false, "A944CMUFCod") , "Estado (U.F.)", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont( "Microsoft Sans Serif", 1, 14),  false, true);
         coldef34[3] = new GXColumnDefinition(new GUIObjectInt( new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Arial Narrow", 0, 16), 10,10,129,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0,0,129,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 0, 16), false, "A1784CMCEPIBGE") , "Código IBGE", UIFactory.getColor(8), UIFactory.getColor(15), 129, UIFactory.getFont( "Microsoft Sans Serif", 1, 14),  false, true);
         // The grid shows 14 rows with a row height of 28 in the 622 by 438 area at 190,103.
         // Clicking a column header sorts it.
         this.addSubfile(subGrd_1 = new GXSubfile( loadProducer34 , flow34 , run34 , coldef34 , 14 , 27 , (GXPanel) GXPanel1 , 190, 103, 622, 438 ,28));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60,593,27,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60,593,27,17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont( "Arial", 1, 9), false, "AV13Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138,593,39,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138,593,39,16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258,593,76,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258,593,76,17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV15UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350,593,20,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350,593,20,17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908,593,88,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908,593,88,16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494,594,48,16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494,594,48,16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM08A2.htm");
         // Button images are looked up by key in the current theme through context.GetImagePath.
         // bttBtn_enter1 and bttButtonelement2 are the only buttons here that do not call
         // setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1,"<===== F11 - Posicionar ",594,71,136,20,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("<===== F11 - Posicionar ");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1,"F2 - Pesquisar CEP na WEB",9,548,191,33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F2 - Pesquisar CEP na WEB");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // bttBt_eli, bttBt_inc and bttBt_alt are the three buttons E12VJ72 disables and hides
         // when the caller passes 99999 as the selected code.
         bttBt_eli = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )) , 271 , 548 , 127 , 33 );
         bttBt_eli.setTooltip("Excluir");
         bttBt_eli.addActionListener(this);
         bttBt_eli.setFiresEvents(false);
         bttBt_inc = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme( )) , 469 , 548 , 127 , 33 );
         bttBt_inc.setTooltip("Incluir");
         bttBt_inc.addActionListener(this);
         bttBt_inc.setFiresEvents(false);
         bttBt_alt = UIFactory.getGXButton(GXPanel1,"F10 - Alterar",667,548,127,33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_alt.setTooltip("F10 - Alterar");
         bttBt_alt.addActionListener(this);
         bttBt_alt.setFiresEvents(false);
         bttBt_alt1 = UIFactory.getGXButton(GXPanel1,"F12 - Selecionar",865,548,127,33,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_alt1.setTooltip("F12 - Selecionar");
         bttBt_alt1.addActionListener(this);
         bttBt_alt1.setFiresEvents(false);
         // The &X, &S and &A buttons are 5 by 5 pixels, placed side by side in the footer.
         // actionEventDispatch maps them to closing, to E13VJ72 and to E22VJ72.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1,"&X",405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1,"&S",415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1,"&A",426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* Bitmap variables */
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5,3,140,53);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Nome da Cidade/CEP",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,272,76,123,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,7,595,48,13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,108,595,26,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,211,595,43,13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,439,595,50,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,850,595,53,13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,2,4,589,998,25,UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2,2,1,1000,58,UIFactory.getColor(224,224,224),UIFactory.getColor(8),1);
         // This list sets the focus order: company, search field, grid, the footer fields, then
         // the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa , 
                 edtavC664 , 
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
                 bttButtonelement5 , 
                 bttBt_eli , 
                 bttBt_inc , 
                 bttBt_alt , 
                 bttBt_alt1 , 
                 bttButtonelement3 , 
                 bttButtonelement2 , 
                 bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the search field so the user can type a city or code at once.
         setFocus( edtavC664, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile26( )
      {
         subwcm08a2__grd_1.setCMCEPCod( A1785CMCEPCod );
         subwcm08a2__grd_1.setCMCEPDes( A1776CMCEPDes );
         subwcm08a2__grd_1.setCMUFCod( A944CMUFCod );
         subwcm08a2__grd_1.setCMCEPIBGE( A1784CMCEPIBGE );
      }

      protected void subfileToVariables26( )
      {
         A1785CMCEPCod = subwcm08a2__grd_1.getCMCEPCod() ;
         A1776CMCEPDes = subwcm08a2__grd_1.getCMCEPDes() ;
         A944CMUFCod = subwcm08a2__grd_1.getCMUFCod() ;
         A1784CMCEPIBGE = subwcm08a2__grd_1.getCMCEPIBGE() ;
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so copying values to them is skipped.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV14CMEmpNomFa);
         edtavUsunom.setValue( AV15UsuNom);
         edtavPgmname.setValue( AV31Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV17V1));
         edtavEc.setValue( (long)(AV13Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavC664.setValue( AV7C664);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV14CMEmpNomFa = edtavCmempnomfa.getValue() ;
         // Each value is written back to its control right away so the control shows the value as
         // the variable now holds it.
         edtavCmempnomfa.setValue( AV14CMEmpNomFa);
         AV15UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV15UsuNom);
         AV31Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV31Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV17V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV17V1));
         AV13Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV13Ec));
         AV16FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV7C664 = edtavC664.getValue() ;
         edtavC664.setValue( AV7C664);
      }

      /// <summary>
      /// The start event uses this version. It reads the controls but does not pick a grid row or
      /// copy any row fields.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every row-level event starts here. Controls go to variables, one element is chosen, and
      /// its four fields are copied into the A variables. A1785CMCEPCod then holds that element's
      /// code when E13VJ72, E16VJ72, E17VJ72 or E20VJ72 reads it.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no grid row is valid, a blank element is used so the row fields clear instead of
         // keeping the last row's values.
         if ( subGrd_1.inValidElement() )
         {
            subwcm08a2__grd_1 = (subwcm08a2__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            subwcm08a2__grd_1 = new subwcm08a2__grd_1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Row fields changed by an event are pushed back into the current grid element and its line
      /// is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile26();
         subGrd_1.refreshLineValue(subwcm08a2__grd_1);
      }

      /// <summary>
      /// Makes the same element choice and the same four-field copy as eventLevelContext, but does
      /// not read the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subwcm08a2__grd_1 = (subwcm08a2__grd_1)(subGrd_1.getCurrentElement());
         }
         else
         {
            subwcm08a2__grd_1 = new subwcm08a2__grd_1();
         }
         subfileToVariables26();
      }

      /// <summary>
      /// Several buttons share handlers. Help and the &amp;A button both run E22VJ72. Enter, the
      /// &amp;S button and the grid action all run E13VJ72. Cancel and the &amp;X button close the
      /// screen.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh runs GXRefresh directly. Cancel and &X call cleanup with no event method in
         // between, so AV12V663 keeps the value the caller passed in.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) { cleanup(); }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) { cleanup(); }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E22VJ72 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VJ72 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E22VJ72 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13VJ72 ();
         }
         else if ( bttBt_eli.isEventSource(eventSource) ) {
            /* Execute user event: E17VJ72 */
            E17VJ72 ();
         }
         else if ( bttBt_inc.isEventSource(eventSource) ) {
            /* Execute user event: E15VJ72 */
            E15VJ72 ();
         }
         else if ( bttBt_alt.isEventSource(eventSource) ) {
            /* Execute user event: E16VJ72 */
            E16VJ72 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E19VJ72 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14VJ72 ();
         }
         else if ( bttBt_alt1.isEventSource(eventSource) ) {
            E20VJ72 ();
         }
         else if ( subGrd_1.isEventSource(eventSource) ) {
            // Any action the grid itself raises is handled like Enter, so it returns the current
            // row's code and closes the screen.
            E13VJ72 ();
         }
      }

      /// <summary>
      /// Passes the cursor of the edit field that raised the event to setGXCursor. The grid and the
      /// buttons match no branch, so for them nothing is set.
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
         else if ( edtavC664.isEventSource(eventSource) ) {
            setGXCursor( edtavC664.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // Leaving the search field refreshes the grid, so the filter applies to the new text.
         if ( edtavC664.isEventSource(eventSource) ) {
            /* Execute user event: E18VJ72 */
            E18VJ72 ();
         }
      }

      /// <summary>
      /// Copies only the edited field's value into its variable. ControlsToVariables, by contrast,
      /// reads all eight fields and writes each one back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV14CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV31Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV17V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV13Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavC664.isEventSource(eventSource) ) {
            AV7C664 = edtavC664.getValue() ;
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
      /// The function keys here match the button tooltips: F2 web search, F8 include, F10 change,
      /// F7 delete, F11 reposition, F12 select, F1 close, F13 actions. Enter is checked last.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            /* Execute user event: E14VJ72 */
            E14VJ72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF8())
         {
            /* Execute user event: E15VJ72 */
            E15VJ72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF10())
         {
            /* Execute user event: E16VJ72 */
            E16VJ72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF7())
         {
            /* Execute user event: E17VJ72 */
            E17VJ72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF11())
         {
            /* Execute user event: E19VJ72 */
            E19VJ72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF12())
         {
            /* Execute user event: E20VJ72 */
            E20VJ72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            /* Execute user event: E21VJ72 */
            E21VJ72 ();
            return true ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13())
         {
            /* Execute user event: E22VJ72 */
            E22VJ72 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E13VJ72 */
            E13VJ72 ();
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
         // Returns the Cancel button, whose click in actionEventDispatch closes the screen through
         // canCleanup and cleanup.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes runLoad_load26 return at once after cleanup. Connections are closed
      /// only when this screen owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application and base cleanup, and the
         // context's connections are closed last, after everything that might still use them.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // A screen started through the remote-handle constructor created its own context, so it
         // closes those connections. One given a context by a caller leaves them open.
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
         // Sets every field to a known empty value, creates the cursor buffers and the data
         // provider, and then sets the program name, description and date. It also disables the
         // display-only fields. It calls setValue on edit controls, so those controls must already
         // exist.
         subwcm08a2__grd_1 = new subwcm08a2__grd_1();
         scmdbuf = "" ;
         W00J72_A1784CMCEPIBGE = new int[1] ;
         W00J72_A944CMUFCod = new String[] {""} ;
         W00J72_A1776CMCEPDes = new String[] {""} ;
         W00J72_A1785CMCEPCod = new int[1] ;
         A944CMUFCod = "" ;
         A1776CMCEPDes = "" ;
         AV21OK = "" ;
         Gx_msg = "" ;
         AV31Pgmname = "" ;
         AV34Pgmdesc = "" ;
         AV28UsaBD = "" ;
         AV20Logotipo = "" ;
         AV35Logotipo_GXI = "" ;
         AV7C664 = "" ;
         // Both arrays get 100 entries, the size the clearing loops in E22VJ72 assume before the
         // arrays go to wmodelo4.
         AV24Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         // The provider fills these one-element arrays on each read, and runLoad_load26 copies
         // from index 0.
         pr_default = new DataStoreProvider(context, new wcm08a2__default(),
            new Object[][] {
                new Object[] {
               W00J72_A1784CMCEPIBGE, W00J72_A944CMUFCod, W00J72_A1776CMCEPDes, W00J72_A1785CMCEPCod
               }
            }
         );
         reloadDynamicLists(0);
         AV34Pgmdesc = "Consulta C.E.P.";
         // Gx_date moves from DateTime.MinValue to today's date from the context and is shown in
         // the footer date field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV31Pgmname = "WCM08A2";
         edtavPgmname.setValue( AV31Pgmname);
         AV34Pgmdesc = "Consulta C.E.P.";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV31Pgmname = "WCM08A2";
         edtavPgmname.setValue( AV31Pgmname);
         context.Gx_err = 0;
         // Company, user, program, V1, Ec and FilCod only display values, so the user cannot edit
         // them.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// This adapter is what the grid calls for loading. Each override forwards to the owning
      /// screen, so all load state lives in the screen's fields and the four A variables.
      /// </summary>
      public class WCM08A2_load26 : GXLoadProducer
      {
         private wcm08a2 _sf ;

         public WCM08A2_load26( wcm08a2 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            // The load is skipped when the panel is already disposed, so closing the screen during
            // a refresh does not query the database.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               // runLoad_load26 has its own exitExecuted check, so a screen that is cleaned up but
               // whose panel is not yet disposed still returns before opening the cursor.
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }

      }

      /// <summary>
      /// Forwards each flow question the grid asks to the matching _flow26 method of the screen.
      /// refreshScreen is the exception: it goes straight to VariablesToControls.
      /// </summary>
      public class WCM08A2_flow26 : GXSubfileFlow
      {
         private wcm08a2 _sf ;

         public WCM08A2_flow26( wcm08a2 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }

      }

      /// <summary>
      /// Both data stores are looked up by name in every constructor. The grid's query runs through
      /// pr_default, which initialize builds on the same context.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short AV13Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short AV22Ret ;
      protected short AV23Evento_Retorno ;
      /// <summary>
      /// Holds the selected code for its whole round trip. It starts as aP3_V663, is compared with
      /// 99999 in E12VJ72, is replaced by the current row's code on Enter or F12, and is copied
      /// back to the caller by execute.
      /// </summary>
      protected int AV12V663 ;
      protected int A1784CMCEPIBGE ;
      /// <summary>
      /// The four A fields hold the row being read during a load, or the row chosen by
      /// eventLevelContext during an event. Both uses share them, so an event that reads them
      /// during a load would see the row being loaded.
      /// </summary>
      protected int A1785CMCEPCod ;
      protected int AV19CMCepCod ;
      protected int GX_I ;
      protected long AV26ALTURA ;
      protected long AV27LARGURA ;
      protected String AV15UsuNom ;
      protected String scmdbuf ;
      protected String A944CMUFCod ;
      protected String A1776CMCEPDes ;
      protected String AV21OK ;
      protected String Gx_msg ;
      protected String AV31Pgmname ;
      protected String AV34Pgmdesc ;
      protected String AV28UsaBD ;
      /// <summary>
      /// The search text. ControlsToVariables or updateAttributes refresh it from the edit field
      /// before a grid load tests rows against it in E11VJ72.
      /// </summary>
      protected String AV7C664 ;
      protected String[] AV24Programa_Autoridade ;
      protected String[] AV25V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// gxIsRefreshing is true only while GXRefreshCommand runs. subGrd_1_mustRepaint is set and
      /// cleared inside a single update or delete event.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subGrd_1_mustRepaint ;
      protected String AV14CMEmpNomFa ;
      protected String AV35Logotipo_GXI ;
      protected String AV20Logotipo ;
      protected IDataStoreProvider pr_default ;
      protected int[] W00J72_A1784CMCEPIBGE ;
      protected String[] W00J72_A944CMUFCod ;
      protected String[] W00J72_A1776CMCEPDes ;
      protected int[] W00J72_A1785CMCEPCod ;
      /// <summary>
      /// A shared argument array for every ClassLoader.Execute call. Each caller checks its length
      /// afterwards against the count it sent before copying any value back.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavC664 ;
      protected GXSubfile subGrd_1 ;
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
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBt_eli ;
      protected IGXButton bttBt_inc ;
      protected IGXButton bttBt_alt ;
      protected IGXButton bttBt_alt1 ;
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
      /// The current row element. It is the one filled during loading or the one chosen for an
      /// event. loadToBuffer26 briefly swaps in a new element for each row it adds and then
      /// restores this one.
      /// </summary>
      protected subwcm08a2__grd_1 subwcm08a2__grd_1 ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected int aP3_V663 ;
      protected short aP4_V1 ;
      protected String aP5_UsuNom ;
   }

   /// <summary>
   /// Holds the SQL for the single cursor this screen uses. Its index 0 is the cursor
   /// pr_default.execute(0) opens and getResults fills.
   /// </summary>
   public class wcm08a2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and returns one ForEachCursor over def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The cursor definitions are static and built once, on first use, for every instance.
         if ( def == null )
         {
            // The query has no WHERE clause and reads every row in CMCEPCod order. The search text
            // is applied afterwards, row by row, in E11VJ72.
            def = new CursorDef[] {
          new CursorDef("W00J72", "SELECT [CMCEPIBGE], [CMUFCod], [CMCEPDes], [CMCEPCod] FROM [CMCEP] ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,true )
          };
       }
    }

    /// <summary>
    /// The query takes no parameters, so nothing is set here for any cursor.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The buffer order follows the SELECT column order: IBGE, state, city name, code. The
             // state is read as a 2-character field.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
       }
    }

 }

}
