/*
 * Runs a modal desktop window that changes the movement type of one posto movement record. The
 * record is identified by company code, timestamp and register number. `execute` copies its three
 * ref keys into fields and starts the form. `standAlone` then reads at most one row through cursor
 * 0 of `pr_default` and fills the current and new type combos. When the user confirms with the
 * button or Enter, `E13V1G72` checks the current and chosen types against fixed allowed sets and
 * asks for confirmation through `wcm08h2`. Only on an "S" answer does it pass the keys and new
 * type to `ppo023b`, then cleans up and closes. `execute` copies the keys back, so the caller sees
 * any values `ppo023b` returned.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using System.Data.Odbc;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   /// <summary>
   /// Workpanel whose fields act as the shared state between events: `A*` fields hold the record's
   /// keys and columns, `AV*` fields hold screen variables, and `GXt_*` fields are scratch slots
   /// passed by ref to called programs.
   /// </summary>
   public class wpo013c : GXWorkpanel
   {
      public override String getObjectName( )
      {
         return "WPO013C";
      }

      public override String getFrmTitle( )
      {
         return "Alterar Tipo do Movimento do Posto";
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
      /// Matches the 726-pixel panel width built in `screen`.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 726;
      }

      /// <summary>
      /// Matches the 221-pixel panel height built in `screen`.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 221;
      }

      public override String getHelpId( )
      {
         return "HLP_WPO013C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Indica si el formulario es el programa principal.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's window stays blocked until this form is cleaned up.
      /// </summary>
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
      /// Standalone entry. It builds its own context and loads the data stores, so `IsMain` is true
      /// and `cleanup` will also close that context's connections.
      /// </summary>
      public wpo013c( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext)
      {
         // A fresh context is needed here because no caller context exists; the other constructors
         // reuse the one they receive.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
         IsMain = true;
         // Applies the theme only in this standalone path; the constructors that take a caller's
         // context leave theming to it.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program with a shared context. `IsMain` stays false, so `cleanup`
      /// leaves the caller's connections open.
      /// </summary>
      public wpo013c( IGxContext context ) : base( -1 , (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
      }

      public wpo013c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
      }

      /// <summary>
      /// Keys flow in through the ref parameters and back out after the form closes. The copy-back
      /// matters because the confirmation path overwrites these fields with whatever `ppo023b`
      /// returns in its argument slots 1 to 3.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_POCF1Tst ,
                           ref long aP2_POCF1Regis )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A6945POCF1Tst = aP1_POCF1Tst;
         this.A7047POCF1Regis = aP2_POCF1Regis;
         // Blocks in the modal form lifecycle, which runs `GXStart`, `standAlone` and the user
         // events, until the window is cleaned up.
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_POCF1Tst=this.A6945POCF1Tst;
         aP2_POCF1Regis=this.A7047POCF1Regis;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Loads the record for the three key fields and derives its type description. Cursor 0 fills
      /// the one-element `W01G72_*` buffers bound in `initialize`, so each row is read from index
      /// 0. If no row matches, the loop body never runs and the type fields keep their previous
      /// values, which start as empty strings.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01G72 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
         // Status 101 marks the end of the result set. The `break` at the bottom means only the
         // first matching row is used even if the keys match several.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6929POCF1VlrCx = W01G72_A6929POCF1VlrCx[0] ;
            n6929POCF1VlrCx = W01G72_n6929POCF1VlrCx[0] ;
            A6935POCF1TipMo = W01G72_A6935POCF1TipMo[0] ;
            n6935POCF1TipMo = W01G72_n6935POCF1TipMo[0] ;
            // The description goes through `GXt_char1` because the dynamic call returns its second
            // argument in `args[1]`. The result is copied back only when `args` comes back with
            // exactly two slots; otherwise the old description is kept.
            GXt_char1 = A9724POCF1DesTi;
            args = new object[] {A6935POCF1TipMo, GXt_char1};
            ClassLoader.Execute("fldpo","GeneXus.Programs.ppo026a", new Object[] {context,remoteHandle, base.context}, "execute", args);if (args != null && args.Length==2) {
               A6935POCF1TipMo = (string)(args[0]) ;
               GXt_char1 = (string)(args[1]) ;
            }
            A9724POCF1DesTi = GXt_char1;
            /* Execute user event: E11V1G72 */
            E11V1G72 ();
            break;
         }
         // Closes cursor 0 whether or not a row was found, so the next refresh can reopen it.
         pr_default.close(0);
      }

      /// <summary>
      /// Pulls the current control values into the variables before reloading. Otherwise
      /// `VariablesToControls` would overwrite unsaved edits with stale field values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. If it requested an exit through `returnInSub`, the form closes
      /// before the user interacts.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1G72 */
         E12V1G72 ();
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
      /// Start routine. It sends the window size to `evlavo68a` under the code "C", and that
      /// program may return a position for the window.
      /// </summary>
      protected void E12V1G72( )
      {
         // Syncs control values into variables before the routine reads any of them.
         eventNoLevelContext();
         /* Start Routine */
         AV16ALTURA = (long)(getHeight());
         AV17LARGURA = (long)(getWidth());
         // The sizes sit in `args` slots 1 and 2. They are read back only when three slots return,
         // so a failed or different-shaped call keeps the window's own height and width.
         args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs." + "evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3)
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A returned first value of zero or less means no repositioning. For example, returned
         // values 120 and 40 move the window to top 120 and left 40.
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         AV10Operacao = "";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine called from `standAlone` after each row read. It keeps both type variables
      /// and their combos in step with `A6935POCF1TipMo`.
      /// </summary>
      protected void E11V1G72( )
      {
         /* Load Routine */
         AV30POCF1TipMov = A6935POCF1TipMo;
         cmbavPocf1tipmov.setValue(AV30POCF1TipMov);
         AV31Novo_POCF1TipMov = A6935POCF1TipMo;
         cmbavNovo_pocf1tipmov.setValue(AV31Novo_POCF1TipMov);
         nextLoad( ) ;
      }

      /// <summary>
      /// Button and Enter key both lead to `E13V1G72`. Afterwards `returnInSub` tells whether the
      /// confirmed path already cleaned up, and cleanup runs again only if it is still allowed.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V1G72 */
         E13V1G72 ();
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
      /// Enter routine that validates and applies the change, in order. The current type must be
      /// one of V, C, 4, 6, 7, R, A. The new type must be one of V, C, 5, 6, 7, R, A. A current
      /// type of R may only change to 6, 7 or C. For example, current C with new 6 passes all three
      /// checks and reaches confirmation, while current R with new V fails the third check. Each
      /// failure calls `wcm08h1` with code 99 and stops there.
      /// </summary>
      protected void E13V1G72( )
      {
         // Reads the combos first, so `AV31Novo_POCF1TipMov` holds the user's current selection
         // and not the value set at load.
         eventLevelContext();
         /* Enter Routine */
         if ( StringUtil.StrCmp(A6935POCF1TipMo, "V") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "C") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "4") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "6") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "7") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "R") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "A") != 0 )
         {
            // Builds the detail text from the current code and the description derived in
            // `standAlone`. It is passed with code 99 as the third ref argument.
            Gx_msg = "ATUAL POCF1TipMov: " + A6935POCF1TipMo + "-" + A9724POCF1DesTi;
            GXt_int2 = 99;
            GXt_char1 = "TIPO DO MOVIMENTO ATUAL NÃO PERMITE ALTERAÇÃO !!!";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            // `wcm08h1` receives the program name by ref. The display is refreshed afterwards in
            // case the call changed it.
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char1, ref  Gx_msg, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV36Pgmname) ;
            edtavPgmname.setValue(AV36Pgmname);
         }
         else
         {
            // Second gate, reached only when the current type is allowed. The chosen new type is
            // checked against its own list, which includes 5 but not 4.
            if ( StringUtil.StrCmp(AV31Novo_POCF1TipMov, "V") != 0 && StringUtil.StrCmp(AV31Novo_POCF1TipMov, "C") != 0 && StringUtil.StrCmp(AV31Novo_POCF1TipMov, "5") != 0 && StringUtil.StrCmp(AV31Novo_POCF1TipMov, "6") != 0 && StringUtil.StrCmp(AV31Novo_POCF1TipMov, "7") != 0 && StringUtil.StrCmp(AV31Novo_POCF1TipMov, "R") != 0 && StringUtil.StrCmp(AV31Novo_POCF1TipMov, "A") != 0 )
            {
               // `GXt_char6` is seeded with `Gx_msg` and then replaced by the description
               // `ppo026a` returns for the rejected new code.
               GXt_char6 = Gx_msg;
               args = new Object[] {AV31Novo_POCF1TipMov, GXt_char6};
               ClassLoader.Execute("fldpo","GeneXus.Programs.ppo026a", new Object[] {context,remoteHandle, base.context}, "execute", args);if (args != null && args.Length==2) {
                  AV31Novo_POCF1TipMov = (string)(args[0]) ;
                  GXt_char6 = (string)(args[1]) ;
               }
               cmbavNovo_pocf1tipmov.setValue(AV31Novo_POCF1TipMov);
               Gx_msg = "NOVO POCF1TipMov: " + AV31Novo_POCF1TipMov + "-" + GXt_char6;
               GXt_int2 = 99;
               GXt_char5 = "NOVO TIPO DO MOVIMENTO NÃO PERMITIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char1 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char5, ref  Gx_msg, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_char7, ref  AV36Pgmname) ;
               edtavPgmname.setValue(AV36Pgmname);
            }
            else
            {
               // Third gate, applying only when the current type is R. Any new type other than 6,
               // 7 or C is rejected here, even though V, R, A and 5 passed the general list.
               if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "R") == 0 ) && ( StringUtil.StrCmp(AV31Novo_POCF1TipMov, "6") != 0 ) && ( StringUtil.StrCmp(AV31Novo_POCF1TipMov, "7") != 0 ) && ( StringUtil.StrCmp(AV31Novo_POCF1TipMov, "C") != 0 ) )
               {
                  GXt_char7 = Gx_msg;
                  args = new Object[] {AV31Novo_POCF1TipMov, GXt_char7};
                  ClassLoader.Execute("fldpo","GeneXus.Programs.ppo026a", new Object[] {context,remoteHandle, base.context}, "execute", args);if (args != null && args.Length==2) {
                     AV31Novo_POCF1TipMov = (string)(args[0]) ;
                     GXt_char7 = (string)(args[1]) ;
                  }
                  cmbavNovo_pocf1tipmov.setValue(AV31Novo_POCF1TipMov);
                  Gx_msg = "NOVO POCF1TipMov: " + AV31Novo_POCF1TipMov + "-" + GXt_char7;
                  GXt_int2 = 99;
                  GXt_char6 = "SOMENTE PERMTIDO ALTERAR PARA  O TIPO C-CARTÃO 6 - DÉBITO 7 - ALELO  !!!";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char1 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char6, ref  Gx_msg, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV36Pgmname) ;
                  edtavPgmname.setValue(AV36Pgmname);
               }
               else
               {
                  // Clears all 20 message slots before filling the confirmation layout. This
                  // ensures no text from an earlier attempt reaches `wcm08h2`.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV15Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Slot 0 holds the question, slot 1 the new code with its description, and slot
                  // 3 the yes/no legend. Slots 2 and 16 to 18 are left blank.
                  AV15Mensagens[0] = "CONFIRMA ALTERAÇÃO NO TIPO DE VENDA ?";
                  refreshArray("Mensagens");
                  // The description is requested with an empty seed, unlike the error branches
                  // that seed it with `Gx_msg`.
                  GXt_char7 = "";
                  args = new Object[] {AV31Novo_POCF1TipMov, GXt_char7};
                  ClassLoader.Execute("fldpo","GeneXus.Programs.ppo026a", new Object[] {context,remoteHandle, base.context}, "execute", args);if (args != null && args.Length==2) {
                     AV31Novo_POCF1TipMov = (string)(args[0]) ;
                     GXt_char7 = (string)(args[1]) ;
                  }
                  cmbavNovo_pocf1tipmov.setValue(AV31Novo_POCF1TipMov);
                  AV15Mensagens[1] = "NOVO POCF1TipMov: " + AV31Novo_POCF1TipMov + "-" + GXt_char7;
                  refreshArray("Mensagens");
                  AV15Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV15Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  // Slot 15 carries the program name to the confirmation program.
                  AV15Mensagens[15] = AV36Pgmname;
                  refreshArray("Mensagens");
                  AV15Mensagens[16] = "";
                  refreshArray("Mensagens");
                  AV15Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV15Mensagens[18] = "";
                  refreshArray("Mensagens");
                  // Slot 19 is the answer slot. It starts as "N", so anything other than a
                  // returned "S" counts as a refusal.
                  AV15Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  // `wcm08h2` receives the whole array by ref. The decision is read back from slot
                  // 19 once it returns.
                  new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV15Mensagens) ;
                  // Trims the answer, so "S" with surrounding spaces still counts as confirmation.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV15Mensagens[19]), "S") == 0 )
                  {
                     // A copy of the new type goes into the call, so a value returned in slot 5
                     // changes `AV33Aux_POCF1TipMov` and not the combo variable.
                     AV33Aux_POCF1TipMov = AV31Novo_POCF1TipMov;
                     // The argument order is the code "X", the three keys, a zero decimal, the new
                     // type and `AV32POCF1UsuCan`. That field is never set elsewhere in this
                     // class, so it goes in as the empty string from `initialize`.
                     args = new Object[] {"X", A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis, new decimal(0), AV33Aux_POCF1TipMov, AV32POCF1UsuCan} ;
                     ClassLoader.Execute("fldpo","GeneXus.Programs." + "ppo023b", new Object[] {context,remoteHandle, base.context}, "execute", args);
                     // Copies back keys and strings only when seven slots return. Slot 4, the zero
                     // decimal, is never read back.
                     if (args != null && args.Length == 7)
                     {
                        A5018POEmpCod = (short)(args[1]) ;
                        A6945POCF1Tst = (DateTime)(args[2]) ;
                        A7047POCF1Regis = (long)(args[3]) ;
                        AV33Aux_POCF1TipMov = (String)(args[5]) ;
                        AV32POCF1UsuCan = (String)(args[6]) ;
                     }
                     // After the change call, `wcm08h1` is called with code 10 and all texts
                     // empty.
                     GXt_int2 = 10;
                     GXt_char7 = "";
                     GXt_char6 = "";
                     GXt_char5 = "";
                     GXt_char4 = "";
                     GXt_char3 = "";
                     GXt_char1 = "";
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV36Pgmname) ;
                     edtavPgmname.setValue(AV36Pgmname);
                     // Closes the form right after a confirmed change. `returnInSub` tells
                     // `GXEnter` that cleanup already ran.
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     // Returns early, so `eventLevelResetContext` is skipped on this path. That
                     // method does nothing in this class.
                     return;
                  }
                  else
                  {
                     // Refusal path: `wcm08h1` gets code 2 and its own separate scratch fields,
                     // and the form stays open for another try.
                     GXt_int8 = 2;
                     GXt_char9 = "";
                     GXt_char10 = "";
                     GXt_char11 = "";
                     GXt_char12 = "";
                     GXt_char13 = "";
                     GXt_char14 = "";
                     new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV36Pgmname) ;
                     edtavPgmname.setValue(AV36Pgmname);
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 726x221 panel and every control at fixed pixel positions. Each input control is
      /// bound by name to the field it mirrors, for example "AV30POCF1TipMov".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 726, 221);
         setIBackground( UIFactory.getColor(255, 255, 255));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
         // Shows the record's value with two decimals and the mask "ZZZ,ZZZ,ZZ9.99". The alignment
         // setting on the next line applies to the inner edit component.
         edtPOCF1VlrCx = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 342, 14, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true , true), GXPanel1, 342, 14, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A6929POCF1VlrCx");
         ((com.genexus.ui.GXEdit)edtPOCF1VlrCx.getGXComponent()).setAlignment(1);
         edtPOCF1VlrCx.addFocusListener(this);
         edtPOCF1VlrCx.getGXComponent().setHelpId("HLP_WPO013C.htm");
         // The current-type combo lists 21 codes, with the empty string as its own item. A blank
         // type therefore still matches an entry instead of leaving the combo unselected.
         cmbavPocf1tipmov = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 305, 76, 391, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30POCF1TipMov");
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("V"), (Object)("V - VENDA A VISTA"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("P"), (Object)("P - VENDA PRAZO"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("C"), (Object)("C - VENDA CARTÃO CRÉDITO"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("S"), (Object)("S - VALE CLIENTE DEVE PARA O POSTO"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("E"), (Object)("E - VALE POSTO DEVE PARA O CLIENTE (HAVER)"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("R"), (Object)("R - RECEBIMENTOS"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("$"), (Object)("$ - Venda a Prazo - Mudou Saida $ Caixa"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("A"), (Object)("A - BAIXA DE VALE"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)(""), (Object)(" - ERRO (BRANCO)"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("O"), (Object)("O - Outros Movimentos"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("B"), (Object)("B - Bomba Aguardando Confirmação"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("M"), (Object)("M - ENTRADA/SAIDA MANUAL"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("1"), (Object)("1 - Saiu $ Entrou Cartão"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("2"), (Object)("2 - Saiu Cartão Entrou $"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("D"), (Object)("D - Despesas"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("3"), (Object)("3 - Cartão Débito Usado Apenas na POCF1TipORG"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("4"), (Object)("4 - C.CRÉDITO LJ.CONV."));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("5"), (Object)("5 - PIX"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("6"), (Object)("6 - Venda Cartão Débito"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("7"), (Object)("7 - Cartão Alelo"));
         ((com.genexus.ui.GXComboBox)cmbavPocf1tipmov.getGXComponent()).addItem((Object)("8"), (Object)("8 - Transf. $ Loja Conveniência"));
         cmbavPocf1tipmov.addFocusListener(this);
         cmbavPocf1tipmov.addItemListener(this);
         cmbavPocf1tipmov.getGXComponent().setHelpId("HLP_WPO013C.htm");
         // The new-type combo offers the same 21 codes as the current-type combo. Many of them are
         // then rejected by `E13V1G72`, so adding an item here does not make it selectable in
         // practice.
         cmbavNovo_pocf1tipmov = new GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 305, 118, 391, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31Novo_POCF1TipMov");
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("V"), (Object)("V - VENDA A VISTA"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("P"), (Object)("P - VENDA PRAZO"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("C"), (Object)("C - VENDA CARTÃO CRÉDITO"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("S"), (Object)("S - VALE CLIENTE DEVE PARA O POSTO"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("E"), (Object)("E - VALE POSTO DEVE PARA O CLIENTE (HAVER)"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("R"), (Object)("R - RECEBIMENTOS"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("$"), (Object)("$ - Venda a Prazo - Mudou Saida $ Caixa"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("A"), (Object)("A - BAIXA DE VALE"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)(""), (Object)(" - ERRO (BRANCO)"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("O"), (Object)("O - Outros Movimentos"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("B"), (Object)("B - Bomba Aguardando Confirmação"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("M"), (Object)("M - ENTRADA/SAIDA MANUAL"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("1"), (Object)("1 - Saiu $ Entrou Cartão"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("2"), (Object)("2 - Saiu Cartão Entrou $"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("D"), (Object)("D - Despesas"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("3"), (Object)("3 - Cartão Débito Usado Apenas na POCF1TipORG"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("4"), (Object)("4 - C.CRÉDITO LJ.CONV."));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("5"), (Object)("5 - PIX"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("6"), (Object)("6 - Venda Cartão Débito"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("7"), (Object)("7 - Cartão Alelo"));
         ((com.genexus.ui.GXComboBox)cmbavNovo_pocf1tipmov.getGXComponent()).addItem((Object)("8"), (Object)("8 - Transf. $ Loja Conveniência"));
         cmbavNovo_pocf1tipmov.addFocusListener(this);
         cmbavNovo_pocf1tipmov.addItemListener(this);
         cmbavNovo_pocf1tipmov.getGXComponent().setHelpId("HLP_WPO013C.htm");
         edtavUsunom = new GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 55, 196, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 55, 196, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV18UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO013C.htm");
         edtavAux = new GUIObjectString(new com.genexus.ui.GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 306, 196, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 306, 196, 17, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV7Aux");
         ((com.genexus.ui.GXEdit)edtavAux.getGXComponent()).setAlignment(0);
         edtavAux.addFocusListener(this);
         edtavAux.getGXComponent().setHelpId("HLP_WPO013C.htm");
         // Holds up to 129 characters. It shows `AV36Pgmname`, which the called programs may
         // change by ref.
         edtavPgmname = new GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 566, 196, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 566, 196, 147, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO013C.htm");
         // The only button. Its clicks reach `E13V1G72` through `actionEventDispatch`.
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Confirmar", 306, 166, 63, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Confirmar");
         bttButtoncontrol1.addActionListener(this);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Valor Movimento", 1, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, 0, 113, 12, 210, 27);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Movimento Atual", 1, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, 0, 82, 73, 210, 27);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Novo Tipo Movimento", 1, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, 0, 26, 118, 266, 27);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 198, 43, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 505, 198, 53, 13);
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 194, 720, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1, 1, 14, 57, 691, 104, 0x7fffffff, UIFactory.getColor(8), 2);
         // Sets the focus order: value, current type, new type, user, aux, program name, then the
         // button.
         focusManager.setControlList(new IFocusableControl[] {edtPOCF1VlrCx, cmbavPocf1tipmov, cmbavNovo_pocf1tipmov, edtavUsunom, edtavAux, edtavPgmname, bttButtoncontrol1});
      }

      /// <summary>
      /// Starts on the current-type combo, even though `initialize` disables it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavPocf1tipmov, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound variable to its control. It runs after `standAlone` in
      /// `GXRefreshCommand`, so freshly read values appear on screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavAux.setValue(AV7Aux);
         edtavUsunom.setValue(AV18UsuNom);
         edtavPgmname.setValue(AV36Pgmname);
         cmbavPocf1tipmov.setValue(AV30POCF1TipMov);
         cmbavNovo_pocf1tipmov.setValue(AV31Novo_POCF1TipMov);
         edtPOCF1VlrCx.setValue(A6929POCF1VlrCx);
      }

      /// <summary>
      /// Reads each control into its variable and writes it back, so the control shows the value as
      /// normalized by the variable. Reading the value field also clears its null flag, because a
      /// value taken from the screen is always treated as present.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7Aux = edtavAux.getValue();
         edtavAux.setValue(AV7Aux);
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV18UsuNom);
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV36Pgmname);
         AV30POCF1TipMov = cmbavPocf1tipmov.getValue();
         cmbavPocf1tipmov.setValue(AV30POCF1TipMov);
         AV31Novo_POCF1TipMov = cmbavNovo_pocf1tipmov.getValue();
         cmbavNovo_pocf1tipmov.setValue(AV31Novo_POCF1TipMov);
         A6929POCF1VlrCx = edtPOCF1VlrCx.getValue();
         edtPOCF1VlrCx.setValue(A6929POCF1VlrCx);
         n6929POCF1VlrCx = false;
      }

      /// <summary>
      /// Both context hooks do the same sync. The start and enter routines therefore always work on
      /// what is currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the Confirm button is handled. Other controls' actions are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttButtoncontrol1.isEventSource(eventSource)) {
            E13V1G72 ();
         }
      }

      /// <summary>
      /// Picks the cursor of the control that raised the event. If several checks match, the last
      /// one wins.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (edtavAux.isEventSource(eventSource)) {
            setGXCursor( edtavAux.getGXCursor() );
         }
         if (edtavUsunom.isEventSource(eventSource)) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if (edtavPgmname.isEventSource(eventSource)) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if (cmbavPocf1tipmov.isEventSource(eventSource)) {
            setGXCursor( cmbavPocf1tipmov.getGXCursor() );
         }
         if (cmbavNovo_pocf1tipmov.isEventSource(eventSource)) {
            setGXCursor( cmbavNovo_pocf1tipmov.getGXCursor() );
         }
         if (edtPOCF1VlrCx.isEventSource(eventSource)) {
            setGXCursor( edtPOCF1VlrCx.getGXCursor() );
         }
         if (edtPOCF1VlrCx.isEventSource(eventSource)) {
            setGXCursor( edtPOCF1VlrCx.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Syncs a single variable from the control that raised the event, leaving all others
      /// untouched, unlike the full `ControlsToVariables`.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (edtavAux.isEventSource(eventSource)) {
            AV7Aux = edtavAux.getValue();
         }
         if (edtavUsunom.isEventSource(eventSource)) {
            AV18UsuNom = edtavUsunom.getValue();
         }
         if (edtavPgmname.isEventSource(eventSource)) {
            AV36Pgmname = edtavPgmname.getValue();
         }
         if (cmbavPocf1tipmov.isEventSource(eventSource)) {
            AV30POCF1TipMov = cmbavPocf1tipmov.getValue();
         }
         if (cmbavNovo_pocf1tipmov.isEventSource(eventSource)) {
            AV31Novo_POCF1TipMov = cmbavNovo_pocf1tipmov.getValue();
         }
         if (edtPOCF1VlrCx.isEventSource(eventSource)) {
            A6929POCF1VlrCx = edtPOCF1VlrCx.getValue();
         }
         if (edtPOCF1VlrCx.isEventSource(eventSource)) {
            A6929POCF1VlrCx = edtPOCF1VlrCx.getValue();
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
      /// Runs the Enter routine when the key counts as Enter for that source, and returns true so
      /// the key is treated as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            E13V1G72 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Called after each slot change in `AV15Mensagens`. It does nothing for "Mensagens", so the
      /// array needs no screen refresh.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Safe to reach from several paths, such as the confirmed change and `GXStart`/`GXEnter`.
      /// `exitExecuted` is only ever set to true. Connections are closed only when this form
      /// created its own context.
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
         if (IsMain){
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets all strings to empty and binds the one-element `W01G72_*` buffers to cursor 0 of
      /// `wpo013c__default`. `standAlone` depends on this, because it reads results from index 0 of
      /// those buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W01G72_A5018POEmpCod = new short[1] ;
         // The timestamp buffer starts at `DateTime.MinValue` so it holds a defined value before
         // any row is read.
         W01G72_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         W01G72_A7047POCF1Regis = new long[1] ;
         W01G72_A6929POCF1VlrCx = new decimal[1] ;
         W01G72_n6929POCF1VlrCx = new bool[] {false} ;
         W01G72_A6935POCF1TipMo = new String[] {""} ;
         W01G72_n6935POCF1TipMo = new bool[] {false} ;
         A6935POCF1TipMo = "";
         A9724POCF1DesTi = "";
         AV10Operacao = "";
         AV30POCF1TipMov = "";
         AV31Novo_POCF1TipMov = "";
         Gx_msg = "";
         AV36Pgmname = "";
         // Message array with 20 slots, all filled with empty strings so no slot is null when
         // passed to `wcm08h2`.
         AV15Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV15Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV33Aux_POCF1TipMov = "";
         AV32POCF1UsuCan = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         AV7Aux = "";
         AV18UsuNom = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wpo013c__default(),
            new Object[][] {
                new Object[] {
                W01G72_A5018POEmpCod, W01G72_A6945POCF1Tst, W01G72_A7047POCF1Regis, W01G72_A6929POCF1VlrCx, W01G72_n6929POCF1VlrCx, W01G72_A6935POCF1TipMo, W01G72_n6935POCF1TipMo
                }
            }
         );
         reloadDynamicLists(0);
         // The program name is fixed to "WPO013C", matching `getObjectName`, before any called
         // program can change it by ref.
         AV36Pgmname = "WPO013C";
         edtavPgmname.setValue(AV36Pgmname);
         /* GeneXus formulas. */
         AV36Pgmname = "WPO013C";
         edtavPgmname.setValue(AV36Pgmname);
         // Resets the context error code so earlier errors do not carry into this form.
         context.Gx_err = (short)(0);
         // User name, program name and current type are display-only. The user can edit only the
         // new type and the remaining fields.
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         cmbavPocf1tipmov.setEnabled(0);
      }

      /// <summary>
      /// Loop counter for the 1-based loops over the 20 message slots. Each use subtracts 1 to
      /// index the array.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Company code key, together with `A6945POCF1Tst` and `A7047POCF1Regis`. The three keys feed
      /// cursor 0 and `ppo023b`, and `execute` returns them to the caller.
      /// </summary>
      protected short A5018POEmpCod ;
      protected short GXt_int2 ;
      protected short GXt_int8 ;
      protected long A7047POCF1Regis ;
      protected long AV16ALTURA ;
      protected long AV17LARGURA ;
      protected decimal A6929POCF1VlrCx ;
      protected String scmdbuf ;
      /// <summary>
      /// Record's type code as read by `standAlone`. `E13V1G72` validates this value, not the
      /// disabled current-type combo.
      /// </summary>
      protected String A6935POCF1TipMo ;
      protected String AV10Operacao ;
      protected String AV30POCF1TipMov ;
      /// <summary>
      /// New type chosen by the user. After a passing or failing check it is replaced by the code
      /// returned from `ppo026a`.
      /// </summary>
      protected String AV31Novo_POCF1TipMov ;
      protected String Gx_msg ;
      protected String AV36Pgmname ;
      /// <summary>
      /// Twenty-slot message block exchanged with `wcm08h2`. Slot 19 carries the S/N answer back.
      /// </summary>
      protected String[] AV15Mensagens ;
      protected String AV33Aux_POCF1TipMov ;
      protected String AV32POCF1UsuCan ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char1 ;
      protected String GXt_char9 ;
      protected String GXt_char10 ;
      protected String GXt_char11 ;
      protected String GXt_char12 ;
      protected String GXt_char13 ;
      protected String GXt_char14 ;
      protected String AV7Aux ;
      protected String AV18UsuNom ;
      protected DateTime A6945POCF1Tst ;
      protected bool n6929POCF1VlrCx ;
      protected bool n6935POCF1TipMo ;
      /// <summary>
      /// Set to true just before cleanup inside an event, so `GXStart` and `GXEnter` know the form
      /// is closing.
      /// </summary>
      protected bool returnInSub ;
      protected String A9724POCF1DesTi ;
      /// <summary>
      /// Data store provider for cursor 0. It is created in `initialize`, which must run before
      /// `standAlone` executes the cursor.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0, refilled on each fetch. The `n` arrays are null
      /// flags for the value and type columns.
      /// </summary>
      protected short[] W01G72_A5018POEmpCod ;
      protected DateTime[] W01G72_A6945POCF1Tst ;
      protected long[] W01G72_A7047POCF1Regis ;
      protected decimal[] W01G72_A6929POCF1VlrCx ;
      protected bool[] W01G72_n6929POCF1VlrCx ;
      protected String[] W01G72_A6935POCF1TipMo ;
      protected bool[] W01G72_n6935POCF1TipMo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDecimal2 edtPOCF1VlrCx ;
      protected GUIObjectString cmbavPocf1tipmov ;
      protected GUIObjectString cmbavNovo_pocf1tipmov ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavAux ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttButtoncontrol1 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectcontrol1 ;
      protected IGXRectangle rctRectcontrol2 ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_POEmpCod ;
      protected DateTime aP1_POCF1Tst ;
      protected long aP2_POCF1Regis ;
      /// <summary>
      /// Reusable argument array for `ClassLoader.Execute` calls. Results are read from it only
      /// after its length is checked.
      /// </summary>
      protected Object[] args ;
   }

}
