/*
 * Shows a modal, read-only grid of cost-centre rows (code, description, rateio flag, company and
 * branch codes) read by cursor W005Q2, and returns the code the user confirms. A caller runs
 * execute, which copies five ref values into fields, runs the window and copies them back; only
 * AV15CMCCuCod is set by a confirmed pick, while the other values may be rewritten during the run,
 * for example by evlavo57a in the start routine. On start, E12V5Q2 positions the window, fills the
 * footer fields and may close the window at once. WCM02D_load24 drives runLoad_load24, which
 * fetches rows into the A fields and hands each one to the subfile; loadToBuffer24 turns those
 * same fields into a grid element. Row events first pull the current grid row into the A fields
 * through eventLevelContext and push them back through eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Window class that also acts as the subfile's data source through the nested WCM02D_load24 and
   /// WCM02D_flow24 adapters. initialize writes into edtavToday and edtavPgmname, which are only
   /// created in screen, so screen has to run before initialize.
   /// </summary>
   public class wcm02d : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: the window builds its own context, loads the data stores into it and
      /// marks itself as main, so cleanup will also close the connections.
      /// </summary>
      public wcm02d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The class's own context field hides the base one; base.context (the ModelContext) is
         // what gets passed as the third constructor argument to the external programs called
         // below.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         // IsMain decides in cleanup whether context.CloseConnections runs; a window that created
         // its own context owns and closes its connections.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, takes no window handle (-1, null model
      /// context) and sets IsMain false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm02d( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the embedded constructor but with a real window handle and model context; the
      /// connections still belong to the caller's context.
      /// </summary>
      public wcm02d( GeneXus.Application.IGxContext context, int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public override String getObjectName( )
      {
         return "WCM02D";
      }

      public override String getFrmTitle( )
      {
         return "Consulta Centro de Custo";
      }

      public override GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height match the 1003 x 614 panel that screen builds, so the form exactly fits
      /// GXPanel1.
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
         return "HLP_WCM02D.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so execute does not return to its caller until the window has been closed by one of
      /// the cleanup paths.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 means no timed refresh is set up for this window.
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
      /// Public entry point: all five arguments are ref and are written back after the window
      /// closes. Example: a caller passing aP3_CMCCuCod = 0 gets the chosen row's code back, or 0
      /// unchanged when the user closes without confirming.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CMCCuCod ,
                           ref String aP4_UsuNom )
      {
         this.AV18Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV17CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV15CMCCuCod = aP3_CMCCuCod;
         this.AV16UsuNom = aP4_UsuNom;
         // start() runs the window lifecycle; with isModal true the copy-back below happens only
         // after the window has closed.
         executePrivate();
         // Copy-back covers all five values, so any value changed by evlavo57a, wmodelo4 or an
         // edited footer field also reaches the caller.
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV17CMEmpNomFa;
         aP3_CMCCuCod=this.AV15CMCCuCod;
         aP4_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: executes cursor 0 with no value from this window, walks its rows and
      /// pushes each one to the subfile through E11V5Q2, then closes the cursor.
      /// </summary>
      public void runLoad_load24( )
      {
         // exitExecuted is set by cleanup, so a load requested after the window has started
         // closing does nothing.
         if ( exitExecuted )
         {
            return ;
         }
         // Resets the working element so the row currently held from a previous event is not
         // carried into the load.
         subwcm02d__gridelement1 = new subwcm02d__gridelement1();
         /* Using cursor W005Q2 */
         pr_default.execute(0);
         // Stops when the cursor reports status 101 or when the grid already holds 100000 rows,
         // which caps memory use for large result sets.
         while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subGridelement1).getSize() < 100000) )
         {
            // The cursor writes each fetched row into index 0 of the single-element W005Q2
            // buffers, so the current row is always read from [0] and copied into the A fields
            // that the grid columns are bound to.
            A26CMFilCod = W005Q2_A26CMFilCod[0];
            A25CMEmpCod = W005Q2_A25CMEmpCod[0];
            A2178CMCCuSomRa = W005Q2_A2178CMCCuSomRa[0];
            A2171CMCCuDes = W005Q2_A2171CMCCuDes[0];
            A2179CMCCuCod = W005Q2_A2179CMCCuCod[0];
            // The load routine must run before readNext, because readNext overwrites the buffers
            // with the following row.
            E11V5Q2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was hit and rows remain unread; exactly 100000
         // rows with nothing left produces no message.
         if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax",  new Object[] {100000}));
         }
         // The cursor is closed on every path that reaches here, including the capped one.
         pr_default.close(0);
      }

      /// <summary>
      /// F5 button path: pulls the edit controls into the fields before the guarded refresh, which
      /// pulls them again inside the guard.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry while the grid refresh is in progress, for example if
         // the refresh triggers another refresh request.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Reloading the grid runs runLoad_load24 through the load producer, so a refresh
            // re-reads all rows from the cursor.
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the subfile load at startup without waiting for a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow24 always returns true, this condition is never met and the
         // method does nothing.
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      /// <summary>
      /// No search or filter conditions are applied to the loaded rows; the per-element overload
      /// below accepts every element.
      /// </summary>
      public bool getSearch_flow24( )
      {
         return false;
      }

      public void resetSubfileConditions_flow24( )
      {
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwcm02d__gridelement1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column marked disabled accepts no input; columns 1 to 3 are disabled in E12V5Q2, so only
      /// the checkbox column can take input.
      /// </summary>
      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// The subfile's own refresh only pulls the edit controls into the fields; it does not re-run
      /// the cursor.
      /// </summary>
      public void refresh_flow24( )
      {
         GXRefreshCommand24();
      }

      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine; returnInSub is true once that routine has asked the window to
      /// close, and the close is requested again here only if canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V5Q2 ();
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
      /// Start routine. It positions the window, fetches the session header through evlavo57a, and
      /// decides whether the window stays open.
      /// </summary>
      protected void E12V5Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // evlavo68a receives the current size with mode "C" and may send back a top and left
         // position in the same slots.
         AV31ALTURA = getHeight();
         AV32LARGURA = getWidth();
         // Height and width go in boxed as long; the unboxing casts below need the callee to leave
         // longs in those slots, otherwise the cast throws InvalidCastException.
         args = new Object[] {"C", AV31ALTURA, AV32LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The slots are read back only if the argument array came back with exactly three
         // entries; otherwise the measured size stays in the fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31ALTURA = (long)(args[1]);
            AV32LARGURA = (long)(args[2]);
         }
         // The window moves only for a positive top value. Example: if evlavo68a returns 0 in slot
         // 1, the form stays at getFrmTop/getFrmLeft (0, 0).
         if ( AV31ALTURA > 0 )
         {
            setTop( (int)(AV31ALTURA));
            setLeft( (int)(AV32LARGURA));
         }
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
         // Slot layout for evlavo57a: 0 company, 1 branch, 2 company name, 3 logo path (passed
         // through Gx_msg), 4 program name, 5 program description, 6 to 9 unused, 10 database
         // flag, 11 OK flag, 12 V1, 13 user name. Slot 1 is AV19FilCod and is shown in the Filial
         // field.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV39Pgmname, AV42Pgmdesc, "", "", "", "", AV33UsaBD, AV23OK, AV21V1, AV16UsuNom};
         // Dynamic call by class name into the fldcmpro assembly; the values set in args are the
         // inputs and are replaced by whatever the callee leaves in the array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Read-back requires all 14 slots; the six short and string casts follow the types boxed
         // above, so a callee that changes a slot's type makes the cast throw.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // After the copy-back, the footer edit controls are set straight from the fields so
            // the user sees the values evlavo57a returned.
            AV18Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV17CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV39Pgmname = (String)(args[4]);
            AV42Pgmdesc = (String)(args[5]);
            AV33UsaBD = (String)(args[10]);
            AV23OK = (String)(args[11]);
            AV21V1 = (short)(args[12]);
            AV16UsuNom = (String)(args[13]);
         }
         ((GUIObject)edtavEc ).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod ).setValue( (long)(AV19FilCod));
         ((GUIObject)edtavCmempnomfa ).setValue( AV17CMEmpNomFa);
         ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         ((GUIObject)edtavV1 ).setValue( (long)(AV21V1));
         ((GUIObject)edtavUsunom ).setValue( AV16UsuNom);
         // When evlavo57a returns OK = "N", the window closes at once. This is the only path on which
         // the logo and the selection-column setup below are skipped.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            // Closing here sets returnInSub, which GXStart checks after this routine returns.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // With UsaBD equal to "S", the Selecionar checkbox column is disabled, shrunk to width
            // 0 and hidden, so the checkbox path to E13V5Q2 is no longer available and F12
            // (E14V5Q2) remains the way to confirm a row.
            if ( StringUtil.StrCmp(AV33UsaBD, "S") == 0 )
            {
               ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
               ((GXSubfileBase)subGridelement1).getColumn(0).setWidth(0);
               ((GXSubfileBase)subGridelement1).getColumn(0).setGXVisible(0);
            }
            // Gx_msg is used here only as a carrier for the logo path returned in slot 3; the same
            // path is turned into a URL for AV43Logotipo_GXI.
            imgavLogotipo.setBitmap( Gx_msg) ;
            AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Clearing Gx_msg keeps the logo path from lingering in the field after it has been
            // shown.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Checkbox handler, reached from itemEventDispatch for column 0; it asks for confirmation of
      /// the current row and returns its code on yes.
      /// </summary>
      protected void E13V5Q2( )
      {
         // Loads the clicked row into A2179CMCCuCod and A2171CMCCuDes, which the prompt text below
         // is built from.
         eventLevelContext();
         // All 20 slots are blanked first so that text left over from an earlier prompt does not
         // show in slots this routine leaves unset (4 to 14).
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV27Mensagens[GX_I-1] = "";
         }
         AV27Mensagens[0] = "CONFIRMA CENTRO DE CUSTO ? " ;
         // Str pads the code to three characters. Example: code 7 with description ADMINISTRACAO
         // gives "  7-ADMINISTRACAO".
         AV27Mensagens[1] = StringUtil.Str( (decimal)(A2179CMCCuCod), 3, 0) + "-" + A2171CMCCuDes ;
         AV27Mensagens[2] = "" ;
         AV27Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         // Slots 15 to 19 carry the program name and the settings "N", "", "AZUL" and "S"; slot 19
         // is also read back as the answer.
         AV27Mensagens[15] = AV39Pgmname ;
         AV27Mensagens[16] = "N" ;
         AV27Mensagens[17] = "" ;
         AV27Mensagens[18] = "AZUL" ;
         AV27Mensagens[19] = "S" ;
         // wcm08h2 receives the array by ref, so the answer is whatever it leaves in slot 19.
         new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV27Mensagens) ;
         // Trim makes " S" or "S " count as "S"; any other value, including an empty slot, takes
         // the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
         {
            // A confirmed row with code 0 is not returned: control falls through to
            // eventLevelResetContext and the window stays open.
            if ( A2179CMCCuCod != 0 )
            {
               AV15CMCCuCod = A2179CMCCuCod ;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // Returning here skips eventLevelResetContext, since the window has already been
               // cleaned up.
               return ;
            }
         }
         else
         {
            // Not confirmed: wcm08h1 gets 2, six empty strings and the program name by ref, and
            // the program-name field is then refreshed from whatever AV39Pgmname holds afterwards.
            GXt_int1 = 2;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV39Pgmname) ;
            ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         }
         // Writes the row fields back into the current grid element and redraws that line, so the
         // grid shows the state left by the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 handler with the same prompt, answer check and return path as E13V5Q2, reached from
      /// keyEventDispatch instead of the checkbox.
      /// </summary>
      protected void E14V5Q2( )
      {
         /* Enter_F12 Routine */
         eventLevelContext();
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV27Mensagens[GX_I-1] = "";
         }
         AV27Mensagens[0] = "CONFIRMA CENTRO DE CUSTO ? " ;
         AV27Mensagens[1] = StringUtil.Str( (decimal)(A2179CMCCuCod), 3, 0) + "-" + A2171CMCCuDes ;
         AV27Mensagens[2] = "" ;
         AV27Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         AV27Mensagens[15] = AV39Pgmname ;
         AV27Mensagens[16] = "N" ;
         AV27Mensagens[17] = "" ;
         AV27Mensagens[18] = "AZUL" ;
         AV27Mensagens[19] = "S" ;
         new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV27Mensagens) ;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV27Mensagens[19]), "S") == 0 )
         {
            if ( A2179CMCCuCod != 0 )
            {
               AV15CMCCuCod = A2179CMCCuCod ;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
         else
         {
            GXt_int1 = 2;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            // The six temporaries are passed in the reverse order of E13V5Q2, but every one of
            // them was just set to "", so wcm08h1 receives the same values in both handlers.
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV39Pgmname) ;
            ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: loads the current row, then closes the window without setting AV15CMCCuCod, so
      /// execute returns the code the caller passed in.
      /// </summary>
      protected void E15V5Q2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached from the help button, ButtonElement1 and F13; it passes the
      /// session values and two 100-slot arrays to wmodelo4.
      /// </summary>
      protected void E16V5Q2( )
      {
         /* Help_Click Routine */
         eventLevelContext();
         // Both 100-slot arrays are blanked before the call, so wmodelo4 starts from empty lists
         // on every click.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV30V_Eventos[GX_I-1] = "";
         }
         AV30V_Eventos[0] = "";
         AV30V_Eventos[1] = "";
         AV30V_Eventos[2] = "";
         AV30V_Eventos[3] = "";
         AV30V_Eventos[4] = "";
         AV30V_Eventos[5] = "";
         AV30V_Eventos[6] = "";
         AV30V_Eventos[7] = "";
         AV30V_Eventos[8] = "";
         AV30V_Eventos[9] = "";
         AV30V_Eventos[10] = "";
         AV30V_Eventos[11] = "";
         AV30V_Eventos[12] = "";
         AV30V_Eventos[13] = "";
         AV30V_Eventos[14] = "";
         AV30V_Eventos[15] = "";
         AV30V_Eventos[16] = "";
         AV30V_Eventos[17] = "";
         AV30V_Eventos[18] = "";
         AV30V_Eventos[19] = "";
         AV30V_Eventos[20] = "";
         AV30V_Eventos[21] = "";
         // wmodelo4 sits in the fldout4 assembly and is called by name; the arrays are passed as
         // references inside args, and the read-back assigns the array objects returned in slots 3
         // and 4.
         args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, AV30V_Eventos, AV29Programa_Autoridade, AV39Pgmname, AV28Evento_Retorno, AV21V1, AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // As with the other dynamic calls, the fields are updated only when exactly nine slots
         // come back, and each cast must match the type of the value in its slot.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]);
            AV19FilCod = (short)(args[1]);
            AV17CMEmpNomFa = (String)(args[2]);
            AV30V_Eventos = (String[])(args[3]);
            AV29Programa_Autoridade = (String[])(args[4]);
            AV39Pgmname = (String)(args[5]);
            AV28Evento_Retorno = (short)(args[6]);
            AV21V1 = (short)(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
         ((GUIObject)edtavEc ).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod ).setValue( (long)(AV19FilCod));
         ((GUIObject)edtavCmempnomfa ).setValue( AV17CMEmpNomFa);
         ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         ((GUIObject)edtavV1 ).setValue( (long)(AV21V1));
         ((GUIObject)edtavUsunom ).setValue( AV16UsuNom);
         // The row context saved by eventLevelContext at the start of the routine is written back
         // to the grid line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Called by the load producer for each row: builds a new element from the A fields and
      /// AV20Sel and appends it to the grid.
      /// </summary>
      public void loadToBuffer24( )
      {
         // The working element is saved and restored around the append, so a row loaded here does
         // not replace the element the current event is working on.
         subwcm02d__gridelement1 currElt = subwcm02d__gridelement1;
         subwcm02d__gridelement1 = new subwcm02d__gridelement1();
         variablesToSubfile24 ();
         ((GXSubfileBase)subGridelement1).addElement((GXSubfileElement) subwcm02d__gridelement1);
         subwcm02d__gridelement1 = currElt;
      }

      /// <summary>
      /// Load routine run once per fetched row.
      /// </summary>
      private void E11V5Q2( )
      {
         /* Load Routine */
         AV20Sel = "";
         // AV20Sel is cleared first so every loaded row starts with its checkbox unchecked (the
         // checkbox's checked value is "S" and unchecked is "").
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the subfile asks its load producer to release cursors.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: the company-name field, the six-column grid wired to the load producer
      /// and flow adapters, the footer fields, the buttons, the logo and the focus order.
      /// </summary>
      public override void screen( )
      {
         // The panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name, 40 characters in upper case (@!), is bound to AV17CMEmpNomFa by name;
         // initialize later disables it.
         edtavCmempnomfa = new GUIObjectString((GXComponent)new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV17CMEmpNomFa");
         ((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM02D.htm");
         // Both adapters hold this window, so the subfile calls back into runLoad_load24,
         // loadToBuffer24 and the _flow24 methods.
         WCM02D_load24 loadProducer = new WCM02D_load24(this);
         WCM02D_flow24 subfileFlow = new WCM02D_flow24(this);
         GXColumnDefinition[] columns = new GXColumnDefinition[6];
         // Column 0 is the Selecionar checkbox bound to AV20Sel, with "S" as checked value and ""
         // as unchecked; its item events lead to E13V5Q2.
         columns[0] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "", (Object)"S", (Object)""), (GXPanel)null, 0, 0, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), true, "AV20Sel"), "Selecionar", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 18), true, true);
         // Columns 1 to 5 show A2179CMCCuCod, A2171CMCCuDes, A2178CMCCuSomRa, A25CMEmpCod and
         // A26CMFilCod, in the order variablesToSubfile24 writes them; columns 1 to 3 are disabled
         // in E12V5Q2.
         columns[1] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 20), 10, 10, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 94, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A2179CMCCuCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
         columns[2] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 20), 10, 10, 307, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 307, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A2171CMCCuDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
         columns[3] = new GXColumnDefinition((GUIObject)new GUIObjectString((GXComponent)new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 20), 10, 10, 339, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 339, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A2178CMCCuSomRa"), "Usado Somente Para Rateio", UIFactory.getColor(8), UIFactory.getColor(15), 339, UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, true);
         columns[4] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 20), 10, 10, 205, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 205, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 205, UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, false);
         columns[5] = new GXColumnDefinition((GUIObject)new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 20), 10, 10, 195, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 195, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor(8), UIFactory.getColor(15), 195, UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, false);
         // Registers the grid and stores it in subGridelement1, which every later event, load and
         // refresh method uses.
         addSubfile(subGridelement1 = new GXSubfile((ILoadProducer)loadProducer, (GXSubfileFlow)subfileFlow, false, columns, 12, 33, GXPanel1, 37, 87, 949, 479, 35));
         ((GXSubfileBase)subGridelement1).addActionListener((GXWorkpanel)this);
         ((GXSubfileBase)subGridelement1).addFocusListener((IFocusListener)this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         ((GXSubfileBase)subGridelement1).getColumn(0).addActionListener((IActionListener)this);
         ((GXSubfileBase)subGridelement1).getColumn(0).addItemListener((IItemListener)this);
         // Footer fields for the session values follow; each one is bound by name to the field
         // that VariablesToControls and ControlsToVariables copy.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         ((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM02D.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM02D.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM02D.htm");
         edtavV1 = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV21V1");
         ((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM02D.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
         ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM02D.htm");
         // Date field bound to Gx_date with picture 99/99/99; initialize fills it with today's
         // date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM02D.htm");
         // Button images are looked up by key through the current theme; actionEventDispatch
         // decides what each button does.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((IActionListener)this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener((IActionListener)this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         // Small 5 x 5 buttons with & mnemonic captions; ButtonElement3 closes the window and
         // ButtonElement1 runs the actions routine, as dispatched in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((IActionListener)this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((IActionListener)this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty and gets its bitmap from the path returned by evlavo57a in
         // E12V5Q2.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The tab order lists 15 controls: the company name, the grid, the six footer fields and
         // then the seven buttons.
         IFocusableControl[] focusControls = new IFocusableControl[15];
         focusControls[0] = edtavCmempnomfa;
         focusControls[1] = subGridelement1;
         focusControls[2] = edtavEc;
         focusControls[3] = edtavFilcod;
         focusControls[4] = edtavUsunom;
         focusControls[5] = edtavV1;
         focusControls[6] = edtavPgmname;
         focusControls[7] = edtavToday;
         focusControls[8] = bttBtn_enter1;
         focusControls[9] = bttBtn_refres;
         focusControls[10] = bttBtn_help1;
         focusControls[11] = bttBtn_cance1;
         focusControls[12] = bttButtonelement3;
         focusControls[13] = bttButtonelement2;
         focusControls[14] = bttButtonelement1;
         focusManager.setControlList(focusControls);
      }

      /// <summary>
      /// The first focus goes to the grid, so the user can move through rows and press F12 straight
      /// away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the working element; subfileToVariables24 below is its exact
      /// inverse, field for field.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcm02d__gridelement1.setVSel( AV20Sel);
         subwcm02d__gridelement1.setCMCCuCod( A2179CMCCuCod);
         subwcm02d__gridelement1.setCMCCuDes( A2171CMCCuDes);
         subwcm02d__gridelement1.setCMCCuSomRa( A2178CMCCuSomRa);
         subwcm02d__gridelement1.setCMEmpCod( A25CMEmpCod);
         subwcm02d__gridelement1.setCMFilCod( A26CMFilCod);
      }

      protected void subfileToVariables24( )
      {
         AV20Sel = subwcm02d__gridelement1.getVSel();
         A2179CMCCuCod = subwcm02d__gridelement1.getCMCCuCod();
         A2171CMCCuDes = subwcm02d__gridelement1.getCMCCuDes();
         A2178CMCCuSomRa = subwcm02d__gridelement1.getCMCCuSomRa();
         A25CMEmpCod = subwcm02d__gridelement1.getCMEmpCod();
         A26CMFilCod = subwcm02d__gridelement1.getCMFilCod();
      }

      /// <summary>
      /// Shows the session fields in their controls; once cleanup has run, the controls are no
      /// longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         ((GUIObject)edtavCmempnomfa ).setValue( AV17CMEmpNomFa);
         ((GUIObject)edtavUsunom ).setValue( AV16UsuNom);
         ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1 ).setValue( (long)(AV21V1));
         ((GUIObject)edtavEc ).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod ).setValue( (long)(AV19FilCod));
      }

      /// <summary>
      /// Reads each edit control into its field and writes the value straight back to the control;
      /// returns at once after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         // Every footer control is read here, including the disabled ones, so the values that
         // execute copies back are the ones the controls show.
         AV17CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa ).setValue( AV17CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom ).setValue( AV16UsuNom);
         AV39Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV21V1 = edtavV1.getValue();
         ((GUIObject)edtavV1 ).setValue( (long)(AV21V1));
         AV18Ec = edtavEc.getValue();
         ((GUIObject)edtavEc ).setValue( (long)(AV18Ec));
         AV19FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod ).setValue( (long)(AV19FilCod));
      }

      /// <summary>
      /// Used by the start routine, which has no grid row to load yet.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row event: pulls the controls, then loads the A fields and AV20Sel from the
      /// current grid row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current row, a fresh element is used instead, so the A fields take that
         // element's values rather than those of the last loaded row.
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcm02d__gridelement1 = (subwcm02d__gridelement1)(object)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            subwcm02d__gridelement1 = new subwcm02d__gridelement1();
         }
         subfileToVariables24 ();
      }

      /// <summary>
      /// Closes a row event: pushes the fields back into the working element and redraws only that
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24 ();
         subGridelement1.refreshLineValue((GXSubfileElement) subwcm02d__gridelement1);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext but without reading the edit controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGridelement1).inValidElement() )
         {
            subwcm02d__gridelement1 = (subwcm02d__gridelement1)(object)(((GXSubfileBase)subGridelement1).getCurrentElement());
         }
         else
         {
            subwcm02d__gridelement1 = new subwcm02d__gridelement1();
         }
         subfileToVariables24 ();
      }

      /// <summary>
      /// Button dispatch: the refresh button re-reads the grid, the Fechar button and
      /// ButtonElement3 close the window, and the help button and ButtonElement1 run E16V5Q2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16V5Q2 ();
            return  ;
         }
         // The enter button is recognised but does nothing here; a source that matches no button
         // also falls through with no action.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V5Q2 ();
            return  ;
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever footer edit control raised the event; other
      /// sources leave the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa ).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavUsunom ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom ).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavPgmname ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname ).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavToday ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday ).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavV1 ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1 ).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavEc ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc ).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavFilcod ).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod ).getGXCursor());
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
      /// Copies the value of the one control that raised the event into its field, without the
      /// write-back that ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa ).isEventSource(eventSource) ) {
            AV17CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom ).isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname ).isEventSource(eventSource) ) {
            AV39Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavToday ).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavV1 ).isEventSource(eventSource) ) {
            AV21V1 = edtavV1.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavEc ).isEventSource(eventSource) ) {
            AV18Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavFilcod ).isEventSource(eventSource) ) {
            AV19FilCod = edtavFilcod.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only item events from column 0, the checkbox, are handled; they all lead to the
      /// confirmation in E13V5Q2.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource) ) {
            E13V5Q2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Key map: F12 confirms the current row, F1 closes the window and F13 opens the actions
      /// routine; returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E14V5Q2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V5Q2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16V5Q2 ();
            return true ;
         }
         // Any other key goes to the framework's Enter handling, and false is returned if that
         // does not take it either.
         if ( triggerEventEnter(eventSource, keyCode) ) return true ;
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Fechar is registered as the window's cancel button.
      /// </summary>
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
      /// Shared close path for every exit: marks the exit so that runLoad_load24 stops, then stops
      /// threads, releases the application and base window resources.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup() ;
         // Connections are closed only for a stand-alone window; an embedded window leaves them to
         // the context's owner.
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates all buffers and fields and binds cursor 0 to its output buffers, then sets the
      /// formula values and disables the read-only footer fields.
      /// </summary>
      public override void initialize( )
      {
         subwcm02d__gridelement1 = new subwcm02d__gridelement1();
         scmdbuf = "";
         // One-element arrays: the data-store provider writes each fetched column into index 0,
         // which runLoad_load24 reads.
         W005Q2_A26CMFilCod = new short[1] ;
         W005Q2_A25CMEmpCod = new short[1] ;
         W005Q2_A2178CMCCuSomRa = new String[] {""} ;
         W005Q2_A2171CMCCuDes = new String[] {""} ;
         W005Q2_A2179CMCCuCod = new short[1] ;
         A2178CMCCuSomRa = "";
         A2171CMCCuDes = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV42Pgmdesc = "";
         AV33UsaBD = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV43Logotipo_GXI = "";
         AV27Mensagens = new String[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV27Mensagens[GX_I-1] = "";
         }
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV29Programa_Autoridade = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
         }
         AV30V_Eventos = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV30V_Eventos[GX_I-1] = "";
         }
         AV20Sel = "";
         Gx_date = DateTime.MinValue;
         // The five buffers are listed in the order the cursor returns its columns: branch,
         // company, rateio flag, description, code.
         pr_default = new DataStoreProvider(context, new wcm02d__default(),
            new Object[][] {
                new Object[] {
               W005Q2_A26CMFilCod, W005Q2_A25CMEmpCod, W005Q2_A2178CMCCuSomRa, W005Q2_A2171CMCCuDes, W005Q2_A2179CMCCuCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV42Pgmdesc = "Consulta Centro de Custo";
         // Gx_date and AV39Pgmname are written to their controls here, which needs screen to have
         // created edtavToday and edtavPgmname already.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV39Pgmname = "WCM02D";
         ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         AV42Pgmdesc = "Consulta Centro de Custo";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV39Pgmname = "WCM02D";
         ((GUIObject)edtavPgmname ).setValue( AV39Pgmname);
         // Clears the context's error code before the window starts.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa ).setEnabled(0);
         ((GUIObject)edtavUsunom ).setEnabled(0);
         ((GUIObject)edtavPgmname ).setEnabled(0);
         ((GUIObject)edtavV1 ).setEnabled(0);
         ((GUIObject)edtavFilcod ).setEnabled(0);
      }

      /// <summary>
      /// Adapter the grid uses as its load producer; each call is forwarded to the window's load
      /// methods.
      /// </summary>
      public class WCM02D_load24 : GXLoadProducer
      {
         private wcm02d _sf ;

         public WCM02D_load24( wcm02d uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         public override void runLoad( )
         {
            // Skips the load once the window's panel has been disposed, so no cursor is opened for
            // a closed form.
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
      /// Adapter the grid uses for flow decisions; each call is forwarded to the matching _flow24
      /// method, and refreshScreen redraws the footer fields.
      /// </summary>
      public class WCM02D_flow24 : GXSubfileFlow
      {
         private wcm02d _sf ;

         public WCM02D_flow24( wcm02d uType )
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

      private short AV18Ec ;
      private short AV19FilCod ;
      /// <summary>
      /// Result field: holds the caller's value until a confirmed, nonzero row code is written here
      /// by E13V5Q2 or E14V5Q2.
      /// </summary>
      private short AV15CMCCuCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Code of the current grid row, filled either from the cursor buffer during load or from the
      /// grid element during an event.
      /// </summary>
      private short A2179CMCCuCod ;
      private short AV21V1 ;
      private short GXt_int1 ;
      private short AV28Evento_Retorno ;
      private int GX_I ;
      private long AV31ALTURA ;
      private long AV32LARGURA ;
      private String AV16UsuNom ;
      private String scmdbuf ;
      private String A2178CMCCuSomRa ;
      private String A2171CMCCuDes ;
      private String Gx_msg ;
      private String AV39Pgmname ;
      private String AV42Pgmdesc ;
      private String AV33UsaBD ;
      private String AV23OK ;
      /// <summary>
      /// Twenty prompt slots shared with wcm08h2; slots 0 to 3 hold the text and slot 19 carries
      /// the answer back.
      /// </summary>
      private String[] AV27Mensagens ;
      private String GXt_char7 ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String[] AV29Programa_Autoridade ;
      private String[] AV30V_Eventos ;
      /// <summary>
      /// Checkbox value of the current row: "S" when checked, "" otherwise.
      /// </summary>
      private String AV20Sel ;
      private DateTime Gx_date ;
      /// <summary>
      /// True only while GXRefreshCommand is running; it blocks nested refreshes.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has closed the window, so GXStart can tell the start routine ended with
      /// a close.
      /// </summary>
      private bool returnInSub ;
      private String AV17CMEmpNomFa ;
      private String AV43Logotipo_GXI ;
      private String AV22Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor; controls whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_CMCCuCod ;
      private String aP4_UsuNom ;
      /// <summary>
      /// Working grid element: set to the current row by eventLevelContext and replaced briefly,
      /// then restored, by loadToBuffer24.
      /// </summary>
      private subwcm02d__gridelement1 subwcm02d__gridelement1 ;
      private IDataStoreProvider pr_default ;
      private short[] W005Q2_A26CMFilCod ;
      private short[] W005Q2_A25CMEmpCod ;
      private String[] W005Q2_A2178CMCCuSomRa ;
      private String[] W005Q2_A2171CMCCuDes ;
      private short[] W005Q2_A2179CMCCuCod ;
      /// <summary>
      /// Argument array reused for each dynamic call; it is rebuilt before every call and read back
      /// only when its length matches.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GXSubfile subGridelement1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
