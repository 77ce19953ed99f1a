/*
 * Shows a modal window that summarizes and closes one user's cash register session, keyed by
 * company code AV7Ec, user AV20POCF1Usu and timestamp AV21POCF2Tst. execute copies its six ref
 * arguments into fields and starts the panel. GXStart then runs E12SC2, which positions the
 * window, calls evlavo57a, quits when it answers "N", and otherwise loads the final and vault
 * totals through S112 (cursor 1). The grid is filled from cursor 0 through the WPO009C_load27 and
 * WPO009C_flow27 adapters, which call back into runLoad_load27, loadToBuffer27 and the *_flow27
 * methods. Buttons and function keys route to E13SC2 (close the register), E14SC2 and E16SC2
 * (print), E15SC2 and E17SC2 (vault value). Events read screen values through ControlsToVariables
 * first, and any ref values changed by the called programs flow back to the caller when execute
 * returns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Panel state lives entirely in fields. AV* fields are the panel variables, A* fields hold the
   /// current database row, and the c* fields remember the filter values used for the last grid
   /// load so autoRefresh_flow27 can tell when a reload is needed.
   /// </summary>
   public class wpo009c : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the panel runs as the main program. It builds its own GxContext and
      /// loads the data stores into it, and sets IsMain so that cleanup also closes that context's
      /// connections.
      /// </summary>
      public wpo009c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // The field context is declared with new and hides the base member. Everything in this
         // class that uses context refers to this field, while base.context is passed separately
         // to the called programs.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program that shares its context. It passes handle -1
      /// and a null ModelContext to the base. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wpo009c( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also forwards a window handle and a
      /// ModelContext to the base.
      /// </summary>
      public wpo009c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Name reported to the framework. initialize also copies the same text into AV34Pgmname for
      /// display and for the message calls.
      /// </summary>
      public override string getObjectName( )
      {
         return "WPO009C" ;
      }

      /// <summary>
      /// Same text that initialize assigns to AV37Pgmdesc, which E12SC2 passes to evlavo57a.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Fechar o Caixa do Frentista (Resumo de 1 Caixa)" ;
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
      /// Width and height match the 1003 by 614 GXPanel that screen creates, so the form and its
      /// single panel have the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WPO009C.htm" ;
      }

      /// <summary>
      /// Uses the same color index that screen applies to the panel through setIBackground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects which constructor built the panel: true only for the constructor that creates its
      /// own GxContext.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Always true. The panel reads two cursors through pr_default.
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
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The six ref values are stored in fields before the panel starts
      /// because GXStart and the grid load read them as keys. They are copied back afterwards, so
      /// any change made by evlavo57a, ttpo021b, ppo023a or ppo025b reaches the caller. Example: if
      /// evlavo57a returns a different AV8FilCod, the caller's aP1_FilCod holds that new value
      /// after the call.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_POCF1Usu ,
                           ref DateTime aP4_POCF2Tst ,
                           ref string aP5_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20POCF1Usu = aP3_POCF1Usu;
         this.AV21POCF2Tst = aP4_POCF2Tst;
         this.AV6UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_POCF1Usu=this.AV20POCF1Usu;
         aP4_POCF2Tst=this.AV21POCF2Tst;
         aP5_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start(). This class supplies initialize, screen and
      /// GXStart as its overrides.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid loader, reached through WPO009C_load27.runLoad only while the panel is not disposed.
      /// It opens cursor 0 keyed by AV7Ec, AV20POCF1Usu and AV21POCF2Tst and copies each row into
      /// the A* fields. E11SC2 then passes the row to the grid. The exitExecuted guard stops any
      /// load once cleanup has begun.
      /// </summary>
      public void runLoad_load27( )
      {
         if ( ! exitExecuted )
         {
            // Starts the load with a fresh buffer element, so nothing from the row that was
            // current before the load leaks into it.
            Gridelement1_bc = new subwpo009c__gridelement1();
            /* Using cursor W00SC2 */
            pr_default.execute(0, new Object[] {AV7Ec, AV20POCF1Usu, AV21POCF2Tst});
            // Reads until the cursor reports status 101, which the loop treats as end of data, or
            // until the grid holds 100000 rows, whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
            {
               // W00SC2_* are one-slot output buffers that initialize binds to cursor 0. Each
               // readNext overwrites slot 0, so the row has to be copied out before the next read.
               A5018POEmpCod = W00SC2_A5018POEmpCod[0] ;
               A6957POCF2Usu = W00SC2_A6957POCF2Usu[0] ;
               A6958POCF2Tst = W00SC2_A6958POCF2Tst[0] ;
               A7261POCF2ImpCx = W00SC2_A7261POCF2ImpCx[0] ;
               // The n* flags carry whether the column came back null, next to its value.
               n7261POCF2ImpCx = W00SC2_n7261POCF2ImpCx[0] ;
               A7236POCF3VlrFi = W00SC2_A7236POCF3VlrFi[0] ;
               n7236POCF3VlrFi = W00SC2_n7236POCF3VlrFi[0] ;
               A7237POCF3TipMo = W00SC2_A7237POCF3TipMo[0] ;
               A7261POCF2ImpCx = W00SC2_A7261POCF2ImpCx[0] ;
               n7261POCF2ImpCx = W00SC2_n7261POCF2ImpCx[0] ;
               // E11SC2 asks the grid to take the current A* values as a new row.
               E11SC2 ();
               pr_default.readNext(0);
            }
            // Warns only when the row cap stopped the loop while the cursor still had data. If
            // exactly 100000 rows exist and the cursor has ended, no message appears; if row
            // 100001 is waiting, the mlmax message is shown with 100000.
            if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
            }
            // Cursor 0 is closed here after every load. closeCursors27 closes the same cursor when
            // the grid asks for it.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Full refresh: the screen values are first pulled into variables, then the refresh command
      /// runs.
      /// </summary>
      public override void GXRefresh( )
      {
         /* Refresh using the Subfile flow */
         ControlsToVariables();
         GXRefreshCommand();
     }

      /// <summary>
      /// Reads the controls, runs standAlone, writes the variables back to the controls and reloads
      /// the grid. The gxIsRefreshing flag makes any nested call during that sequence return at
      /// once, so a refresh cannot re-enter itself.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (gxIsRefreshing){
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone( ) ;
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is filled as soon as the panel opens.
      /// </summary>
      public bool isLoadAtStartup_flow27( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when company, user or timestamp differ from the values cached at the last
      /// load. Example: cached cV7Ec is 1, and evlavo57a sets AV7Ec to 2, so the next autoRefresh
      /// reloads and caches 2. The last clause matters only if isLoadAtStartup_flow27 returned
      /// false.
      /// </summary>
      public void autoRefresh_flow27( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV7Ec != cV7Ec) || ( StringUtil.StrCmp(AV20POCF1Usu, cV20POCF1Usu) != 0 ) || ( AV21POCF2Tst != cV21POCF2Tst ) || ( !loadedFirstTime && !isLoadAtStartup_flow27() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow27();
         }
      }

      public bool getSearch_flow27( )
      {
         return false ;
      }

      /// <summary>
      /// Records the keys that the grid now reflects. autoRefresh_flow27 compares against these
      /// values.
      /// </summary>
      public void resetSubfileConditions_flow27( )
      {
         cV7Ec = AV7Ec;
         cV20POCF1Usu = AV20POCF1Usu;
         cV21POCF2Tst = AV21POCF2Tst;
      }

      public void resetSearchConditions_flow27( bool defaults )
      {
      }

      /// <summary>
      /// Factory the flow adapter uses for each new grid row. It uses the same element type as
      /// Gridelement1_bc.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow27( )
      {
         return new subwpo009c__gridelement1( ) ;
      }

      /// <summary>
      /// Every element matches the search, so no row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow27( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow27( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow27( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Refresh asked for by the grid itself. Unlike GXRefresh, it only pulls control values into
      /// variables and does not reload rows.
      /// </summary>
      public void refresh_flow27( )
      {
         /* Refresh using the command execution in the subfile */
         GXRefreshCommand27();
      }

      protected void GXRefreshCommand27( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If E12SC2 flagged returnInSub, the panel is cleaned up here as well;
      /// canCleanup decides whether that is still allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12SC2 ();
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
      /// Start event: it positions the window, gets context values from evlavo57a, stops when OK is
      /// "N", shows the logo and loads the totals. It reads controls without touching the grid row,
      /// unlike the button events.
      /// </summary>
      protected void E12SC2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV27ALTURA = this.getHeight();
         AV28LARGURA = this.getWidth();
         args = new Object[] {(String)"C",(long)AV27ALTURA,(long)AV28LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // ClassLoader.Execute returns outputs inside args, so the values are read back only if
         // the array still has the expected three slots.
         if (args!=null && args.Length==3) {
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         // A positive first value moves the window: args[1] becomes the top and args[2] the left.
         // Example: a returned 120 and 80 give setTop(120) and setLeft(80). A returned 0 leaves
         // the window where it is.
         if ( AV27ALTURA > 0 )
         {
            this.setTop((int)(AV27ALTURA));
            this.setLeft((int)(AV28LARGURA));
         }
         // Fourteen arguments go to evlavo57a. The five blank strings in slots 6 to 10 are not
         // read back. Gx_msg comes back holding the logo path, and AV12OK holds the go or stop
         // answer.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV34Pgmname,AV37Pgmdesc,"","","","","",AV12OK,AV10V1,AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args!=null && args.Length==14) {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV34Pgmname = (String)(args[4]) ;
            AV37Pgmdesc = (String)(args[5]) ;
            AV12OK = (String)(args[11]) ;
            AV10V1 = (short)(args[12]) ;
            AV6UsuNom = (String)(args[13]) ;
         }
         // Pushes the values evlavo57a may have changed into their read-only controls.
         edtavEc.setValue( (short)(AV7Ec));
         edtavFilcod.setValue( (short)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV34Pgmname);
         edtavV1.setValue( (short)(AV10V1));
         edtavUsunom.setValue( AV6UsuNom);
         // An "N" answer closes the panel before the logo is shown or any totals are loaded.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg still holds the logo path here. It becomes the image bitmap and the URL kept in
         // AV38Logotipo_GXI, and is then cleared so later messages start empty.
         imgavLogotipo.setBitmap(Gx_msg);
         AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "" ;
         // Loads the final and vault totals. The returnInSub check that follows lets a stop inside
         // S112 end the start event.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Close-register event, reached from the F2 key or bttButtonelement4. It asks who the
      /// operator is, checks that against the register's user, asks for confirmation, then runs the
      /// closing programs and closes the panel.
      /// </summary>
      protected void E13SC2( )
      {
         eventLevelContext();
         // wcm0a returns the user the operator typed into AV23POCF1UsuAux. The third slot is
         // passed blank and not read back.
         args = new Object[] {AV7Ec,AV23POCF1UsuAux,""};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args!=null && args.Length==3) {
            AV7Ec = (short)(args[0]) ;
            AV23POCF1UsuAux = (String)(args[1]) ;
         }
         edtavEc.setValue( (short)(AV7Ec));
         // The typed user must equal the register's user or be exactly "SUPERVISOR". Example:
         // typed "A1" for a register of "B2" shows "INFORMADO: A1 CORRETO: B2" through wcm08h1
         // with code 99 and closes the panel without processing.
         if ( ( StringUtil.StrCmp(AV20POCF1Usu, AV23POCF1UsuAux) != 0 ) && ( StringUtil.StrCmp(AV23POCF1UsuAux, "SUPERVISOR") != 0 ) )
         {
            Gx_msg = "INFORMADO: " + StringUtil.Trim( AV23POCF1UsuAux) + " CORRETO: " + StringUtil.Trim( AV20POCF1Usu);
            args = new Object[] {(short)(99),"","USUÁRIO INFORMADO INVÁLIDO",Gx_msg,"","","",AV34Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args!=null && args.Length==8) {
               Gx_msg = (String)(args[3]) ;
               AV34Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV34Pgmname);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Blanks all 20 message slots so no text from an earlier call survives.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Builds the confirmation box. Slot 0 holds the user, slot 1 the amount from Str with
         // width 12 and 2 decimals (1234.5 becomes "     1234.50"), slot 3 the yes/no prompt, slot
         // 15 the program name, and slot 19 the default answer "N".
         AV18Mensagens[0] = "FECHAR O CAIXA DO USUÁRIO: " + AV20POCF1Usu;
         AV18Mensagens[1] = "R$: " + StringUtil.Str( AV22POCF2VlrFin, 12, 2);
         AV18Mensagens[2] = "" ;
         AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         AV18Mensagens[15] = AV34Pgmname;
         AV18Mensagens[16] = "" ;
         AV18Mensagens[17] = "" ;
         AV18Mensagens[18] = "" ;
         AV18Mensagens[19] = "N" ;
         args = new Object[] {AV18Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args!=null && args.Length==1) {
            AV18Mensagens = (String[])(args[0]) ;
         }
         // wcm08h2 writes the operator's answer into slot 19. Only "S", after trimming, goes on to
         // process; anything else, including the untouched default "N", cancels.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
         {
            // Confirmed path: ttpo021b, then ppo023a with "F", then ppo025b, in this order, each
            // taking the shared keys by ref. After each call the controls are updated with
            // whatever the call changed.
            new ttpo021b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  AV6UsuNom) ;
            edtavEc.setValue( (short)(AV7Ec));
            edtavFilcod.setValue( (short)(AV8FilCod));
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            edtavPocf1usu.setValue( AV20POCF1Usu);
            edtavPocf2tst.setValue( AV21POCF2Tst);
            edtavUsunom.setValue( AV6UsuNom);
            // GXt_char1 carries the literal because a ref parameter needs a variable, not a
            // constant.
            GXt_char1 = "F" ;
            new ppo023a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  GXt_char1, ref  AV21POCF2Tst, ref  AV20POCF1Usu) ;
            edtavEc.setValue( (short)(AV7Ec));
            edtavPocf2tst.setValue( AV21POCF2Tst);
            edtavPocf1usu.setValue( AV20POCF1Usu);
            // The checkbox stores "T" when checked and "I" when not. "T" sends "SCR" to ppo025b
            // and any other value sends "PRN".
            if ( StringUtil.StrCmp(AV31TelImp, "T") == 0 )
            {
               GXt_char1 = "SCR" ;
               new ppo025b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  GXt_char1, ref  AV6UsuNom) ;
               edtavEc.setValue( (short)(AV7Ec));
               edtavFilcod.setValue( (short)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavPocf1usu.setValue( AV20POCF1Usu);
               edtavPocf2tst.setValue( AV21POCF2Tst);
               edtavUsunom.setValue( AV6UsuNom);
            }
            else
            {
               GXt_char2 = "PRN" ;
               new ppo025b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  GXt_char2, ref  AV6UsuNom) ;
               edtavEc.setValue( (short)(AV7Ec));
               edtavFilcod.setValue( (short)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavPocf1usu.setValue( AV20POCF1Usu);
               edtavPocf2tst.setValue( AV21POCF2Tst);
               edtavUsunom.setValue( AV6UsuNom);
            }
            // After processing, wcm08h1 is called with code 10, and then the panel closes.
            args = new Object[] {(short)(10),"","","","","","",AV34Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args!=null && args.Length==8) {
               AV34Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV34Pgmname);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Cancelled path: wcm08h1 with code 2. The panel stays open, and
            // eventLevelResetContext writes the current variables back into the current grid row.
            args = new Object[] {(short)(2),"","","","","","",AV34Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args!=null && args.Length==8) {
               AV34Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV34Pgmname);
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Print event, reached from F7 or bttButtonelement5. It uses the same "SCR"/"PRN" choice
      /// from the checkbox as the close path, then runs GXRefresh so the grid and totals reflect
      /// any change, such as the print count column.
      /// </summary>
      protected void E14SC2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV31TelImp, "T") == 0 )
         {
            GXt_char2 = "SCR" ;
            new ppo025b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  GXt_char2, ref  AV6UsuNom) ;
            edtavEc.setValue( (short)(AV7Ec));
            edtavFilcod.setValue( (short)(AV8FilCod));
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            edtavPocf1usu.setValue( AV20POCF1Usu);
            edtavPocf2tst.setValue( AV21POCF2Tst);
            edtavUsunom.setValue( AV6UsuNom);
         }
         else
         {
            GXt_char1 = "PRN" ;
            new ppo025b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  GXt_char1, ref  AV6UsuNom) ;
            edtavEc.setValue( (short)(AV7Ec));
            edtavFilcod.setValue( (short)(AV8FilCod));
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            edtavPocf1usu.setValue( AV20POCF1Usu);
            edtavPocf2tst.setValue( AV21POCF2Tst);
            edtavUsunom.setValue( AV6UsuNom);
         }
         GXRefresh();
      }

      /// <summary>
      /// Event reached from F8 or bttButtonelement7. It runs ttpo021b with the shared keys, then
      /// refreshes the panel instead of closing it.
      /// </summary>
      protected void E15SC2( )
      {
         eventLevelContext();
         new ttpo021b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  AV6UsuNom) ;
         edtavEc.setValue( (short)(AV7Ec));
         edtavFilcod.setValue( (short)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPocf1usu.setValue( AV20POCF1Usu);
         edtavPocf2tst.setValue( AV21POCF2Tst);
         edtavUsunom.setValue( AV6UsuNom);
         GXRefresh();
      }

      /// <summary>
      /// Reads the register totals through cursor 1 with the same three keys as the grid. Only the
      /// first row is used because of the break. If no row exists, AV22POCF2VlrFin and
      /// AV29POCF2VlrCof keep their previous values, which start at decimal zero.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W00SC4 */
         pr_default.execute(1, new Object[] {AV7Ec, AV20POCF1Usu, AV21POCF2Tst});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A6958POCF2Tst = W00SC4_A6958POCF2Tst[0] ;
            A6957POCF2Usu = W00SC4_A6957POCF2Usu[0] ;
            A5018POEmpCod = W00SC4_A5018POEmpCod[0] ;
            A7298POCF2VlrCo = W00SC4_A7298POCF2VlrCo[0] ;
            n7298POCF2VlrCo = W00SC4_n7298POCF2VlrCo[0] ;
            A6972POCF2VlrFi = W00SC4_A6972POCF2VlrFi[0] ;
            n6972POCF2VlrFi = W00SC4_n6972POCF2VlrFi[0] ;
            A6972POCF2VlrFi = W00SC4_A6972POCF2VlrFi[0] ;
            n6972POCF2VlrFi = W00SC4_n6972POCF2VlrFi[0] ;
            // The final value feeds the close confirmation text in E13SC2, and the vault value is
            // what E17SC2 may reveal.
            AV22POCF2VlrFin = A6972POCF2VlrFi;
            edtavPocf2vlrfin.setValue( AV22POCF2VlrFin);
            AV29POCF2VlrCof = A7298POCF2VlrCo;
            edtavPocf2vlrcof.setValue( AV29POCF2VlrCof);
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Event for the "&amp;1 - Imprimir na Tela" button. It calls ppo025b with "DSP" regardless
      /// of the checkbox and then writes the variables back into the current grid row without
      /// reloading.
      /// </summary>
      protected void E16SC2( )
      {
         eventLevelContext();
         GXt_char2 = "DSP" ;
         new ppo025b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV20POCF1Usu, ref  AV21POCF2Tst, ref  GXt_char2, ref  AV6UsuNom) ;
         edtavEc.setValue( (short)(AV7Ec));
         edtavFilcod.setValue( (short)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPocf1usu.setValue( AV20POCF1Usu);
         edtavPocf2tst.setValue( AV21POCF2Tst);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Vault-value event, reached from bttBtn_help1, bttButtonelement1 or F13. It clears both
      /// 100-slot arrays, offers one event, "VALOR COFRE", to wmodelo4 from fldout4, and acts only
      /// when that program returns 1 in AV24Evento_Retorno.
      /// </summary>
      protected void E17SC2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slot 0 is the only non-blank event. Slots 1 to 21 are blanked again after the loop has
         // already cleared them.
         AV26V_Eventos[0] = "VALOR COFRE";
         AV26V_Eventos[1] = "" ;
         AV26V_Eventos[2] = "" ;
         AV26V_Eventos[3] = "" ;
         AV26V_Eventos[4] = "" ;
         AV26V_Eventos[5] = "" ;
         AV26V_Eventos[6] = "" ;
         AV26V_Eventos[7] = "" ;
         AV26V_Eventos[8] = "" ;
         AV26V_Eventos[9] = "" ;
         AV26V_Eventos[10] = "" ;
         AV26V_Eventos[11] = "" ;
         AV26V_Eventos[12] = "" ;
         AV26V_Eventos[13] = "" ;
         AV26V_Eventos[14] = "" ;
         AV26V_Eventos[15] = "" ;
         AV26V_Eventos[16] = "" ;
         AV26V_Eventos[17] = "" ;
         AV26V_Eventos[18] = "" ;
         AV26V_Eventos[19] = "" ;
         AV26V_Eventos[20] = "" ;
         AV26V_Eventos[21] = "" ;
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV26V_Eventos,AV25Programa_Autoridade,AV34Pgmname,AV24Evento_Retorno,AV10V1,AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if (args!=null && args.Length==9) {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV26V_Eventos = (String[])(args[3]) ;
            AV25Programa_Autoridade = (String[])(args[4]) ;
            AV34Pgmname = (String)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV10V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (short)(AV7Ec));
         edtavFilcod.setValue( (short)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV34Pgmname);
         edtavV1.setValue( (short)(AV10V1));
         edtavUsunom.setValue( AV6UsuNom);
         // Before showing the amount, wcm0a is asked for AV30CMUsuFun, and only "S" reveals it.
         // Example: a vault of 1500 shows "VALOR COFRE: 1500.00", with the padding from Str
         // removed by Trim. If args does not come back with three slots, the value from an earlier
         // call is used.
         if ( AV24Evento_Retorno == 1 )
         {
            args = new Object[] {AV7Ec,"",AV30CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args!=null && args.Length==3) {
               AV7Ec = (short)(args[0]) ;
               AV30CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( (short)(AV7Ec));
            if ( StringUtil.StrCmp(AV30CMUsuFun, "S") == 0 )
            {
               GXutil.msg( me(), "VALOR COFRE: "+StringUtil.Trim( StringUtil.Str( AV29POCF2VlrCof, 12, 2)));
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds the current A* values as a new grid row without losing the current row. It saves
      /// Gridelement1_bc, fills a fresh element through variablesToSubfile27, adds that element to
      /// the grid, then restores the saved element.
      /// </summary>
      public void loadToBuffer27( )
      {
         subwpo009c__gridelement1 oldRow = Gridelement1_bc ;
         Gridelement1_bc = new subwpo009c__gridelement1();
         variablesToSubfile27() ;
         ((GXSubfileBase)subGridelement1).addElement(((GXSubfileElement)Gridelement1_bc));
         Gridelement1_bc = oldRow ;
      }

      /// <summary>
      /// Called once per row read by runLoad_load27.
      /// </summary>
      protected void E11SC2( )
      {
         subGridelement1.loadCommand();
      }

      protected void closeCursors27( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on one 1003 by 614 panel. Each edit control is bound by name to a
      /// field ("AV5CMEmpNomFa", "A7237POCF3TipMo" and so on), and each is given this panel as its
      /// focus listener and the same help page.
      /// </summary>
      public override void screen( )
      {
         FullPanel1 = new GXPanel(this,0,0,1003,614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         FullPanel1.setPixelsPerInch(96, 96);
         FullPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, FullPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), FullPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO009C.htm");
         edtavPocf1usu = new GUIObjectString( (GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 1, 18), 175, 66, 209, 36, FullPanel1, false, 2, GXTypeConstants.CHAR, false, true), FullPanel1, 175, 66, 209, 36, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "AV20POCF1Usu");
         ((GXEdit)(object)((GUIObject)edtavPocf1usu).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavPocf1usu).addFocusListener(this);
         ((GUIObject)edtavPocf1usu).getGXComponent().setHelpId("HLP_WPO009C.htm");
         // Checkbox bound to AV31TelImp, with "T" for checked and "I" for unchecked. E13SC2 and
         // E14SC2 turn "T" into "SCR" and anything else into "PRN".
         chkavTelimp = new GUIObjectString( (GXComponent) new GXCheckBox(FullPanel1, "Imprimir Na Tela (Cuidado)", "T", "I"), FullPanel1, 734, 71, 203, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31TelImp");
         ((GUIObject)chkavTelimp).addFocusListener(this);
         ((GUIObject)chkavTelimp).addItemListener(this);
         ((GUIObject)chkavTelimp).getGXComponent().setHelpId("HLP_WPO009C.htm");
         // Read-only display of AV21POCF2Tst, shown as day/month/year followed by hours, minutes
         // and seconds.
         edtavPocf2tst = new GUIObjectDatetime( (GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 546, 76, 139, 16, FullPanel1, false, 0, GXTypeConstants.DATETIME, false, true), FullPanel1, 546, 76, 139, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21POCF2Tst");
         ((GXEdit)(object)((GUIObject)edtavPocf2tst).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPocf2tst).addFocusListener(this);
         ((GUIObject)edtavPocf2tst).getGXComponent().setHelpId("HLP_WPO009C.htm");
         // Grid with three columns bound to the row fields A7237POCF3TipMo (a combo box),
         // A7236POCF3VlrFi and A7261POCF2ImpCx. Rows are 32 pixels high, and the grid is sortable
         // by clicking a header.
         addSubfile(subGridelement1 = new GXSubfile( new WPO009C_load27(this) , new WPO009C_flow27(this) , true , new GXColumnDefinition[] {new GXColumnDefinition( (GUIObject) new GUIObjectString( (GXComponent) new GXComboBox( FullPanel1, false), (GXPanel)null, 0, 0, 605, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A7237POCF3TipMo"), "Tipo de Movimento", UIFactory.getColor(8), UIFactory.getColor(15), 605, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 10, 10, 225, 17, FullPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 225, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A7236POCF3VlrFi"), "Valor Entrou no Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 225, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, true),
         new GXColumnDefinition( (GUIObject) new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 18), 10, 10, 392, 17, FullPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 392, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, "A7261POCF2ImpCx"), "Quantide de Vezes que Imprimiu o Caixa", UIFactory.getColor(8), UIFactory.getColor(15), 392, UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, false)}, 11, 27, FullPanel1, 65, 112, 872, 385, 32  ));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("V")), ((Object)("V - VENDA A VISTA")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("P")), ((Object)("P - VENDA PRAZO")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("C")), ((Object)("C - VENDA CARTÃO CRÉDITO")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("S")), ((Object)("S - VALE CLIENTE DEVE PARA O POSTO")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("E")), ((Object)("E - VALE POSTO DEVE PARA O CLIENTE (HAVER)")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("R")), ((Object)("R - RECEBIMENTOS")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("$")), ((Object)("$ - Venda a Prazo - Mudou Saida $ Caixa")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("A")), ((Object)("A - BAIXA DE VALE")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("")), ((Object)(" - ERRO (BRANCO)")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("O")), ((Object)("O - Outros Movimentos")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("B")), ((Object)("B - Bomba Aguardando Confirmação")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("M")), ((Object)("M - ENTRADA/SAIDA MANUAL")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("1")), ((Object)("1 - Saiu $ Entrou Cartão")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("2")), ((Object)("2 - Saiu Cartão Entrou $")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("D")), ((Object)("D - Despesas")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("3")), ((Object)("3 - Cartão Débito Usado Apenas na POCF1TipORG")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("4")), ((Object)("4 - C.CRÉDITO LJ.CONV.")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("5")), ((Object)("5 - PIX")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("6")), ((Object)("6 - Venda Cartão Débito")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("7")), ((Object)("7 - Cartão Alelo")));
         ((GXComboBox)(object)((GXSubfileBase)subGridelement1).getColumn(0).getGXComponent()).addItem(((Object)("8")), ((Object)("8 - Transf. $ Loja Conveniência")));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true) ;
         // Vault value in red and final value in blue, both filled by S112 and disabled in
         // initialize.
         edtavPocf2vlrcof = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 18), 746, 504, 192, 35, FullPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), FullPanel1, 746, 504, 192, 35, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 0, 18), true, "AV29POCF2VlrCof");
         ((GXEdit)(object)((GUIObject)edtavPocf2vlrcof).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2vlrcof).addFocusListener(this);
         ((GUIObject)edtavPocf2vlrcof).getGXComponent().setHelpId("HLP_WPO009C.htm");
         edtavPocf2vlrfin = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 18), 745, 544, 192, 37, FullPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), FullPanel1, 745, 544, 192, 37, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 18), true, "AV22POCF2VlrFin");
         ((GXEdit)(object)((GUIObject)edtavPocf2vlrfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavPocf2vlrfin).addFocusListener(this);
         ((GUIObject)edtavPocf2vlrfin).getGXComponent().setHelpId("HLP_WPO009C.htm");
         // The footer row shows company, branch, user, V1, program name and today's date, all
         // filled from fields set by execute, evlavo57a or initialize.
         edtavEc = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, FullPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), FullPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO009C.htm");
         edtavFilcod = new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, FullPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), FullPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO009C.htm");
         edtavUsunom = new GUIObjectString( (GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, FullPanel1, false, 0, GXTypeConstants.CHAR, false, true), FullPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO009C.htm");
         edtavV1 = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, FullPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), FullPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
         ((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO009C.htm");
         edtavPgmname = new GUIObjectString( (GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, FullPanel1, false, 0, GXTypeConstants.CHAR, true, true), FullPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV34Pgmname");
         ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO009C.htm");
         edtavToday = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, FullPanel1, false, 0, GXTypeConstants.DATE, true, true), FullPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO009C.htm");
         // The image buttons take their pictures from the current theme by identifier.
         // bttBtn_enter1 and bttButtonelement2 are the only buttons without setFiresEvents(false),
         // and the dispatcher returns without action for both.
         bttBtn_enter1 = UIFactory.getGXButton( FullPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) ,  538,  14,  33,  33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( FullPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) ,  770,  14,  112,  33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false) ;
         bttBtn_help1 = UIFactory.getGXButton( FullPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) ,  888,  14,  32,  33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false) ;
         bttBtn_cance1 = UIFactory.getGXButton( FullPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) ,  929,  14,  64,  33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false) ;
         // Text buttons whose captions name the keys that keyEventDispatch maps to the same
         // events: F2 to E13SC2, F8 to E15SC2 and F7 to E14SC2. "&1" runs E16SC2.
         bttButtonelement4 = UIFactory.getGXButton( FullPanel1 , "F2 - Fechar Caixa" ,  65,  504,  147,  38,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Fechar Caixa");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false) ;
         bttButtonelement7 = UIFactory.getGXButton( FullPanel1 , "F8 - Qtd. Notas R$" ,  214,  504,  147,  38,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F8 - Qtd. Notas R$");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false) ;
         bttButtonelement5 = UIFactory.getGXButton( FullPanel1 , "F7 - Imprimir" ,  65,  544,  147,  38,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Imprimir");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false) ;
         bttButtonelement6 = UIFactory.getGXButton( FullPanel1 , "&1 - Imprimir na Tela" ,  214,  544,  147,  38,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("1 - Imprimir na Tela");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false) ;
         // Three 5 by 5 buttons with captions &X, &S and &A. The dispatcher maps X to cleanup, A
         // to E17SC2, and S to no action.
         bttButtonelement3 = UIFactory.getGXButton( FullPanel1 , "&X" ,  405,  599,  5,  5,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false) ;
         bttButtonelement2 = UIFactory.getGXButton( FullPanel1 , "&S" ,  415,  599,  5,  5,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( FullPanel1 , "&A" ,  426,  599,  5,  5,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false) ;
         // Logo image control, empty until E12SC2 sets its bitmap from the path evlavo57a
         // returned.
         imgavLogotipo = UIFactory.getGXImage( FullPanel1 ,"" , 5 , 3 , 140 , 52 ) ;
         lblLabelelement6 = UIFactory.getLabel( FullPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 18) , false , 0,  79,  69,  89,  29) ;
         lblLabelelement8 = UIFactory.getLabel( FullPanel1 , "Data\\Hora Fechamento" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 9) , false , 0,  410,  76,  129,  15) ;
         lblLabelcontrol1 = UIFactory.getLabel( FullPanel1 , "Valor Dinheiro (Cofre)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 18) , false , 0,  490,  504,  249,  29) ;
         lblLabelelement7 = UIFactory.getLabel( FullPanel1 , "Valor Final do Caixa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 192) , UIFactory.getFont("Arial", 1, 18) , false , 0,  509,  548,  230,  29) ;
         lblLabelelement3 = UIFactory.getLabel( FullPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0,  7,  595,  48,  13) ;
         lblLabelelement4 = UIFactory.getLabel( FullPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0,  108,  595,  26,  13) ;
         lblLabelelement1 = UIFactory.getLabel( FullPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0,  211,  595,  43,  13) ;
         lblLabelelement5 = UIFactory.getLabel( FullPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0,  439,  595,  50,  13) ;
         lblLabelelement2 = UIFactory.getLabel( FullPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0,  850,  595,  53,  13) ;
         rctRectelement2 = UIFactory.getGXRectangle( FullPanel1, 2,  4,  589, 998,  25,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1) ;
         rctRectelement1 = UIFactory.getGXRectangle( FullPanel1, 2,  2,  1, 1000,  58,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1) ;
         // Focus order of the controls. setFocusFirst still starts on the grid even though it is
         // fifth in this list.
         focusManager.setControlList(new IFocusableControl[] {
                                                                        edtavCmempnomfa,
                                                                        edtavPocf1usu,
                                                                        chkavTelimp,
                                                                        edtavPocf2tst,
                                                                        subGridelement1,
                                                                        edtavPocf2vlrcof,
                                                                        edtavPocf2vlrfin,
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
                                                                        bttButtonelement4,
                                                                        bttButtonelement7,
                                                                        bttButtonelement5,
                                                                        bttButtonelement6,
                                                                        bttButtonelement3,
                                                                        bttButtonelement2,
                                                                        bttButtonelement1
                                                                        });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row fields into Gridelement1_bc. loadToBuffer27 and
      /// eventLevelResetContext rely on this to build or update a grid row.
      /// </summary>
      protected void variablesToSubfile27( )
      {
         Gridelement1_bc.setPOCF3TipMo( A7237POCF3TipMo );
         Gridelement1_bc.setPOCF3VlrFi( A7236POCF3VlrFi );
         Gridelement1_bc.setPOCF2ImpCx( A7261POCF2ImpCx );
      }

      /// <summary>
      /// Reverse copy from the buffer into the row fields. A null flag is cleared only for a
      /// non-zero value; a zero leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables27( )
      {
         A7237POCF3TipMo = Gridelement1_bc.getPOCF3TipMo() ;
         A7236POCF3VlrFi = Gridelement1_bc.getPOCF3VlrFi() ;
         if ( ( A7236POCF3VlrFi != 0 ) )
         {
            n7236POCF3VlrFi = false ;
         }
         A7261POCF2ImpCx = Gridelement1_bc.getPOCF2ImpCx() ;
         if ( ( A7261POCF2ImpCx != 0 ) )
         {
            n7261POCF2ImpCx = false ;
         }
      }

      /// <summary>
      /// Writes every panel variable to its control. It does nothing once cleanedUp is true.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            edtavUsunom.setValue( AV6UsuNom);
            edtavPgmname.setValue( AV34Pgmname);
            edtavToday.setValue( Gx_date);
            edtavV1.setValue( (short)(AV10V1));
            edtavEc.setValue( (short)(AV7Ec));
            edtavFilcod.setValue( (short)(AV8FilCod));
            edtavPocf1usu.setValue( AV20POCF1Usu);
            edtavPocf2vlrfin.setValue( AV22POCF2VlrFin);
            edtavPocf2tst.setValue( AV21POCF2Tst);
            edtavPocf2vlrcof.setValue( AV29POCF2VlrCof);
            chkavTelimp.setValue( AV31TelImp);
         }
      }

      /// <summary>
      /// Reads every control into its variable and writes the value straight back to the control.
      /// Events call it first so they act on what is on screen. It does nothing once cleanedUp is
      /// true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV5CMEmpNomFa =  edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV5CMEmpNomFa);
            AV6UsuNom =  edtavUsunom.getValue();
            edtavUsunom.setValue( AV6UsuNom);
            AV34Pgmname =  edtavPgmname.getValue();
            edtavPgmname.setValue( AV34Pgmname);
            Gx_date =  edtavToday.getValue();
            edtavToday.setValue( Gx_date);
            AV10V1 =  edtavV1.getValue();
            edtavV1.setValue( (short)(AV10V1));
            AV7Ec =  (short)(edtavEc.getValue());
            edtavEc.setValue( (short)(AV7Ec));
            AV8FilCod =  (short)(edtavFilcod.getValue());
            edtavFilcod.setValue( (short)(AV8FilCod));
            AV20POCF1Usu =  edtavPocf1usu.getValue();
            edtavPocf1usu.setValue( AV20POCF1Usu);
            AV22POCF2VlrFin =  edtavPocf2vlrfin.getValue();
            edtavPocf2vlrfin.setValue( AV22POCF2VlrFin);
            AV21POCF2Tst =  edtavPocf2tst.getValue();
            edtavPocf2tst.setValue( AV21POCF2Tst);
            AV29POCF2VlrCof =  edtavPocf2vlrcof.getValue();
            edtavPocf2vlrcof.setValue( AV29POCF2VlrCof);
            AV31TelImp =  chkavTelimp.getValue();
            chkavTelimp.setValue( AV31TelImp);
         }
      }

      /// <summary>
      /// Context for the start event: only the controls are read, and the grid row is left alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for button and key events: it reads the controls and then the current grid row. A
      /// fresh empty element is used when the grid has no valid current element, so the row fields
      /// are never left with stale data.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            Gridelement1_bc = (subwpo009c__gridelement1)(object)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            Gridelement1_bc = new subwpo009c__gridelement1();
         }
         subfileToVariables27() ;
      }

      /// <summary>
      /// Pushes the row fields back into the current buffer element and asks the grid to repaint
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile27() ;
         subGridelement1.refreshLineValue(((GXSubfileElement)Gridelement1_bc));
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            Gridelement1_bc = (subwpo009c__gridelement1)(object)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            Gridelement1_bc = new subwpo009c__gridelement1();
         }
         subfileToVariables27() ;
      }

      /* Event recognition and dispatching routines */

      public override void actionEventDispatch( Object eventSource )
      {
         // Maps each button to its event. Refresh and the two close buttons act directly, and the
         // remaining buttons run the E1xSC2 events described above.
         if (bttBtn_refres.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            E17SC2 ();
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            return;
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            E17SC2 ();
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            return;
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            E13SC2 ();
         }
         else if (bttButtonelement5.isEventSource(eventSource)) {
            E14SC2 ();
         }
         else if (bttButtonelement6.isEventSource(eventSource)) {
            E16SC2 ();
         }
         else if (bttButtonelement7.isEventSource(eventSource)) {
            E15SC2 ();
         }
      }

      /// <summary>
      /// Finds which edit control raised the event and makes its cursor current. The grid and the
      /// buttons are not in this chain, so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject)((GUIObject)edtavCmempnomfa)).isEventSource(eventSource)) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else
         {
            if (((GUIObject)((GUIObject)edtavUsunom)).isEventSource(eventSource)) {
               setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            }
            else
            {
               if (((GUIObject)((GUIObject)edtavPgmname)).isEventSource(eventSource)) {
                  setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
               }
               else
               {
                  if (((GUIObject)((GUIObject)edtavToday)).isEventSource(eventSource)) {
                     setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
                  }
                  else
                  {
                     if (((GUIObject)((GUIObject)edtavV1)).isEventSource(eventSource)) {
                        setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
                     }
                     else
                     {
                        if (((GUIObject)((GUIObject)edtavEc)).isEventSource(eventSource)) {
                           setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
                        }
                        else
                        {
                           if (((GUIObject)((GUIObject)edtavFilcod)).isEventSource(eventSource)) {
                              setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
                           }
                           else
                           {
                              if (((GUIObject)((GUIObject)edtavPocf1usu)).isEventSource(eventSource)) {
                                 setGXCursor( ((GUIObject)edtavPocf1usu).getGXCursor() );
                              }
                              else
                              {
                                 if (((GUIObject)((GUIObject)edtavPocf2vlrfin)).isEventSource(eventSource)) {
                                    setGXCursor( ((GUIObject)edtavPocf2vlrfin).getGXCursor() );
                                 }
                                 else
                                 {
                                    if (((GUIObject)((GUIObject)edtavPocf2tst)).isEventSource(eventSource)) {
                                       setGXCursor( ((GUIObject)edtavPocf2tst).getGXCursor() );
                                    }
                                    else
                                    {
                                       if (((GUIObject)((GUIObject)edtavPocf2vlrcof)).isEventSource(eventSource)) {
                                          setGXCursor( ((GUIObject)edtavPocf2vlrcof).getGXCursor() );
                                       }
                                       else
                                       {
                                          if (((GUIObject)((GUIObject)chkavTelimp)).isEventSource(eventSource)) {
                                             setGXCursor( ((GUIObject)chkavTelimp).getGXCursor() );
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void gotFocusEventDispatch (Object eventSource)
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, unlike
      /// ControlsToVariables, which reads all of them.
      /// </summary>
      public override void updateAttributes (Object eventSource)
      {
         if (((GUIObject)((GUIObject)edtavCmempnomfa)).isEventSource(eventSource)) {
            AV5CMEmpNomFa =  edtavCmempnomfa.getValue();
         }
         else
         {
            if (((GUIObject)((GUIObject)edtavUsunom)).isEventSource(eventSource)) {
               AV6UsuNom =  edtavUsunom.getValue();
            }
            else
            {
               if (((GUIObject)((GUIObject)edtavPgmname)).isEventSource(eventSource)) {
                  AV34Pgmname =  edtavPgmname.getValue();
               }
               else
               {
                  if (((GUIObject)((GUIObject)edtavToday)).isEventSource(eventSource)) {
                     Gx_date =  edtavToday.getValue();
                  }
                  else
                  {
                     if (((GUIObject)((GUIObject)edtavV1)).isEventSource(eventSource)) {
                        AV10V1 =  edtavV1.getValue();
                     }
                     else
                     {
                        if (((GUIObject)((GUIObject)edtavEc)).isEventSource(eventSource)) {
                           AV7Ec =  (short)(edtavEc.getValue());
                        }
                        else
                        {
                           if (((GUIObject)((GUIObject)edtavFilcod)).isEventSource(eventSource)) {
                              AV8FilCod =  (short)(edtavFilcod.getValue());
                           }
                           else
                           {
                              if (((GUIObject)((GUIObject)edtavPocf1usu)).isEventSource(eventSource)) {
                                 AV20POCF1Usu =  edtavPocf1usu.getValue();
                              }
                              else
                              {
                                 if (((GUIObject)((GUIObject)edtavPocf2vlrfin)).isEventSource(eventSource)) {
                                    AV22POCF2VlrFin =  edtavPocf2vlrfin.getValue();
                                 }
                                 else
                                 {
                                    if (((GUIObject)((GUIObject)edtavPocf2tst)).isEventSource(eventSource)) {
                                       AV21POCF2Tst =  edtavPocf2tst.getValue();
                                    }
                                    else
                                    {
                                       if (((GUIObject)((GUIObject)edtavPocf2vlrcof)).isEventSource(eventSource)) {
                                          AV29POCF2VlrCof =  edtavPocf2vlrcof.getValue();
                                       }
                                       else
                                       {
                                          if (((GUIObject)((GUIObject)chkavTelimp)).isEventSource(eventSource)) {
                                             AV31TelImp =  chkavTelimp.getValue();
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      public override void itemEventDispatch (Object eventSource)
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2, F7, F8 and F13 run the same events as their buttons. Other keys go to
      /// triggerEventEnter. The return value is true only when the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E13SC2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF7()) {
            E14SC2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF8()) {
            E15SC2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E17SC2 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode)) {
            return true;
         }
         return false;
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
      /// The close button acts as the cancel button; pressing it runs cleanup through
      /// actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Recognizes the three array names, but no branch does anything.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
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
      /// Sets exitExecuted so that a later runLoad_load27 loads nothing, then stops threads, closes
      /// cursors and runs the framework and base cleanup. Connections are closed only when this
      /// panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if  ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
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
      /// Allocates the one-slot cursor buffers, clears strings and arrays, binds the buffers to
      /// pr_default, sets the formula values, then disables the display-only edit controls.
      /// </summary>
      public override void initialize( )
      {
         Gridelement1_bc = new subwpo009c__gridelement1();
         scmdbuf = "" ;
         // Cursor 0 buffers, in the order of the first inner list given to the provider below.
         W00SC2_A5018POEmpCod = new short[1] ;
         W00SC2_A6957POCF2Usu = new String[] {""} ;
         W00SC2_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         W00SC2_A7261POCF2ImpCx = new short[1] ;
         W00SC2_n7261POCF2ImpCx = new bool[] {false} ;
         W00SC2_A7236POCF3VlrFi = new decimal[1] ;
         W00SC2_n7236POCF3VlrFi = new bool[] {false} ;
         W00SC2_A7237POCF3TipMo = new String[] {""} ;
         A6957POCF2Usu = "" ;
         A6958POCF2Tst = (DateTime)(DateTime.MinValue) ;
         A7237POCF3TipMo = "" ;
         cV20POCF1Usu = "" ;
         cV21POCF2Tst = (DateTime)(DateTime.MinValue) ;
         Gx_msg = "" ;
         AV34Pgmname = "" ;
         AV37Pgmdesc = "" ;
         AV12OK = "" ;
         AV11Logotipo = "" ;
         AV38Logotipo_GXI = "" ;
         AV23POCF1UsuAux = "" ;
         // Twenty slots, the size E13SC2 fills and sends to wcm08h2.
         AV18Mensagens = new String [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV31TelImp = "" ;
         GXt_char1 = "" ;
         W00SC4_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         W00SC4_A6957POCF2Usu = new String[] {""} ;
         W00SC4_A5018POEmpCod = new short[1] ;
         W00SC4_A7298POCF2VlrCo = new decimal[1] ;
         W00SC4_n7298POCF2VlrCo = new bool[] {false} ;
         W00SC4_A6972POCF2VlrFi = new decimal[1] ;
         W00SC4_n6972POCF2VlrFi = new bool[] {false} ;
         GXt_char2 = "" ;
         // Both 100-slot arrays are passed to wmodelo4 by E17SC2, which clears them again before
         // each call.
         AV25Programa_Autoridade = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26V_Eventos = new String [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV30CMUsuFun = "" ;
         Gx_date = DateTime.MinValue ;
         // Binds the buffer lists to cursors by position: the first list to cursor 0 read in
         // runLoad_load27, the second to cursor 1 read in S112. The queries themselves come from
         // wpo009c__default.
         pr_default = new DataStoreProvider(context, new wpo009c__default(),
            new Object[][] {
                new Object[] {
               W00SC2_A5018POEmpCod, W00SC2_A6957POCF2Usu, W00SC2_A6958POCF2Tst, W00SC2_A7261POCF2ImpCx, W00SC2_n7261POCF2ImpCx, W00SC2_A7236POCF3VlrFi, W00SC2_n7236POCF3VlrFi, W00SC2_A7237POCF3TipMo
               }
               , new Object[] {
               W00SC4_A6958POCF2Tst, W00SC4_A6957POCF2Usu, W00SC4_A5018POEmpCod, W00SC4_A7298POCF2VlrCo, W00SC4_n7298POCF2VlrCo, W00SC4_A6972POCF2VlrFi, W00SC4_n6972POCF2VlrFi
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV37Pgmdesc = "Fechar o Caixa do Frentista (Resumo de 1 Caixa)";
         // Today's date and the program name are shown in the footer; AV34Pgmname is also the name
         // passed to every message call.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV34Pgmname = "WPO009C";
         edtavPgmname.setValue( AV34Pgmname);
         /* GeneXus formulas. */
         AV37Pgmdesc = "Fechar o Caixa do Frentista (Resumo de 1 Caixa)";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV34Pgmname = "WPO009C";
         edtavPgmname.setValue( AV34Pgmname);
         // Clears the context error code. The ten edit controls disabled below are display-only,
         // which leaves the checkbox and the grid for the operator to work with.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPocf1usu).setEnabled(0);
         ((GUIObject)edtavPocf2vlrfin).setEnabled(0);
         ((GUIObject)edtavPocf2tst).setEnabled(0);
         ((GUIObject)edtavPocf2vlrcof).setEnabled(0);
      }

      /// <summary>
      /// Load adapter the grid calls. It forwards to runLoad_load27, loadToBuffer27 and
      /// closeCursors27, and skips loading once the panel's window has been disposed.
      /// </summary>
      public class WPO009C_load27 : GXLoadProducerAll
      {
         private wpo009c _sf ;

         public WPO009C_load27( wpo009c uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer27();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load27();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors27();
         }
      }

      /// <summary>
      /// Flow adapter that forwards each grid question to the matching *_flow27 method on the
      /// panel. refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WPO009C_flow27 : GXSubfileFlow
      {
         private wpo009c _sf ;

         public WPO009C_flow27( wpo009c uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow27();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow27(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow27();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow27();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow27(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow27();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow27(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow27(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow27(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow27();
         }
      }

      /// <summary>
      /// AV7Ec, AV20POCF1Usu and AV21POCF2Tst are the keys for both cursors and for every called
      /// program; AV8FilCod is also passed to the called programs.
      /// </summary>
      private short AV7Ec ;
      private short AV8FilCod ;
      private short A5018POEmpCod ;
      private short A7261POCF2ImpCx ;
      /// <summary>
      /// cV7Ec, cV20POCF1Usu and cV21POCF2Tst hold the keys from the last grid load, set by
      /// resetSubfileConditions_flow27.
      /// </summary>
      private short cV7Ec ;
      private short AV10V1 ;
      private short AV24Evento_Retorno ;
      private int GX_I ;
      /// <summary>
      /// Window size sent to evlavo68a; the values that come back are used as top and left.
      /// </summary>
      private long AV27ALTURA ;
      private long AV28LARGURA ;
      private long Gridelement1_nFirstRecordOnPage ;
      private long Gridelement1_nCurrentRecord ;
      private decimal A7236POCF3VlrFi ;
      private decimal AV22POCF2VlrFin ;
      private decimal A7298POCF2VlrCo ;
      private decimal A6972POCF2VlrFi ;
      private decimal AV29POCF2VlrCof ;
      private String AV20POCF1Usu ;
      private String AV6UsuNom ;
      private String scmdbuf ;
      private String A6957POCF2Usu ;
      private String A7237POCF3TipMo ;
      private String cV20POCF1Usu ;
      /// <summary>
      /// Gx_msg first carries the logo path from evlavo57a, then message text for wcm08h1.
      /// </summary>
      private String Gx_msg ;
      private String AV34Pgmname ;
      private String AV37Pgmdesc ;
      private String AV12OK ;
      private String AV23POCF1UsuAux ;
      /// <summary>
      /// Checkbox value, "T" or "I", that decides between screen and printer output.
      /// </summary>
      private String AV31TelImp ;
      /// <summary>
      /// Temporaries used to pass literal option codes by ref to ppo023a and ppo025b.
      /// </summary>
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String AV30CMUsuFun ;
      private DateTime A6958POCF2Tst ;
      private DateTime AV21POCF2Tst ;
      private DateTime cV21POCF2Tst ;
      private DateTime Gx_date ;
      private bool n7261POCF2ImpCx ;
      private bool n7236POCF3VlrFi ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by the events that close the panel, so GXStart and E12SC2 stop their remaining steps.
      /// </summary>
      private bool returnInSub ;
      private bool n7298POCF2VlrCo ;
      private bool n6972POCF2VlrFi ;
      private String AV5CMEmpNomFa ;
      private String AV11Logotipo ;
      private String AV38Logotipo_GXI ;
      private String[] AV18Mensagens ;
      private String[] AV25Programa_Autoridade ;
      private String[] AV26V_Eventos ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_POCF1Usu ;
      protected DateTime aP4_POCF2Tst ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// Runs the two cursors declared by wpo009c__default and fills the W00SC2_* and W00SC4_*
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00SC2_A5018POEmpCod ;
      private String[] W00SC2_A6957POCF2Usu ;
      private DateTime[] W00SC2_A6958POCF2Tst ;
      private short[] W00SC2_A7261POCF2ImpCx ;
      private bool[] W00SC2_n7261POCF2ImpCx ;
      private decimal[] W00SC2_A7236POCF3VlrFi ;
      private bool[] W00SC2_n7236POCF3VlrFi ;
      private String[] W00SC2_A7237POCF3TipMo ;
      /// <summary>
      /// Argument array reused for every by-name call through ClassLoader.Execute; outputs are read
      /// back from it by position.
      /// </summary>
      private Object[] args ;
      private DateTime[] W00SC4_A6958POCF2Tst ;
      private String[] W00SC4_A6957POCF2Usu ;
      private short[] W00SC4_A5018POEmpCod ;
      private decimal[] W00SC4_A7298POCF2VlrCo ;
      private bool[] W00SC4_n7298POCF2VlrCo ;
      private decimal[] W00SC4_A6972POCF2VlrFi ;
      private bool[] W00SC4_n6972POCF2VlrFi ;
      protected GXPanel FullPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavPocf1usu ;
      protected GUIObjectString chkavTelimp ;
      protected GUIObjectDatetime edtavPocf2tst ;
      protected GXSubfile subGridelement1 ;
      protected GUIObjectDecimal2 edtavPocf2vlrcof ;
      protected GUIObjectDecimal2 edtavPocf2vlrfin ;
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
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Grid row buffer that links the row fields and the grid. It is the current element during
      /// events and a fresh element while rows are loaded.
      /// </summary>
      private subwpo009c__gridelement1 Gridelement1_bc ;
   }
}
