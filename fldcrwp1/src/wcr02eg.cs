/*
 * Shows a modal grid of client rows, with a running total of A2805CRCliVlrAt, read through cursor
 * 0 of the default data store using AV15Ec and AV52CRTipCod as parameters. execute copies its six
 * ref arguments into fields, runs the panel through start and copies the fields back, so callers
 * see any value an external program handed back in the meantime. E13VB2 positions the form and
 * refreshes session values through evlavo68a and evlavo57a, and it can close the panel at once.
 * WCR02EG_load24 drives runLoad_load24, while WCR02EG_flow24 forwards grid callbacks to the
 * *_flow24 methods. The A-prefixed fields hold the current row, and the AV-prefixed fields mirror
 * the edit controls.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Acts as the panel, the event target for every control, and the data source for its grid. The
   /// two nested adapter classes at the end only forward to the *_load24 and *_flow24 methods here,
   /// so grid behaviour is changed in this class and not in the adapters.
   /// </summary>
   public class wcr02eg : GXWorkpanel
   {
      /// <summary>
      /// Working row object that variablesToSubfile24 fills from the A fields and
      /// subfileToVariables24 reads back into them. eventLevelContext and reloadGridRow point it at
      /// the current grid element, so writes to it during an event land in that visible row.
      /// loadToBuffer24 swaps it out only briefly.
      /// </summary>
      protected subwcr02eg__gridelement1 subwcr02eg__gridelement1 ;
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets IsMain. Because
      /// IsMain is true, cleanup also closes the connections of this context, and isMainProgram
      /// reports true.
      /// </summary>
      public wcr02eg( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry for a caller that shares its context. IsMain stays false, so cleanup leaves the
      /// caller's connections open. The base class gets handle -1 and no model context.
      /// </summary>
      public wcr02eg( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the previous constructor, with the caller also supplying the window handle and
      /// model context passed to the base class.
      /// </summary>
      public wcr02eg( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         return "WCR02EG" ;
      }

      public override String getFrmTitle( )
      {
         return "Clientes + Valor Mensalidade" ;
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
      /// Width and height match the 1003 by 614 GXPanel1 that screen builds.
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
         return "HLP_WCR02EG.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor was used: true only for the one that creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is reported as modal.
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Works by copy-in and copy-out: the six arguments are stored in fields, start runs the
      /// panel, and whatever the fields hold when start returns is written back. For example, if
      /// the caller passes aP0_Ec = 3 and evlavo57a hands back 5 in slot 0, the caller gets 5.
      /// AV52CRTipCod is written nowhere else in this class, so aP3_CRTipCod returns as it was
      /// passed.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRTipCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV52CRTipCod = aP3_CRTipCod;
         this.AV19V1 = aP4_V1;
         this.AV20UsuNom = aP5_UsuNom;
         // All of the panel's work happens inside this call, before any argument is copied back.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
         aP3_CRTipCod=this.AV52CRTipCod;
         aP4_V1=this.AV19V1;
         aP5_UsuNom=this.AV20UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Has no body, so the standAlone step of GXRefreshCommand changes nothing here.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads every matching row, copies it into the A fields and hands it to E11VB2, which adds
      /// it to the total and the grid. Loading stops when cursor 0 reports status 101 or when the
      /// grid already holds 100000 rows. For example, with 100000 rows loaded and more still
      /// pending, the loop ends and the mlmax message shows the limit 100000. If the 100000th row
      /// was also the last one, the status check keeps the message from appearing.
      /// </summary>
      public void runLoad_load24( )
      {
         // cleanup sets exitExecuted, so a load that starts after the panel has begun closing
         // returns without opening the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh working element, so nothing from an earlier event or load is carried into this
         // pass.
         this.subwcr02eg__gridelement1 = new subwcr02eg__gridelement1();
         /* Using cursor W000B2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV52CRTipCod});
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
         {
            // Each fetched row is read from element 0 of the one-element buffers handed to the
            // provider in initialize, then copied into the A fields used by the row copy and the
            // total.
            A6051CRCliQtdPa = W000B2_A6051CRCliQtdPa[0] ;
            A3198CRCliCon = W000B2_A3198CRCliCon[0] ;
            A3312CRCliVlrCr = W000B2_A3312CRCliVlrCr[0] ;
            A25CMEmpCod = W000B2_A25CMEmpCod[0] ;
            A511CRCliCod = W000B2_A511CRCliCod[0] ;
            A1014CRTipCod = W000B2_A1014CRTipCod[0] ;
            A1015CRTipDes = W000B2_A1015CRTipDes[0] ;
            A2805CRCliVlrAt = W000B2_A2805CRCliVlrAt[0] ;
            A502CRCliDes = W000B2_A502CRCliDes[0] ;
            A3235CRCliFilCo = W000B2_A3235CRCliFilCo[0] ;
            A1015CRTipDes = W000B2_A1015CRTipDes[0] ;
            /* Execute user event: E11VB2 */
            E11VB2 ();
            // Advances cursor 0 so the status test at the loop head sees the next row or the end.
            pr_default.readNext(0);
         }
         if ( (subGridelement1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 on every path that opened it, whether the limit was reached or not.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first so the refresh works on what the user currently sees.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps a nested call, made while a refresh is under way, from starting a
      /// second pass. If anything between setting and clearing the flag throws, the flag stays true
      /// and later calls do nothing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh goes through the grid's own flow, which leads to refresh_flow24 and
            // the load routine.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the second clause in autoRefresh_flow24 can never trigger a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when AV15Ec differs from the cV15Ec snapshot taken after the last reload.
      /// For example, cV15Ec starts at 0; once E13VB2 sets AV15Ec to 3, the next call refreshes and
      /// takes 3 as the new snapshot, and further calls with 3 do nothing. AV52CRTipCod is not
      /// compared, so a change to it alone does not trigger a reload here.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshots the parameter value so autoRefresh_flow24 can spot the next change.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV15Ec = AV15Ec ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      /// <summary>
      /// Supplies an empty row object whenever the grid needs a new element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcr02eg__gridelement1 ();
      }

      /// <summary>
      /// Every row matches the search, so no row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24 ();
      }

      /// <summary>
      /// Reads the controls and then runs E12VB2, which zeroes the total so the rows loaded next
      /// are summed from zero.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         /* Execute user event: E12VB2 */
         E12VB2 ();
      }

      /// <summary>
      /// Runs the start routine. returnInSub is only set on paths that also ask for cleanup, so
      /// here it ends the panel a second time when canCleanup still allows it, after E13VB2 has
      /// refused to go on.
      /// </summary>
      public override void GXStart( )
      {
         E13VB2 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: positions the form, refreshes the session values, shows them in the footer
      /// fields, and then either closes the panel or loads the logo.
      /// </summary>
      protected void E13VB2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a with the code "C". When it hands back a positive
         // first value, the pair is used as the top and left position. Zero or less leaves the
         // form where it was.
         AV57ALTURA = getHeight();
         AV58LARGURA = getWidth();
         args = new Object[] {(Object)("C"),(Object)(AV57ALTURA),(Object)(AV58LARGURA)} ;
         // ClassLoader.Execute loads the program named by the first two strings and calls its
         // execute method with args. Results are read back from that same array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
         // Results are taken only when the array still has three elements. The casts need each
         // slot to hold a boxed long, since unboxing to another numeric type throws
         // InvalidCastException.
         if ( args != null && args.Length == 3 )
         {
            AV57ALTURA = (long)(args[1]);
            AV58LARGURA = (long)(args[2]);
         }
         if ( (AV57ALTURA > 0) )
         {
            setTop((int)(AV57ALTURA));
            setLeft((int)(AV58LARGURA));
         }
         // evlavo57a gets the session values and can overwrite them. Slots 6 to 10 are sent empty and
         // never read back.
         args = new Object[] {(Object)(AV15Ec),(Object)(AV16FilCod),(Object)(AV39CMEmpNomFa),(Object)(Gx_msg),(Object)(AV89Pgmname),(Object)(AV92Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV48OK),(Object)(AV19V1),(Object)(AV20UsuNom)} ;
         // Same dynamic call pattern; the session values are read back from the 14-slot array that
         // was passed in.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
         // Reading back only at length 14 keeps the fixed slot indexes in step with the array
         // built above. Slots 0 to 5 and 11 to 13 are read back, and each unboxing cast needs the
         // same boxed type that was sent in that slot.
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV89Pgmname = (string)(args[4]);
            AV92Pgmdesc = (string)(args[5]);
            AV48OK = (string)(args[11]);
            AV19V1 = (short)(args[12]);
            AV20UsuNom = (string)(args[13]);
         }
         // The returned values go straight into the footer edits, since the fields alone do not
         // repaint their controls.
         edtavEc.setValue( (long)AV15Ec );
         edtavFilcod.setValue( (long)AV16FilCod );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         edtavPgmname.setValue( AV89Pgmname );
         edtavV1.setValue( (long)AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         // An OK value of "N" from evlavo57a closes the screen before it ever shows. Any other value,
         // the empty string included, goes on and uses the returned message text as the logo image
         // path.
         if ( ( StringUtil.StrCmp(AV48OK, "N") == 0 ) )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Gx_msg from evlavo57a is used as the image path for the logo control.
            imgavLogotipo.setBitmap(Gx_msg);
            // The same path, converted by GXDbFile.PathToUrl, is kept in AV93Logotipo_GXI.
            AV93Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            // Gx_msg is emptied so it no longer holds the path after the logo is set.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Appends the current A fields as a new grid row. The working element is saved and restored
      /// around this, so an event-level element held in subwcr02eg__gridelement1 is not replaced by
      /// the row just loaded.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwcr02eg__gridelement1 subwcr02eg__gridelement1_bak = this.subwcr02eg__gridelement1;
         this.subwcr02eg__gridelement1 = new subwcr02eg__gridelement1();
         variablesToSubfile24();
         subGridelement1.addElement(this.subwcr02eg__gridelement1);
         this.subwcr02eg__gridelement1 = subwcr02eg__gridelement1_bak;
      }

      /// <summary>
      /// Load routine run once per fetched row: adds the row's A2805CRCliVlrAt to AV51TotCre, then
      /// asks the grid to take the row. For example, rows of 10.00, 20.50 and 5.00 leave AV51TotCre
      /// at 35.50 when it starts from 0.
      /// </summary>
      protected void E11VB2( )
      {
         /* Load Routine */
         AV51TotCre = (decimal)(AV51TotCre+A2805CRCliVlrAt);
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Gives the grid a way to close cursor 0 itself. runLoad_load24 also closes it when its loop
      /// ends.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine: zeroes AV51TotCre and shows the zero, so the next load starts a fresh
      /// sum.
      /// </summary>
      protected void E12VB2( )
      {
         /* Ccrefresh_Routine */
         AV51TotCre = 0 ;
         edtavTotcre.setValue( AV51TotCre );
      }

      /// <summary>
      /// F2 and the bttBtf4 button: loads the selected row into the A fields, sends its
      /// A511CRCliCod to ttcr02i and takes back the values that program returns. Slot 4 is sent as
      /// a literal 0 and never read back. The trailing eventLevelResetContext writes the A fields
      /// back into the row.
      /// </summary>
      protected void E14VB2( )
      {
         // Without this step A511CRCliCod would still hold the last loaded row instead of the
         // selected one.
         eventLevelContext();
         args = new Object[] {(Object)(AV15Ec),(Object)(AV16FilCod),(Object)(AV39CMEmpNomFa),(Object)(A511CRCliCod),(Object)((short)(0)),(Object)(AV20UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02i", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
         // Read back only when the array kept its six slots. A changed client code then flows into
         // the grid row below.
         if ( args != null && args.Length == 6 )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (string)(args[2]);
            A511CRCliCod = (long)(args[3]);
            AV20UsuNom = (string)(args[5]);
         }
         edtavEc.setValue( (long)AV15Ec );
         edtavFilcod.setValue( (long)AV16FilCod );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         // While the grid is loading, the current element is not touched, so a load in progress
         // keeps its own row state.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwcr02eg__gridelement1)(subGridelement1.getCurrentElement())).setCRCliCod(A511CRCliCod);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         // Repaints at most once per event, then clears the flag so the next event starts clean.
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 routine: takes the event context and then closes the panel when canCleanup allows it,
      /// setting returnInSub first.
      /// </summary>
      protected void E15VB2( )
      {
         eventLevelContext();
         /* 'HELP' Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Action routine for F13, bttBtn_help1 and bttButtonelement1. It empties both 100-slot
      /// arrays, then calls wmodelo4 with the session values, AV56V_Eventos,
      /// AV55Programa_Autoridade and AV54Evento_Retorno, and takes back all nine slots.
      /// </summary>
      protected void E16VB2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are covered. With a
         // shorter array, slot 100 would throw IndexOutOfRangeException.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV55Programa_Autoridade[GX_I-1] = "";
            // refreshArray has an empty branch for both names, so these calls change nothing.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV56V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 21 of AV56V_Eventos are set to empty again after the loop, so they still
         // reach wmodelo4 empty.
         AV56V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV56V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays are passed as references, so wmodelo4 can fill them in place or return
         // other arrays in slots 3 and 4. The read-back below takes whichever arrays come back.
         args = new Object[] {(Object)(AV15Ec),(Object)(AV16FilCod),(Object)(AV39CMEmpNomFa),(Object)(AV56V_Eventos),(Object)(AV55Programa_Autoridade),(Object)(AV89Pgmname),(Object)(AV54Evento_Retorno),(Object)(AV19V1),(Object)(AV20UsuNom)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
         // All nine slots are read back only when the length is unchanged. Slots 3 and 4 must come
         // back as string arrays for the casts to succeed.
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (string)(args[2]);
            AV56V_Eventos = (string[])(args[3]);
            AV55Programa_Autoridade = (string[])(args[4]);
            AV89Pgmname = (string)(args[5]);
            AV54Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV20UsuNom = (string)(args[8]);
         }
         // Shows the returned session values in the footer edits, because the fields alone do not
         // update the controls.
         edtavEc.setValue( (long)AV15Ec );
         edtavFilcod.setValue( (long)AV16FilCod );
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         edtavPgmname.setValue( AV89Pgmname );
         edtavV1.setValue( (long)AV19V1 );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 by 614 panel with all of its controls. It must run before initialize,
      /// which writes to the edit controls created here. The grid's ten column definitions follow
      /// the order of the setters in variablesToSubfile24.
      /// </summary>
      public override void screen( )
      {
         /* Output Panel Initialization */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Single line edit */
         edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV39CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Grid Control */
         addSubfile( subGridelement1 = new GXSubfile((ILoadProducer) new WCR02EG_load24(this), (GXSubfileFlow) new WCR02EG_flow24(this), true, new GXColumnDefinition[]{new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3235CRCliFilCo"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 164, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2805CRCliVlrAt"), "Valor Atual da Mensalidade", UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1015CRTipDes"), "Descricao Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1014CRTipCod"), "Tipo Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 177, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3312CRCliVlrCr"), "Valor do Credito Aberto Client", UIFactory.getColor(8), UIFactory.getColor(15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort( new GXComboBox( GXPanel1, false), null, 0, 0, 340, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3198CRCliCon"), "Conceito do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 340, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 262, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 262, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6051CRCliQtdPa"), "Quantidade Padrão de Liberação do Sistema", UIFactory.getColor(8), UIFactory.getColor(15), 262, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 25, 18, GXPanel1, 0, 66, 999, 472, 18));
         ((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem( new java.lang.Short((short)9), "9 - Excelente");
         ((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem( new java.lang.Short((short)1), "1 - Ótimo");
         ((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem( new java.lang.Short((short)2), "2 - Bom");
         ((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem( new java.lang.Short((short)3), "3 - Regular (Supervisor/Gerente Libera Venda)");
         ((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem( new java.lang.Short((short)4), "4 - Péssimo (Apenas Supervisor Libera)");
         ((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem( new java.lang.Short((short)5), "5 - Bloqueado para Compra");
         // getColumn(8) above is zero-based and names the ninth column definition, the
         // A3198CRCliCon combo. Its items pair stored values 9, 1, 2, 3, 4 and 5 with their
         // captions.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // A click on a column header sorts the grid by that column.
         subGridelement1.setSortOnClick(true);
         /* Single line edit */
         edtavTotcre = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 878, 552, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 878, 552, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51TotCre");
         ((GXEdit)(edtavTotcre).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavTotcre).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavTotcre).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Single line edit */
         edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)(edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Single line edit */
         edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)(edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Single line edit */
         edtavUsunom = new GUIObjectString ( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)(edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Single line edit */
         edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)(edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Single line edit */
         edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV89Pgmname");
         ((GXEdit)(edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Single line edit */
         edtavToday = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener((IFocusListener) this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02EG.htm");
         /* Button control */
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33 );
         // bttBtn_enter1 keeps its default event firing, and actionEventDispatch returns at once
         // for it.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         /* Button control */
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // With firing turned off, this button reaches the panel only through actionEventDispatch,
         // which runs GXRefresh for it.
         bttBtn_refres.setFiresEvents(false);
         /* Button control */
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         /* Button control */
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // Routed in actionEventDispatch to cleanup, the same as bttButtonelement3;
         // getCancelButton also returns this button.
         bttBtn_cance1.setFiresEvents(false);
         /* Button control */
         bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F2 - Cadastro do Cliente", 7, 557, 190, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf4.setTooltip("F2 - Cadastro do Cliente");
         bttBtf4.addActionListener(this);
         // Runs E14VB2 through actionEventDispatch, the same routine as the F2 key.
         bttBtf4.setFiresEvents(false);
         /* Button control */
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The 5 by 5 buttons use & in their captions to set a mnemonic. This one closes the
         // panel, bttButtonelement1 runs E16VB2, and bttButtonelement2 does nothing in
         // actionEventDispatch.
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         /* Button control */
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         /* Button control */
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* Bitmap imag control */
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",  5, 4, 140, 54);
         /* Label */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 829, 558, 37, 13);
         /* Label */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         /* Label */
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         /* Label */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         /* Label */
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         /* Label */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         /* Rectangle control */
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         /* Rectangle control */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         /* Set Focus Control List */
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa ,
         subGridelement1 ,
         edtavTotcre ,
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
         bttBtf4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1
         }) ;
      }

      /// <summary>
      /// The grid, not the first edit in the focus list, takes focus when the form opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// There are no dynamic lists to reload, so the call from initialize does nothing.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies the current A fields into the working element, in the same order as the grid
      /// columns. subfileToVariables24 must list the same ten fields, or a column would be lost on
      /// the round trip.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02eg__gridelement1.setCRCliFilCo( A3235CRCliFilCo );
         subwcr02eg__gridelement1.setCRCliDes( A502CRCliDes );
         subwcr02eg__gridelement1.setCRCliVlrAt( A2805CRCliVlrAt );
         subwcr02eg__gridelement1.setCRTipDes( A1015CRTipDes );
         subwcr02eg__gridelement1.setCRTipCod( A1014CRTipCod );
         subwcr02eg__gridelement1.setCRCliCod( A511CRCliCod );
         subwcr02eg__gridelement1.setCMEmpCod( A25CMEmpCod );
         subwcr02eg__gridelement1.setCRCliVlrCr( A3312CRCliVlrCr );
         subwcr02eg__gridelement1.setCRCliCon( A3198CRCliCon );
         subwcr02eg__gridelement1.setCRCliQtdPa( A6051CRCliQtdPa );
      }

      /// <summary>
      /// Reads the working element back into the A fields. The casts narrow each value to the type
      /// of its field; for example, the client code is held as a long and the two values as
      /// decimal.
      /// </summary>
      protected void subfileToVariables24( )
      {
         A3235CRCliFilCo = (short)(subwcr02eg__gridelement1.getCRCliFilCo());
         A502CRCliDes = subwcr02eg__gridelement1.getCRCliDes();
         A2805CRCliVlrAt = (decimal)(subwcr02eg__gridelement1.getCRCliVlrAt());
         A1015CRTipDes = subwcr02eg__gridelement1.getCRTipDes();
         A1014CRTipCod = (short)(subwcr02eg__gridelement1.getCRTipCod());
         A511CRCliCod = (long)(subwcr02eg__gridelement1.getCRCliCod());
         A25CMEmpCod = (short)(subwcr02eg__gridelement1.getCMEmpCod());
         A3312CRCliVlrCr = (decimal)(subwcr02eg__gridelement1.getCRCliVlrCr());
         A3198CRCliCon = (short)(subwcr02eg__gridelement1.getCRCliCon());
         A6051CRCliQtdPa = (short)(subwcr02eg__gridelement1.getCRCliQtdPa());
      }

      /// <summary>
      /// Pushes the AV fields into their edit controls. Once cleanedUp is set it returns at once,
      /// so a late refresh after closing leaves the controls alone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         edtavUsunom.setValue( AV20UsuNom );
         edtavPgmname.setValue( AV89Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)AV19V1 );
         edtavEc.setValue( (long)AV15Ec );
         edtavFilcod.setValue( (long)AV16FilCod );
         edtavTotcre.setValue( AV51TotCre );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so each control
      /// shows the value as its field holds it. Like VariablesToControls, it does nothing after
      /// cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV39CMEmpNomFa );
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom );
         AV89Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV89Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue( (long)AV19V1 );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)AV15Ec );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)AV16FilCod );
         AV51TotCre = edtavTotcre.getValue();
         edtavTotcre.setValue( AV51TotCre );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for events that act on a row: reads the controls, then loads the current grid
      /// element into the A fields. When there is no valid element, a new empty element is used, so
      /// the A fields take that element's values instead of a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02eg__gridelement1 = (subwcr02eg__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcr02eg__gridelement1 = new subwcr02eg__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Ends a row event: writes the A fields into the working element and redraws its line, so
      /// the grid shows any value the event changed.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(this.subwcr02eg__gridelement1);
      }

      /// <summary>
      /// Loads the current row into the A fields the same way as eventLevelContext, but without
      /// reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subwcr02eg__gridelement1 = (subwcr02eg__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subwcr02eg__gridelement1 = new subwcr02eg__gridelement1();
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Routes button clicks. Refresh reloads; Close and bttButtonelement3 end the panel when
      /// canCleanup allows; help and bttButtonelement1 run E16VB2; bttBtf4 runs E14VB2. Enter,
      /// bttButtonelement2 and grid clicks do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VB2 ();
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VB2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttBtf4.isEventSource(eventSource) ) {
            E14VB2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Passes on the cursor of whichever edit control raised the event. Grid and button events
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavTotcre.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcre.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The else-if chain stops at
      /// the first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV89Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavTotcre.isEventSource(eventSource) ) {
            AV51TotCre = edtavTotcre.getValue();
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
      /// Keys: F2 runs E14VB2, F1 runs E15VB2 and F13 runs E16VB2. Other keys go to
      /// triggerEventEnter. A true result means the key was handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VB2 ();
            return true  ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VB2 ();
            return true  ;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VB2 ();
            return true  ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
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

      /// <summary>
      /// Lets the framework treat bttBtn_cance1 as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Both branches have no body, so this method has no effect for any name.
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
      /// Marks the panel as exiting so runLoad_load24 stops, then stops threads, runs the cursor,
      /// application and base cleanup, and closes the context's connections. Connections are closed
      /// only when IsMain is true, so a panel using a shared context leaves its caller's
      /// connections open.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has no body; cursor 0 is closed by runLoad_load24 and closeCursors24.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up field state, the data store provider and the footer values. It needs screen to
      /// have run first, because it calls setValue and setEnabled on edit controls created only
      /// there.
      /// </summary>
      public override void initialize( )
      {
         subwcr02eg__gridelement1 = new subwcr02eg__gridelement1();
         scmdbuf = "";
         // Each column buffer holds one element, because cursor 0 is read one row at a time from
         // element 0.
         W000B2_A6051CRCliQtdPa = new short[1] ;
         W000B2_A3198CRCliCon = new short[1] ;
         W000B2_A3312CRCliVlrCr = new decimal[1] ;
         W000B2_A25CMEmpCod = new short[1] ;
         W000B2_A511CRCliCod = new long[1] ;
         W000B2_A1014CRTipCod = new short[1] ;
         W000B2_A1015CRTipDes = new string[] {""} ;
         W000B2_A2805CRCliVlrAt = new decimal[1] ;
         W000B2_A502CRCliDes = new string[] {""} ;
         W000B2_A3235CRCliFilCo = new short[1] ;
         A1015CRTipDes = "";
         A502CRCliDes = "";
         Gx_msg = "";
         AV89Pgmname = "";
         AV92Pgmdesc = "";
         AV48OK = "";
         AV53Logotipo = "";
         AV93Logotipo_GXI = "";
         // Both arrays are created with 100 slots to match the 1 to 100 loops in E16VB2, and every
         // slot starts as an empty string rather than null.
         AV55Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV55Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV56V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV56V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Starts as DateTime.MinValue and is set to today's date a few steps further down.
         Gx_date = DateTime.MinValue;
         // Registers cursor 0 with its ten output buffers. runLoad_load24 reads each of them from
         // element 0 after execute and readNext.
         pr_default = new DataStoreProvider(context, new wcr02eg__default(),
            new Object[][] {
                new Object[] {
               W000B2_A6051CRCliQtdPa, W000B2_A3198CRCliCon, W000B2_A3312CRCliVlrCr, W000B2_A25CMEmpCod, W000B2_A511CRCliCod, W000B2_A1014CRTipCod, W000B2_A1015CRTipDes, W000B2_A2805CRCliVlrAt, W000B2_A502CRCliDes, W000B2_A3235CRCliFilCo
               }
            }
         );
         reloadDynamicLists(0);
         AV92Pgmdesc = "Clientes + Valor Mensalidade";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV89Pgmname = "WCR02EG";
         edtavPgmname.setValue( AV89Pgmname );
         AV92Pgmdesc = "Clientes + Valor Mensalidade";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV89Pgmname = "WCR02EG";
         edtavPgmname.setValue( AV89Pgmname );
         context.Gx_err = 0 ;
         // These six edits are made read-only, so the session values can change only through the
         // external programs and the code, not by typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Session value from execute, possibly replaced by evlavo57a and other programs. It is a
      /// parameter of cursor 0 and is compared with cV15Ec to decide on a grid reload.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      /// <summary>
      /// Second parameter of cursor 0. It is set only by execute, and no reload check looks at it.
      /// </summary>
      protected short AV52CRTipCod ;
      protected short AV19V1 ;
      protected short A6051CRCliQtdPa ;
      protected short A3198CRCliCon ;
      protected short A25CMEmpCod ;
      protected short A1014CRTipCod ;
      protected short A3235CRCliFilCo ;
      /// <summary>
      /// AV15Ec as it was at the last reload. It starts at 0 and is updated by
      /// resetSubfileConditions_flow24.
      /// </summary>
      protected short cV15Ec ;
      protected short AV54Evento_Retorno ;
      /// <summary>
      /// Shared 1-based loop counter used in initialize and E16VB2.
      /// </summary>
      protected int GX_I ;
      protected long A511CRCliCod ;
      protected long AV57ALTURA ;
      protected long AV58LARGURA ;
      protected decimal A3312CRCliVlrCr ;
      protected decimal A2805CRCliVlrAt ;
      /// <summary>
      /// Running sum of A2805CRCliVlrAt over the loaded rows. E12VB2 zeroes it and E11VB2 adds to
      /// it.
      /// </summary>
      protected decimal AV51TotCre ;
      protected string AV20UsuNom ;
      protected string scmdbuf ;
      protected string A1015CRTipDes ;
      protected string A502CRCliDes ;
      protected string Gx_msg ;
      protected string AV89Pgmname ;
      protected string AV92Pgmdesc ;
      protected string AV48OK ;
      protected string[] AV55Programa_Autoridade ;
      protected string[] AV56V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Guard that keeps GXRefreshCommand from running inside itself.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set only on the paths that call cleanup; GXStart reads it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Set when E14VB2 changes a grid line and cleared after the single repaint.
      /// </summary>
      protected bool subGridelement1_mustRepaint ;
      protected string AV39CMEmpNomFa ;
      protected string AV93Logotipo_GXI ;
      protected string AV53Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CRTipCod ;
      protected short aP4_V1 ;
      protected string aP5_UsuNom ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0, filled by the provider and read at index 0.
      /// </summary>
      protected short[] W000B2_A6051CRCliQtdPa ;
      protected short[] W000B2_A3198CRCliCon ;
      protected decimal[] W000B2_A3312CRCliVlrCr ;
      protected short[] W000B2_A25CMEmpCod ;
      protected long[] W000B2_A511CRCliCod ;
      protected short[] W000B2_A1014CRTipCod ;
      protected string[] W000B2_A1015CRTipDes ;
      protected decimal[] W000B2_A2805CRCliVlrAt ;
      protected string[] W000B2_A502CRCliDes ;
      protected short[] W000B2_A3235CRCliFilCo ;
      /// <summary>
      /// Argument array reused by each dynamic call; each call builds a new array before using it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavTotcre ;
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
      protected IGXButton bttBtf4 ;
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
      /// Load adapter handed to the grid: it forwards loading, buffering and cursor closing to the
      /// panel.
      /// </summary>
      public class WCR02EG_load24 : GXLoadProducerAll
      {

         public WCR02EG_load24(wcr02eg uwcr02eg)
         {
            this._sf = uwcr02eg;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window is disposed, so no query runs for a closed
            // form.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }

         wcr02eg _sf ;
      }

      /// <summary>
      /// Flow adapter handed to the grid: each callback forwards to the matching *_flow24 method,
      /// and refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class WCR02EG_flow24 : GXSubfileFlow
      {

         public WCR02EG_flow24(wcr02eg uwcr02eg)
         {
            this._sf = uwcr02eg;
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

         wcr02eg _sf ;
      }

   }

}
