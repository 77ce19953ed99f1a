/*
 * Displays a modal window whose grid lists the rows that cursor W01F92 reads for the current
 * AV10Ec and AV13FilCod, and lets the user insert, update, delete or export a row by passing its
 * key fields to other programs loaded by name through ClassLoader.Execute. GXStart runs the start
 * event, screen builds the controls, and initialize binds the cursor buffers and fills the Status
 * combo. The nested WCE03L_load28 and WCE03L_flow28 objects let the grid call back into this
 * class's load and refresh methods. Buttons and function keys reach the E-prefixed event methods
 * through actionEventDispatch and keyEventDispatch. Those methods exchange form variables with the
 * controls through ControlsToVariables and VariablesToControls, and take the selected row's values
 * from the subwce03l__sf1 field, which eventLevelContext fills before row-level events.
 */
using GeneXus.Programs;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Window class that owns the controls, the form variables and the cursor provider pr_default.
   /// The load and flow helper classes nested below call back into its *_load28 and *_flow28
   /// members.
   /// </summary>
   public class wce03l : GXWorkpanel
   {
      /// <summary>
      /// Runs as the main program: it creates its own GxContext, loads the data stores into it and
      /// sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wce03l( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      
      /// <summary>
      /// Runs as a called object on a context that the caller supplies, with no window handle.
      /// IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wce03l( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      
      /// <summary>
      /// Same as the context-only constructor, but it also forwards a window handle and
      /// ModelContext to the base workpanel.
      /// </summary>
      public wce03l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      
      public override string getObjectName( )
      {
         return "WCE03L" ;
      }
      
      public override string getFrmTitle( )
      {
         return "Consulta Lançamentos de .CSV do Ifood" ;
      }
      
      public override GXMenuBar getMenuBar( )
      {
         // The menu bar is loaded by class name from another assembly at run time, and this window
         // is passed to it along with the context.
         return (GXMenuBar) ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubarorcamento", new Object[] {context ,this}) ;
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
         // Width and height match the 1003 by 614 panel that screen() creates.
         return 1003 ;
      }
      
      public override int getFrmHeight( )
      {
         return 614 ;
      }
      
      public override string getHelpId( )
      {
         return "HLP_WCE03L.htm";
      }
      
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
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
      
      /// <summary>
      /// Always reports database access, because the grid and the Status combo are both filled from
      /// pr_default cursors.
      /// </summary>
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Copies the six by-ref parameters into form fields, runs the window through start(), and
      /// then copies the fields back. Any change the window's events make to these values, for
      /// example AV13FilCod returned by the insert program, therefore reaches the caller once
      /// start() returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHor ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CROrcDtaHor = aP3_CROrcDtaHor;
         this.AV35V1 = aP4_V1;
         this.AV12UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP3_CROrcDtaHor=this.AV14CROrcDtaHor;
         aP4_V1=this.AV35V1;
         aP5_UsuNom=this.AV12UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0 (W01F92), filtered by AV10Ec and AV13FilCod. It does nothing
      /// once cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load28( )
      {
         if ( ! exitExecuted )
         {
            // A fresh element is created for each load, so values left by a previously selected
            // row do not carry into the new lines.
            subwce03l__sf1 = new subwce03l__sf1();
            /* Using cursor W01F92 */
            pr_default.execute(0, new Object[] {AV10Ec, AV13FilCod});
            // Each pass copies the cursor's one-element output buffers into the A-prefixed fields,
            // and E11V1F92 then hands that row to the grid. The loop stops when the cursor status
            // becomes 101 or when the grid holds 100000 lines.
            while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase) subSf1).getSize() < 100000) )
            {
               A25CMEmpCod = W01F92_A25CMEmpCod[0];
               A3794CROrc1Sts = W01F92_A3794CROrc1Sts[0];
               A3787CROrc1Obs = W01F92_A3787CROrc1Obs[0];
               A3566CROrcDtaHo = W01F92_A3566CROrcDtaHo[0];
               A26CMFilCod = W01F92_A26CMFilCod[0];
               E11V1F92 ();
               pr_default.readNext(0);
            }
            // A warning appears only when the cap stopped the loop while rows were still left. For
            // example, 100000 lines loaded with the status not yet 101 shows the "mlmax" message
            // with 100000 as its argument.
            if ( ((GXSubfileBase) subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
            }
            // The cursor is closed on both exit paths so that the next load can run execute(0)
            // again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the current control values first, so that the refresh below runs on what the user
      /// sees.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// Copies controls to variables, runs standAlone, writes the variables back to the controls
      /// and refreshes the grid, which reloads it through the flow and load callbacks.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing flag blocks re-entry. A refresh triggered while the grid is
         // refreshing is skipped instead of recursing, and the flag is cleared again at the end.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            this.standAlone();
            this.VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow28( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when AV10Ec or AV13FilCod differs from the value stored at the last
      /// load, or when the grid was never loaded and loading at startup is off. For example, with
      /// cV10Ec 1 and AV10Ec now 2, the grid refreshes and both copies become current.
      /// </summary>
      public void autoRefresh_flow28( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (AV10Ec != cV10Ec || AV13FilCod != cV13FilCod || ( ! loadedFirstTime && ! isLoadAtStartup_flow28() ))
         {
            subfile.refresh();
            this.resetSubfileConditions_flow28();
         }
      }

      public bool getSearch_flow28( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the filter values that the grid was last loaded with. autoRefresh_flow28 compares
      /// against these copies to decide whether a reload is needed.
      /// </summary>
      public void resetSubfileConditions_flow28( )
      {
         cV10Ec = AV10Ec ;
         cV13FilCod = AV13FilCod ;
      }

      public void resetSearchConditions_flow28( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow28( )
      {
         return new subwce03l__sf1 ();
      }

      public bool getSearch_flow28( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow28( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled. enabled true gives false, and enabled
      /// false gives true.
      /// </summary>
      public bool getNoaccept_flow28( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// The grid's refresh callback only pulls control values into variables and does not reload
      /// any rows.
      /// </summary>
      public void refresh_flow28( )
      {
         this.GXRefreshCommand28();
      }

      protected void GXRefreshCommand28( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If that event asked to close, because the returned AV50OK was "N",
      /// cleanup is repeated here when allowed, and the window stops starting.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1F92 */
         E12V1F92 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Positions the window, loads session values and the logo, and closes the window when the
      /// session check returns "N".
      /// </summary>
      protected void E12V1F92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a with mode "C". The two values come
         // back in args[1] and args[2] only when the array still has three entries.
         AV90ALTURA = getHeight();
         AV91LARGURA = getWidth();
         args = new Object[]{"C",(long)AV90ALTURA,(long)AV91LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context
         ,remoteHandle
         ,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV90ALTURA = (long)args[1] ;
            AV91LARGURA = (long)args[2] ;
         }
         // The window moves only when the returned height is positive. For example, if 120 and 80
         // come back, setTop(120) and setLeft(80) run, and if 0 comes back, the form keeps its
         // place.
         if ( ( AV90ALTURA > 0 ) )
         {
            this.setTop((int)(AV90ALTURA));
            this.setLeft((int)(AV91LARGURA));
         }
         // evlavo57a takes 14 positional values. Entries 6 to 10 are empty strings and are not
         // read back, while entries 0 to 5 and 11 to 13 refresh the session fields, the program
         // name, the OK flag and the logo path in Gx_msg.
         args = new Object[]{AV10Ec,AV13FilCod,AV11CMEmpNomFa,Gx_msg,AV102Pgmname,AV105Pgmdesc,"","","","","",AV50OK,AV35V1,AV12UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context
         ,remoteHandle
         ,base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV10Ec = (short)args[0] ;
            AV13FilCod = (short)args[1] ;
            AV11CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV102Pgmname = (string)args[4] ;
            AV105Pgmdesc = (string)args[5] ;
            AV50OK = (string)args[11] ;
            AV35V1 = (short)args[12] ;
            AV12UsuNom = (string)args[13] ;
         }
         edtavEc.setValue( (long)(AV10Ec) );
         edtavFilcod.setValue( (long)(AV13FilCod) );
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtavPgmname.setValue( AV102Pgmname );
         edtavV1.setValue( (long)(AV35V1) );
         edtavUsunom.setValue( AV12UsuNom );
         // When AV50OK is "N", the window is closed here and returnInSub is set, so GXStart stops
         // as well. Any other value shows the logo.
         if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Gx_msg holds the image path only for these two lines. It is set on the image,
            // converted to a URL for AV106Logotipo_GXI and then cleared.
            imgavLogotipo.setBitmap( Gx_msg);
            AV106Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Insert event, run from the "F2 - Incluir" button and the F2 key. It checks access for
      /// program "TTCE03C" and then calls pcr08g3b in "INS" mode with the page's values, not the
      /// selected row's.
      /// </summary>
      protected void E13V1F92( )
      {
         /* 'Incluir' Routine */
         eventLevelContext();
         AV20SGPrgNom = "TTCE03C";
         // When AV19CfgAutPrg is "S", only S112 runs and no insert happens in this event.
         // Otherwise access is checked through evlavo07a.
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a gets the values in the order Ec, program name, user, flag. The access
            // answer comes back in args[3] as AV52Acesso_OK, and only "S" lets the insert proceed.
            args = new Object[]{AV10Ec,AV20SGPrgNom,AV12UsuNom,AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV10Ec = (short)args[0] ;
               AV20SGPrgNom = (string)args[1] ;
               AV12UsuNom = (string)args[2] ;
               AV52Acesso_OK = (string)args[3] ;
            }
            edtavEc.setValue( (long)(AV10Ec) );
            edtavUsunom.setValue( AV12UsuNom );
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // AV13FilCod is sent twice, at positions 1 and 4, and both are read back. Position
               // 4 is assigned last, so it wins. For example, if args[1] returns 2 and args[4]
               // returns 3, AV13FilCod ends as 3.
               args = new Object[]{AV10Ec,AV13FilCod,AV11CMEmpNomFa,AV22CrOrc1Cod,AV13FilCod,AV14CROrcDtaHor,AV36CRCliCod,AV37CRCliDes,"I","INS",AV12UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g3b", new Object[] {context
               ,remoteHandle
               ,base.context}, "execute", args);
               if ( args != null && args.Length == 11 )
               {
                  AV10Ec = (short)args[0] ;
                  AV13FilCod = (short)args[1] ;
                  AV11CMEmpNomFa = (string)args[2] ;
                  AV22CrOrc1Cod = (long)args[3] ;
                  AV13FilCod = (short)args[4] ;
                  AV14CROrcDtaHor = (DateTime)args[5] ;
                  AV36CRCliCod = (long)args[6] ;
                  AV37CRCliDes = (string)args[7] ;
                  AV12UsuNom = (string)args[10] ;
               }
               edtavEc.setValue( (long)(AV10Ec) );
               edtavFilcod.setValue( (long)(AV13FilCod) );
               edtavCmempnomfa.setValue( AV11CMEmpNomFa );
               edtavFilcod.setValue( (long)(AV13FilCod) );
               edtavUsunom.setValue( AV12UsuNom );
               // The page date is cleared before the grid is refreshed, so the next insert does
               // not reuse the date returned by this one.
               AV14CROrcDtaHor = DateTime.MinValue;
               this.GXRefresh();
            }
         }
         // Runs on every path that reaches the end of the event, whether or not access was
         // granted, so AV22CrOrc1Cod never carries over to the next event.
         AV22CrOrc1Cod = 0 ;
      }

      /// <summary>
      /// Update event, run from the "F3 - Alterar" button and the F3 key. It uses the same access
      /// check as the insert event, but sends the selected row's keys A25CMEmpCod, A26CMFilCod and
      /// A3566CROrcDtaHo to pcr08g3b in "UPD" mode.
      /// </summary>
      protected void E14V1F92( )
      {
         /* 'Alterar' Routine */
         eventLevelContext();
         AV20SGPrgNom = "TTCE03C";
         if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[]{AV10Ec,AV20SGPrgNom,AV12UsuNom,AV52Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV10Ec = (short)args[0] ;
               AV20SGPrgNom = (string)args[1] ;
               AV12UsuNom = (string)args[2] ;
               AV52Acesso_OK = (string)args[3] ;
            }
            edtavEc.setValue( (long)(AV10Ec) );
            edtavUsunom.setValue( AV12UsuNom );
            if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
            {
               // The row date is the test for a selection. eventLevelContext copied it from the
               // current grid line, and DateTime.MinValue sends the user to the "no entry
               // selected" message instead.
               if ( A3566CROrcDtaHo != DateTime.MinValue )
               {
                  // Values that come back are written into the row fields and into AV13FilCod. The
                  // grid line is patched with the new branch and date only when the grid is not
                  // loading, because changing elements during a load would disturb it.
                  args = new Object[]{A25CMEmpCod,A26CMFilCod,AV11CMEmpNomFa,AV22CrOrc1Cod,AV13FilCod,A3566CROrcDtaHo,AV36CRCliCod,AV37CRCliDes,"I","UPD",AV12UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g3b", new Object[] {context
                  ,remoteHandle
                  ,base.context}, "execute", args);
                  if ( args != null && args.Length == 11 )
                  {
                     A25CMEmpCod = (short)args[0] ;
                     A26CMFilCod = (short)args[1] ;
                     AV11CMEmpNomFa = (string)args[2] ;
                     AV22CrOrc1Cod = (long)args[3] ;
                     AV13FilCod = (short)args[4] ;
                     A3566CROrcDtaHo = (DateTime)args[5] ;
                     AV36CRCliCod = (long)args[6] ;
                     AV37CRCliDes = (string)args[7] ;
                     AV12UsuNom = (string)args[10] ;
                  }
                  if ( ! ((GXSubfileBase) subSf1).isLoading() )
                  {
                     ((subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement())).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavCmempnomfa.setValue( AV11CMEmpNomFa );
                  edtavFilcod.setValue( (long)(AV13FilCod) );
                  if ( ! ((GXSubfileBase) subSf1).isLoading() )
                  {
                     ((subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
                     subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV12UsuNom );
                  // subSf1_mustRepaint collects the line edits above, so the grid repaints once
                  // and the flag is cleared for the next event.
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase) subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  this.GXRefresh();
               }
               else
               {
                  // wcm08h1h gets the message text, four empty strings and the program name. Only
                  // the program name, at position 5, is read back.
                  args = new Object[]{"NENHUM LANÇAMENTO SELECIONADO !!!","","","","",AV102Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context
                  ,remoteHandle
                  ,base.context}, "execute", args);
                  if ( args != null && args.Length == 6 )
                  {
                     AV102Pgmname = (string)args[5] ;
                  }
                  edtavPgmname.setValue( AV102Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Delete event, run from the Eliminar button and the F7 key. It asks for confirmation
      /// through a 20-line message array, and pcr45a is called with the row keys only when the user
      /// confirms.
      /// </summary>
      protected void E15V1F92( )
      {
         /* 'Eliminar' Routine */
         eventLevelContext();
         // All 20 message slots are blanked before the used ones are set, so text left by an
         // earlier dialog never shows.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV40Mensagens[0] = "* A T E N Ç Ã O *";
         this.refreshArray("Mensagens");
         // The question embeds the selected row's date and time, formatted by TToC with "/" and
         // ":" as separators.
         AV40Mensagens[1] = "EXCLUIR LANÇAMENTO FEITO EM: " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " ?";
         this.refreshArray("Mensagens");
         AV40Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV40Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO";
         this.refreshArray("Mensagens");
         // Slots 16 to 19 are not display text. Slot 19 starts as "N" and comes back from wcm08h2
         // holding the user's choice.
         AV40Mensagens[16] = "S";
         this.refreshArray("Mensagens");
         AV40Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV40Mensagens[18] = "";
         this.refreshArray("Mensagens");
         AV40Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new Object[]{AV40Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context
         ,remoteHandle
         ,base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV40Mensagens = (string[])args[0] ;
         }
         // Only a trimmed "S" in slot 19 deletes. A reply of "S " still counts, while an empty
         // string or "N" takes the cancel path.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
         {
            // pcr45a receives the row keys, today's date, 0 and "N". The keys and the date come
            // back and are written to the current grid line, then to the date field.
            args = new Object[]{A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,Gx_date,0,"N"} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               A25CMEmpCod = (short)args[0] ;
               A26CMFilCod = (short)args[1] ;
               A3566CROrcDtaHo = (DateTime)args[2] ;
               Gx_date = (DateTime)args[3] ;
            }
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavToday.setValue( Gx_date );
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // After a delete, wcm08h1 is shown with code 10 and the grid is refreshed. The cancel
            // path below shows code 2 and leaves the grid as it is.
            args = new Object[]{(short)(10),"","","","","","",AV102Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV102Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV102Pgmname );
            this.GXRefresh();
         }
         else
         {
            args = new Object[]{(short)(2),"","","","","","",AV102Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV102Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV102Pgmname );
         }
      }

      /// <summary>
      /// Export event, run from the "Excell" button. It asks for confirmation like the delete
      /// event, then calls pcr51z3 with the row keys, 3, "S", AV35V1 and the user name.
      /// </summary>
      protected void E16V1F92( )
      {
         /* 'Exportar' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "";
            this.refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV40Mensagens[0] = "* A T E N Ç Ã O *";
         this.refreshArray("Mensagens");
         AV40Mensagens[1] = "Exportar os Produtos no padrão CSV ?";
         this.refreshArray("Mensagens");
         AV40Mensagens[2] = "";
         this.refreshArray("Mensagens");
         AV40Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
         this.refreshArray("Mensagens");
         // Unlike the delete dialog, slot 16 is "N" and slot 18 is "AZUL". Slot 19 again starts as
         // "N" and carries the answer back.
         AV40Mensagens[16] = "N";
         this.refreshArray("Mensagens");
         AV40Mensagens[17] = "";
         this.refreshArray("Mensagens");
         AV40Mensagens[18] = "AZUL";
         this.refreshArray("Mensagens");
         AV40Mensagens[19] = "N";
         this.refreshArray("Mensagens");
         args = new Object[]{AV40Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context
         ,remoteHandle
         ,base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV40Mensagens = (string[])args[0] ;
         }
         // Export runs only on a trimmed "S". Any other reply shows wcm08h1 with code 2 instead.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
         {
            // Of the seven values, the keys, AV35V1 and the user name are read back. The literals
            // at positions 3 and 4 are not read back.
            args = new Object[]{A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,(short)(3),"S",AV35V1,AV12UsuNom} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr51z3", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               A25CMEmpCod = (short)args[0] ;
               A26CMFilCod = (short)args[1] ;
               A3566CROrcDtaHo = (DateTime)args[2] ;
               AV35V1 = (short)args[5] ;
               AV12UsuNom = (string)args[6] ;
            }
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement())).setCMFilCod(A26CMFilCod);
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase) subSf1).isLoading() )
            {
               ((subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(((GXSubfileBase) subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( (long)(AV35V1) );
            edtavUsunom.setValue( AV12UsuNom );
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase) subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            args = new Object[]{(short)(2),"","","","","","",AV102Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV102Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV102Pgmname );
         }
         // The row fields, possibly changed by pcr51z3, are written back into the current element
         // and its grid line is refreshed. This event is the only one that runs
         // eventLevelResetContext.
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes the Ec, program name and user to evlavo07d when a program name is set, then shows
      /// the values that come back. A blank or all-space AV20SGPrgNom skips the call.
      /// </summary>
      protected void S112( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20SGPrgNom)) )
         {
            args = new Object[]{AV10Ec,AV20SGPrgNom,AV12UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context
            ,remoteHandle
            ,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV10Ec = (short)args[0] ;
               AV20SGPrgNom = (string)args[1] ;
               AV12UsuNom = (string)args[2] ;
            }
            edtavEc.setValue( (long)(AV10Ec) );
            edtavUsunom.setValue( AV12UsuNom );
         }
      }

      /// <summary>
      /// Runs from the F1 key and closes the window when canCleanup allows. returnInSub is set as a
      /// close request.
      /// </summary>
      protected void E17V1F92( )
      {
         /* Enter Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event, run from the "Ações" button, the hidden "&amp;A" button and the F13 key. It
      /// resets two 100-entry arrays and opens wmodelo4 with the session values, then reads back
      /// all nine values.
      /// </summary>
      protected void E18V1F92( )
      {
         /* Btn_help_Click Routine */
         eventLevelContext();
         // Both arrays are blanked in full, so the called program never sees entries left by a
         // previous call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV85Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV87V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first 22 event slots are set to empty again one by one. After the loop above they
         // already hold "".
         AV87V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV87V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // wmodelo4 receives the session fields, the two arrays, the program name,
         // AV86Evento_Retorno, AV35V1 and the user. All nine come back when the array length is
         // still 9, and the controls are then refreshed from them.
         args = new Object[]{AV10Ec,AV13FilCod,AV11CMEmpNomFa,AV87V_Eventos,AV85Programa_Autoridade,AV102Pgmname,AV86Evento_Retorno,AV35V1,AV12UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context
         ,remoteHandle
         ,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV10Ec = (short)args[0] ;
            AV13FilCod = (short)args[1] ;
            AV11CMEmpNomFa = (string)args[2] ;
            AV87V_Eventos = (string[])args[3] ;
            AV85Programa_Autoridade = (string[])args[4] ;
            AV102Pgmname = (string)args[5] ;
            AV86Evento_Retorno = (short)args[6] ;
            AV35V1 = (short)args[7] ;
            AV12UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( (long)(AV10Ec) );
         edtavFilcod.setValue( (long)(AV13FilCod) );
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtavPgmname.setValue( AV102Pgmname );
         edtavV1.setValue( (long)(AV35V1) );
         edtavUsunom.setValue( AV12UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one grid line built from the A-prefixed row fields. WCE03L_load28.loadToBuffer
      /// calls this method.
      /// </summary>
      public void loadToBuffer28()
      {
         // The current element is saved and restored around the append, so the element that
         // row-level events use is not replaced by the line just added.
         subwce03l__sf1 oldSubfileProperties28 = subwce03l__sf1;
         subwce03l__sf1 = new subwce03l__sf1();
         this.variablesToSubfile28();
         ((GXSubfileBase) subSf1).addElement((GXSubfileElement) subwce03l__sf1);
         subwce03l__sf1 = oldSubfileProperties28;
      }

      /// <summary>
      /// Per-row load event: it asks the grid to take the row that runLoad_load28 has just placed
      /// in the A-prefixed fields.
      /// </summary>
      void E11V1F92( )
      {
         /* Load Routine */
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it, for example when a load is
      /// interrupted.
      /// </summary>
      protected void closeCursors28( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on one 1003 by 614 panel. Edits are bound by name to their variables,
      /// and the focus order is registered at the end.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit is read-only in use, because initialize disables it along with
         // the other header edits.
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV11CMEmpNomFa");
         ((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCE03L.htm");
         // The grid has four columns bound to A26CMFilCod, A3566CROrcDtaHo, A3787CROrc1Obs and
         // A3794CROrc1Sts. The Status column is a combo with id 32 and sits at column index 3,
         // which is where reloadDynamicLists adds its items. The grid shows 18 rows at a time, and
         // clicking a header sorts the grid.
         addSubfile(subSf1 = new GXSubfile(new WCE03L_load28 (this), new WCE03L_flow28 (this), true, new GXColumnDefinition [] {new GXColumnDefinition(new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 46, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime ((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo"), "Abertura", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3787CROrc1Obs"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString ((GXComponent) new GXComboBox( GXPanel1, (GXWorkpanel) this , 32), null, 0, 0, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3794CROrc1Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 25, 18, GXPanel1, 97, 66, 808, 467, 18));
         ((GXSubfileBase) subSf1).addActionListener(this);
         ((GXSubfileBase) subSf1).addFocusListener(this);
         ((GXSubfileBase) subSf1).setSortOnClick(true);
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV10Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCE03L.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV13FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCE03L.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCE03L.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV35V1");
         ((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCE03L.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV102Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCE03L.htm");
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCE03L.htm");
         // Image buttons take their pictures from the current theme through context.GetImagePath.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Most buttons are set not to fire events. bttBtn_enter1 and bttButtonelement2 keep the
         // default, and in actionEventDispatch both return without doing anything.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , "F2 - Incluir", 97, 540, 118, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_alterar.setTooltip("F2 - Incluir");
         bttBtn_alterar.addActionListener(this);
         bttBtn_alterar.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F3 - Alterar", 352, 540, 118, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F3 - Alterar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dba463fa-8a1f-ac20-338a-6393b36a64df", "", context.GetTheme( )), 607, 540, 118, 42);
         bttBtf7.setTooltip("Eliminar");
         bttBtf7.addActionListener(this);
         bttBtf7.setFiresEvents(false);
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 863, 540, 42, 42);
         bttButtonelement9.setTooltip("Excell");
         bttButtonelement9.addActionListener(this);
         bttButtonelement9.setFiresEvents(false);
         // The three 5 by 5 buttons with mnemonics &X, &S and &A are keyboard shortcuts. &X closes
         // the window, &A opens the actions event and &S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this list, starting with the company name edit and then the grid.
         // setFocusFirst still puts the initial focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 subSf1 ,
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
                 bttBtn_alterar ,
                 bttButtonelement5 ,
                 bttBtf7 ,
                 bttButtonelement9 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Fills the Status combo from cursor 1 (W01F93), which has no parameters. It runs for id 32,
      /// which is the combo's id, or for 0, which initialize passes.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 32 ) || ( id == 0 ) )
         {
            /* Using cursor W01F93 */
            pr_default.execute(1);
            // Each row adds its code as the value and its description as the text. The cursor's
            // company and branch buffers are filled but not used here.
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)((GXSubfileBase) subSf1).getColumn(3).getGXComponent()).addItem(W01F93_A8716CROrcTCod[0], W01F93_A8717CROrcTDes[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Copies the four row fields into the current element. This is the reverse of
      /// subfileToVariables28, and the two must list the same columns.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subwce03l__sf1.setCMFilCod(A26CMFilCod);
         subwce03l__sf1.setCROrcDtaHo(A3566CROrcDtaHo);
         subwce03l__sf1.setCROrc1Obs(A3787CROrc1Obs);
         subwce03l__sf1.setCROrc1Sts(A3794CROrc1Sts);
      }

      /// <summary>
      /// Loads the A-prefixed row fields from the current element, so that event code reads the
      /// selected line's branch, date, description and status.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A26CMFilCod = subwce03l__sf1.getCMFilCod() ;
         A3566CROrcDtaHo = subwce03l__sf1.getCROrcDtaHo() ;
         A3787CROrc1Obs = subwce03l__sf1.getCROrc1Obs() ;
         A3794CROrc1Sts = subwce03l__sf1.getCROrc1Sts() ;
      }

      /// <summary>
      /// Pushes the header variables into their edits. After cleanup it returns at once, because
      /// the controls may be gone by then.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         edtavUsunom.setValue( AV12UsuNom );
         edtavPgmname.setValue( AV102Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV35V1) );
         edtavEc.setValue( (long)(AV10Ec) );
         edtavFilcod.setValue( (long)(AV13FilCod) );
      }

      /// <summary>
      /// Reads each header edit into its variable and writes the value straight back, so the
      /// control shows the value after conversion. For example, numeric edits pass through a cast
      /// to short before they are redisplayed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV11CMEmpNomFa );
         AV12UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV12UsuNom );
         AV102Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV102Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV35V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV35V1) );
         AV10Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV10Ec) );
         AV13FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV13FilCod) );
      }

      /// <summary>
      /// Start-level context: it reads only the header controls and does not select a grid row,
      /// because E12V1F92 runs before any row is relevant.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Row-level context for button and key events. It reads the header controls, takes the
      /// current grid line when it is valid, or a new empty element otherwise, and copies that line
      /// into the A-prefixed fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            subwce03l__sf1 = (subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement());
         }
         else
         {
            subwce03l__sf1 = new subwce03l__sf1();
         }
         this.subfileToVariables28();
      }

      /// <summary>
      /// Writes the A-prefixed fields back into the current element and redraws its line. This must
      /// follow an eventLevelContext call in the same event, or a stale element gets updated.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile28();
         subSf1.refreshLineValue((GXSubfileElement) subwce03l__sf1);
      }

      /// <summary>
      /// Repeats the row-selection half of eventLevelContext without reading the header controls
      /// first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase) subSf1).inValidElement() )
         {
            subwce03l__sf1 = (subwce03l__sf1)(((GXSubfileBase) subSf1).getCurrentElement());
         }
         else
         {
            subwce03l__sf1 = new subwce03l__sf1();
         }
         this.subfileToVariables28();
      }

      /// <summary>
      /// Routes button clicks. The first button that matches the source wins, and each branch
      /// returns, so one click runs at most one handler.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E18V1F92 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18V1F92 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtf7.isEventSource(eventSource) ) {
            E15V1F92 ();
            return;
         }
         if ( bttBtn_alterar.isEventSource(eventSource) ) {
            E13V1F92 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14V1F92 ();
            return;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E16V1F92 ();
            return;
         }
      }

      /// <summary>
      /// Points the window's cursor at whichever header edit raised the event. Events from the grid
      /// and from buttons leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the single edit that changed into its variable, leaving the others untouched. This
      /// is narrower than ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV11CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV12UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV102Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV35V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV10Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV13FilCod = (short)(edtavFilcod.getValue());
            return;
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
      /// Function keys map to events: F2 inserts, F3 updates, F7 deletes, F1 closes and F13 opens
      /// actions. A handled key returns true, so it is not processed again.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E13V1F92 */
            E13V1F92 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: E14V1F92 */
            E14V1F92 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E15V1F92 */
            E15V1F92 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E17V1F92 */
            E17V1F92 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E18V1F92 */
            E18V1F92 ();
            return true ;
         }
         // Keys that match none of the function keys above fall through to the base Enter
         // handling, and false is returned when that declines too.
         if ( this.triggerEventEnter(eventSource, keyCode) )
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every recognised array name has an empty branch, so calls from the events have no effect
      /// for any name.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 ) {
         }
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 ) {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 ) {
         }
         if ( StringUtil.StrCmp(array, "Des_coluna") == 0 ) {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 ) {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 ) {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks exitExecuted first, so that a pending runLoad_load28 skips its load. It then stops
      /// threads, closes cursors and releases the window.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,
                                          this ,
                                          remoteHandle );
         base.cleanup();
         // Connections are closed only when this window owns its context, which happens through
         // the constructor that sets IsMain. A called instance leaves the caller's connections
         // open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known default, binds the cursor output buffers, fills the Status
      /// combo, stamps today's date and the program name, and disables the header edits. It uses
      /// controls, so screen() must already have created them.
      /// </summary>
      public override void initialize( )
      {
         subwce03l__sf1 = new subwce03l__sf1();
         scmdbuf = "" ;
         // Each buffer is a one-element array that pr_default fills for each row. runLoad_load28
         // reads only index 0 after every execute or readNext call.
         W01F92_A25CMEmpCod = new short[1] ;
         W01F92_A3794CROrc1Sts = new string[] {""} ;
         W01F92_A3787CROrc1Obs = new string[] {""} ;
         W01F92_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         W01F92_A26CMFilCod = new short[1] ;
         A3794CROrc1Sts = "" ;
         A3787CROrc1Obs = "" ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue) ;
         Gx_msg = "" ;
         AV102Pgmname = "" ;
         AV105Pgmdesc = "" ;
         AV50OK = "" ;
         AV41Logotipo = "" ;
         AV106Logotipo_GXI = "" ;
         AV20SGPrgNom = "" ;
         AV19CfgAutPrg = "" ;
         AV52Acesso_OK = "" ;
         AV37CRCliDes = "" ;
         // The array sizes here are the bounds the events depend on: 20 message slots, indexed 0
         // to 19, and 100 entries each for Programa_Autoridade and V_eventos.
         AV40Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         AV85Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV85Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV87V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV87V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         W01F93_A25CMEmpCod = new short[1] ;
         W01F93_A26CMFilCod = new short[1] ;
         W01F93_A8716CROrcTCod = new string[] {""} ;
         W01F93_A8717CROrcTDes = new string[] {""} ;
         // Cursor 0 is bound to the five W01F92 buffers and cursor 1 to the four W01F93 buffers.
         // The order of buffers must match the column order that wce03l__default declares for each
         // cursor.
         pr_default = new DataStoreProvider(context, new wce03l__default(),
            new Object[][] {
                new Object[] {
               W01F92_A25CMEmpCod, W01F92_A3794CROrc1Sts, W01F92_A3787CROrc1Obs, W01F92_A3566CROrcDtaHo, W01F92_A26CMFilCod
               }
               , new Object[] {
               W01F93_A25CMEmpCod, W01F93_A26CMFilCod, W01F93_A8716CROrcTCod, W01F93_A8717CROrcTDes
               }
            }
         );
         // Needs pr_default, created just above, because the combo is filled from cursor 1.
         this.reloadDynamicLists(0);
         AV105Pgmdesc = "Consulta Lançamentos de .CSV do Ifood" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV102Pgmname = "WCE03L" ;
         edtavPgmname.setValue( AV102Pgmname );
         AV105Pgmdesc = "Consulta Lançamentos de .CSV do Ifood" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV102Pgmname = "WCE03L" ;
         edtavPgmname.setValue( AV102Pgmname );
         context.Gx_err = 0 ;
         // All header edits are disabled, so the user can only view these values. Changes come
         // only from the called programs and the events.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer handed to the grid. It forwards buffer, run and close requests to the
      /// window's *_load28 methods.
      /// </summary>
      public class WCE03L_load28 : GXLoadProducerAll
      {
         private wce03l sf;
         public WCE03L_load28( wce03l uType )
         {
            sf = uType;
         }
         public override void loadToBuffer()
         {
            sf.loadToBuffer28 ();
         }
         public override void runLoad()
         {
            // Skips loading once the panel has been disposed, so a late load request does not
            // touch a closed window.
            if ( UIFactory.isDisposed(sf.getIPanel()) ) {
               return;
            }
            sf.runLoad_load28 ();
         }
         public override void closeCursors()
         {
            sf.closeCursors28 ();
         }
      }

      /// <summary>
      /// Flow callbacks handed to the grid. Each one forwards to the matching *_flow28 method of
      /// the window, and refreshScreen forwards to VariablesToControls.
      /// </summary>
      public class WCE03L_flow28 : GXSubfileFlow
      {
         private wce03l sf;
         public WCE03L_flow28( wce03l uType )
         {
            sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return sf.isLoadAtStartup_flow28 ( ) ;
         }
         public void  autoRefresh( GXSubfile subfile ,
                                   bool loadedFirstTime )
         {
            sf.autoRefresh_flow28 (subfile, loadedFirstTime);
         }
         public bool  getSearch( )
         {
            return sf.getSearch_flow28 ( ) ;
         }
         public void  resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow28 ( ) ;
         }
         public void  resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow28 (defaults);
         }
         public GXSubfileElement  getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow28 ( ) ;
         }
         public void refreshScreen( )
         {
            sf.VariablesToControls ();
         }
         public bool  getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow28 (subfileElement) ;
         }
         public void  setConditionalColor( GUIObject comp ,
                                           GXSubfileElement element )
         {
            sf.setConditionalColor_flow28 (comp, element);
         }
         public bool  getNoaccept( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
         {
            return sf.getNoaccept_flow28 (col, element, enabled) ;
         }
         public void  refresh( )
         {
            sf.refresh_flow28 ( ) ;
         }
      }

      /// <summary>
      /// Header variables shared with the edits. AV10Ec and AV13FilCod also filter the grid's
      /// cursor.
      /// </summary>
      protected short AV10Ec ;
      protected short AV13FilCod ;
      protected short AV35V1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Filter values from the last grid load, compared in autoRefresh_flow28.
      /// </summary>
      protected short cV10Ec ;
      protected short cV13FilCod ;
      protected short AV86Evento_Retorno ;
      protected int GX_I ;
      protected long AV90ALTURA ;
      protected long AV91LARGURA ;
      protected long AV22CrOrc1Cod ;
      protected long AV36CRCliCod ;
      protected string AV12UsuNom ;
      protected string scmdbuf ;
      protected string A3794CROrc1Sts ;
      protected string Gx_msg ;
      protected string AV102Pgmname ;
      protected string AV105Pgmdesc ;
      protected string AV50OK ;
      protected string AV20SGPrgNom ;
      protected string AV19CfgAutPrg ;
      protected string AV52Acesso_OK ;
      protected string AV37CRCliDes ;
      protected string[] AV40Mensagens ;
      protected string[] AV85Programa_Autoridade ;
      protected string[] AV87V_Eventos ;
      protected DateTime AV14CROrcDtaHor ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when an event has asked to close the window. GXStart and the insert and update events
      /// stop early when it is set.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Marks that at least one grid line changed in the current event, so the grid repaints once
      /// at the end.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      protected string AV11CMEmpNomFa ;
      protected string A3787CROrc1Obs ;
      protected string AV106Logotipo_GXI ;
      protected string AV41Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CROrcDtaHor ;
      protected short aP4_V1 ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// Grid element that row-level events read and write. It is set by eventLevelContext and
      /// reloadGridRow, and kept unchanged across loadToBuffer28.
      /// </summary>
      protected subwce03l__sf1 subwce03l__sf1 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W01F92_A25CMEmpCod ;
      protected string[] W01F92_A3794CROrc1Sts ;
      protected string[] W01F92_A3787CROrc1Obs ;
      protected DateTime[] W01F92_A3566CROrcDtaHo ;
      protected short[] W01F92_A26CMFilCod ;
      /// <summary>
      /// Scratch array reused for every ClassLoader.Execute call. Each call site rebuilds it and
      /// reads results back only when its length still matches what was sent.
      /// </summary>
      protected Object[] args ;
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
      protected IGXButton bttBtn_alterar ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short[] W01F93_A25CMEmpCod ;
      protected short[] W01F93_A26CMFilCod ;
      protected string[] W01F93_A8716CROrcTCod ;
      protected string[] W01F93_A8717CROrcTDes ;
   }
}
