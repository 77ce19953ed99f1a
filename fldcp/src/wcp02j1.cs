  /*
   * Runs a modal Windows work panel. The user enters a date range, a branch range, a type range
   * and a cost-center range, then picks a query option from a radio group, and the panel runs the
   * matching query screen. The caller passes fourteen values by reference to execute, which copies
   * them into fields, runs the panel and copies the fields back. Within that run, GXStart
   * (E12V882) positions the window through evlavo68a, loads reference values through evlavo57a and
   * shows the logo. A double-click or a validation on the radio group runs S112, which checks
   * access through evlavo07a and calls the chosen screen with the shared fields by reference. The
   * fields are the only state the handlers share. Each handler first copies the controls into the
   * fields, and any field it changes has to be pushed back with setValue before the user sees it.
   */
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using GeneXus.Data;
  using GeneXus;
  using GeneXus.Utils;
  using GeneXus.Procedure;
  using GeneXus.Metadata;
  using GeneXus.Windows;
  using com.genexus.ui;
  using com.genexus.uifactory;
  using System.Diagnostics.CodeAnalysis;

namespace GeneXus.Programs {
   /// <summary>
   /// The get* overrides below supply the window's properties to GXWorkpanel. The dispatch
   /// overrides near the end route button, key, mouse and focus events to the E-numbered routines.
   /// </summary>
   public class wcp02j1 : GXWorkpanel
   {
      /// <summary>
      /// Used when this panel is the main program. It builds its own GxContext and loads the data
      /// stores into it, and IsMain makes cleanup close that context's connections. The theme set
      /// here is the one that screen() passes to GetImagePath when it resolves the button images.
      /// </summary>
      public wcp02j1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain     = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context and passes -1 and a null model context to the base class.
      /// IsMain is false, so cleanup leaves the shared connections open for the owner.
      /// </summary>
      public wcp02j1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Shares the caller's context like the constructor above but forwards the handle and model
      /// context to the base class; IsMain stays false, so connections stay open after cleanup.
      /// </summary>
      public wcp02j1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Matches the AV46Pgmname value that initialize stores and shows in the program field at the
      /// bottom of the form.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCP02J1" ;
      }

      /// <summary>
      /// The same text is stored in AV49Pgmdesc by initialize and passed to evlavo57a at start.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Consulta Parcelas 02 #" ;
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
      /// Width and height must stay equal to the size of GXPanel1 built in screen(), which is also
      /// 1003 by 614 pixels.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// Every control in screen() uses this same help file id.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCP02J1.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11)  ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8)  ;
      }

      /// <summary>
      /// Reflects which constructor built the panel: true only for the one that creates its own
      /// context.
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
      /// The panel opens no cursor of its own, which matches the empty CloseOpenCursors; all data
      /// work happens in the programs it calls.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The parameters are both input and output. aP11_PrmOperacao is an option code: when it is
      /// non-empty, GXStart selects that radio item and runs S112 before the user acts. For
      /// example, "L" opens the panel with "Data Lançamento" selected and at once asks evlavo07a
      /// about WCP02F. Keep the parameter order in step with the field copies on both sides of
      /// executePrivate.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref short aP5_TipIni ,
                           ref short aP6_TipFin ,
                           ref DateTime aP7_DatIni ,
                           ref DateTime aP8_DatFim ,
                           ref short aP9_CCuIni ,
                           ref short aP10_CCuFin ,
                           ref String aP11_PrmOperacao ,
                           ref short aP12_V1 ,
                           ref String aP13_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV31FilCod = aP1_FilCod;
         this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20DatIni = aP7_DatIni;
         this.AV21DatFim = aP8_DatFim;
         this.AV29CCuIni = aP9_CCuIni;
         this.AV30CCuFin = aP10_CCuFin;
         this.AV42PrmOperacao = aP11_PrmOperacao;
         this.AV22V1 = aP12_V1;
         this.AV23UsuNom = aP13_UsuNom;
         // Runs the panel through start(). The copy-back that follows runs after it, so the caller
         // receives any value changed by the user, by evlavo57a or evlavo07a, or by a called query
         // screen.
         executePrivate();
         // Each ref parameter is written back from its field, so the caller sees the panel's final
         // state and not the values it passed in.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV31FilCod;
         aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_DatIni=this.AV20DatIni;
         aP8_DatFim=this.AV21DatFim;
         aP9_CCuIni=this.AV29CCuIni;
         aP10_CCuFin=this.AV30CCuFin;
         aP11_PrmOperacao=this.AV42PrmOperacao;
         aP12_V1=this.AV22V1;
         aP13_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// The only step between the copy-in and the copy-back in execute.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reached through GXRefreshCommand on every refresh, so E11V882 runs each time the user
      /// presses the refresh button.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V882 */
         E11V882 ();
      }

      /// <summary>
      /// The order matters. Controls are read into fields first, so what the user typed is not lost
      /// when standAlone changes AV24Operacao and VariablesToControls rewrites every control from
      /// the fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// standAlone must come first: VariablesToControls then shows whatever value E11V882 left in
      /// AV24Operacao, along with every other field.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine. If returnInSub is set when it returns, the panel is closed through
      /// cleanup, provided canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V882 */
         E12V882 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It places the window using the values evlavo68a returns, loads the shared
      /// reference values through evlavo57a and pushes them to the footer fields. It then stops
      /// early if AV33OK is "N"; otherwise it shows the logo and, when a preset option was passed
      /// in, runs S112 immediately.
      /// </summary>
      protected void E12V882( )
      {
         /* GXStart Routine */
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a in the slots described by the
         // comment below.
         AV37ALTURA = getHeight();
         AV38LARGURA = getWidth();
         // evlavo68a receives the current height and width in slots 1 and 2 and may return new values
         // in those slots. Slot 0 is a fixed "C".
         args = new Object[] {(Object)("C"),(Object)(AV37ALTURA),(Object)(AV38LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
         // The fields are updated only when the call returns a three-slot array; otherwise they
         // keep the current size. The slots are unboxed as long, so a boxed value of any other
         // type throws InvalidCastException.
         if ( args!=null && args.Length == 3 )
         {
            AV37ALTURA = (long)args[1] ;
            AV38LARGURA = (long)args[2] ;
         }
         // The returned slot 1 becomes the top coordinate and slot 2 the left coordinate. For
         // example, a return of 120 and 300 moves the window to top 120, left 300, while 0 or a
         // negative value in slot 1 leaves it where it is. The (int) casts run unchecked by
         // default, so long values outside the int range wrap.
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         /* Carrega variaveis de referencia */
         args = new Object[] {(Object)AV15Ec,(Object)AV31FilCod,(Object)AV28CMEmpNomFa,(Object)Gx_msg,(Object)AV46Pgmname,(Object)AV49Pgmdesc,(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV22V1,(Object)AV23UsuNom} ;
         // The fourteen slots are positional. Slots 6 to 11 are sent as empty strings and are
         // never read back, and only slots 0 to 5, 12 and 13 are copied into fields. Slot 3
         // returns the logo path in Gx_msg.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
         // If the returned array is null or is not exactly fourteen long, every field keeps its
         // incoming value, and Gx_msg stays the empty string from initialize, so the logo gets an
         // empty path.
         if ( args!=null && args.Length == 14 )
         {
            AV15Ec = (short)((short)args[0]) ;
            AV31FilCod = (short)((short)args[1]) ;
            AV28CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV46Pgmname = (String)args[4] ;
            AV49Pgmdesc = (String)args[5] ;
            AV22V1 = (short)((short)args[12]) ;
            AV23UsuNom = (String)args[13] ;
         }
         // The handler changed the fields directly, so the footer controls are refreshed here;
         // otherwise they would show the values from before evlavo57a.
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV31FilCod);
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         edtavPgmname.setValue( AV46Pgmname);
         edtavV1.setValue( AV22V1);
         edtavUsunom.setValue( AV23UsuNom);
         // Exits before the logo and the preset option are handled when AV33OK equals "N".
         // initialize sets AV33OK to an empty string, so this branch runs only if something else
         // has set AV33OK to "N" before GXStart.
         if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg holds the logo path from evlavo57a. It is shown as the bitmap and kept as a URL,
         // then cleared so that later uses of Gx_msg do not carry the path.
         imgavLogotipo.setBitmap(Gx_msg);
         AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // An empty click flag means the first radio validation will run S112 (see E14V882).
         AV41Click = "";
         // With no preset code the panel waits for the user's choice. With one, the code is placed
         // in the radio group before S112 runs, so S112 reads the same value the user sees
         // selected.
         if ( StringUtil.StrCmp(AV42PrmOperacao, "") != 0 )
         {
            AV24Operacao = AV42PrmOperacao;
            radavOperacao.setValue( AV24Operacao);
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return ;
            }
         }
      }

      /// <summary>
      /// Has an empty body. E11V882 calls it after each assignment.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine. Each assignment overwrites the one before, and nextLoad does nothing, so
      /// after all six steps AV24Operacao and the radio group hold "Todas Abertas      ", trailing
      /// spaces included. Because standAlone runs on every GXRefresh, a refresh replaces the user's
      /// radio choice with that string. None of S112's comparisons ("V", "L", "P", "F", "O", "A",
      /// "C", "R", "$", "1") equals it.
      /// </summary>
      protected void E11V882( )
      {
         /* Refresh Routine */
         AV24Operacao = "Por Data Vencimento";
         radavOperacao.setValue( AV24Operacao);
         nextLoad( ) ;
         AV24Operacao = "Por Data Lancamento";
         radavOperacao.setValue( AV24Operacao);
         nextLoad( ) ;
         AV24Operacao = "Por Data Pagamento ";
         radavOperacao.setValue( AV24Operacao);
         nextLoad( ) ;
         AV24Operacao = "Abertas Fornecedor ";
         radavOperacao.setValue( AV24Operacao);
         nextLoad( ) ;
         AV24Operacao = "Fechadas Fornecedor";
         radavOperacao.setValue( AV24Operacao);
         nextLoad( ) ;
         AV24Operacao = "Todas Abertas      ";
         radavOperacao.setValue( AV24Operacao);
         nextLoad( ) ;
      }

      /// <summary>
      /// Double-click on the radio group, reached from mouseEventDispatch with modifier 1. The
      /// click flag is set before S112 runs so that the validation event that follows does not
      /// start the same screen a second time.
      /// </summary>
      protected void E13V882( )
      {
         eventLevelContext();
         /* Radavoperacao_Dblclick Routine */
         AV41Click = "X";
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Has an empty body, so returning early above skips nothing that would otherwise run.
         eventLevelResetContext();
      }

      /// <summary>
      /// Validation of the radio group, reached from focusEventDispatch. Worked case: a
      /// double-click runs S112 through E13V882 and leaves AV41Click as "X". The next validation
      /// then finds "X", only clears it and launches nothing. A later change made with the keyboard
      /// finds the flag empty and runs S112.
      /// </summary>
      protected void E14V882( )
      {
         eventLevelContext();
         /* Radavoperacao_Isvalid Routine */
         if ( StringUtil.StrCmp(AV41Click, "") == 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            // Clearing the flag here lets the following validation run S112 normally.
            AV41Click = "";
         }
      }

      /// <summary>
      /// Dispatches the selected option to its query screen. Most branches first ask evlavo07a whether
      /// AV23UsuNom may run the named program, and open the screen only when the answer is exactly
      /// "S". The parameter order differs between screens, so each call must keep the order of its
      /// own target.
      /// </summary>
      protected void S112( )
      {
         /* 'EXECUTA PROGRAMA' Routine */
         if ( StringUtil.StrCmp(AV24Operacao, "V") == 0 )
         {
            // The program name is passed to evlavo07a exactly as written, trailing spaces included.
            // Some names here are padded and others are not, and changing the padding changes the
            // key evlavo07a receives.
            AV26SgPrgNom = "WCP02B    ";
            /* Confere acesso programa */
            args = new Object[] {(Object)AV15Ec,(Object)AV26SgPrgNom,(Object)AV23UsuNom,(Object)AV27AcesOk} ;
            // Four positional slots: the first value, the program key, the user name, and
            // AV27AcesOk, which is passed in with its current value and read back as the answer.
            // If the call returns no four-slot array, AV27AcesOk keeps the value it held before,
            // starting from the empty string set in initialize.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
            if ( args!=null && args.Length == 4 )
            {
               AV15Ec = (short)((short)args[0]) ;
               AV26SgPrgNom = (String)args[1] ;
               AV23UsuNom = (String)args[2] ;
               AV27AcesOk = (String)args[3] ;
            }
            // The fields are refreshed even when access is denied, because evlavo07a may return
            // changed company or user values.
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
            // Only the exact string "S" opens the screen. Any other answer, including an empty
            // one, ends the branch with only the two fields above refreshed.
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               (new GeneXus.Programs.wcp02b(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV22V1, ref  AV23UsuNom) ;
               // Every ref argument goes back to its control, because wcp02b may have changed any
               // of them. Argument order for this screen: the first value, branch code, company
               // name, branch range, type range, dates, cost-center range, V1 and user name.
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV31FilCod);
               edtavCmempnomfa.setValue( AV28CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavTipini.setValue( AV18TipIni);
               edtavTipfin.setValue( AV19TipFin);
               edtavDatini.setValue( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim);
               edtavCcuini.setValue( AV29CCuIni);
               edtavCcufin.setValue( AV30CCuFin);
               edtavV1.setValue( AV22V1);
               edtavUsunom.setValue( AV23UsuNom);
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "L") == 0 )
         {
            // Same access check and the same 13-argument order as the "V" branch, but the key sent
            // is "WCP02F    " and wcp02f is the screen opened.
            AV26SgPrgNom = "WCP02F    ";
            /* Confere acesso programa */
            args = new Object[] {(Object)AV15Ec,(Object)AV26SgPrgNom,(Object)AV23UsuNom,(Object)AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
            if ( args!=null && args.Length == 4 )
            {
               AV15Ec = (short)((short)args[0]) ;
               AV26SgPrgNom = (String)args[1] ;
               AV23UsuNom = (String)args[2] ;
               AV27AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               (new GeneXus.Programs.wcp02f(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV22V1, ref  AV23UsuNom) ;
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV31FilCod);
               edtavCmempnomfa.setValue( AV28CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavTipini.setValue( AV18TipIni);
               edtavTipfin.setValue( AV19TipFin);
               edtavDatini.setValue( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim);
               edtavCcuini.setValue( AV29CCuIni);
               edtavCcufin.setValue( AV30CCuFin);
               edtavV1.setValue( AV22V1);
               edtavUsunom.setValue( AV23UsuNom);
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "P") == 0 )
         {
            // Same shape as the "V" branch, checking "WCP02C    " and opening wcp02c with the same
            // 13-argument order.
            AV26SgPrgNom = "WCP02C    ";
            /* Confere acesso programa */
            args = new Object[] {(Object)AV15Ec,(Object)AV26SgPrgNom,(Object)AV23UsuNom,(Object)AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
            if ( args!=null && args.Length == 4 )
            {
               AV15Ec = (short)((short)args[0]) ;
               AV26SgPrgNom = (String)args[1] ;
               AV23UsuNom = (String)args[2] ;
               AV27AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               (new GeneXus.Programs.wcp02c(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV22V1, ref  AV23UsuNom) ;
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV31FilCod);
               edtavCmempnomfa.setValue( AV28CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavTipini.setValue( AV18TipIni);
               edtavTipfin.setValue( AV19TipFin);
               edtavDatini.setValue( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim);
               edtavCcuini.setValue( AV29CCuIni);
               edtavCcufin.setValue( AV30CCuFin);
               edtavV1.setValue( AV22V1);
               edtavUsunom.setValue( AV23UsuNom);
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "F") == 0 )
         {
            // The "F" branch checks "WCP02D    ". The call below uses a different argument order,
            // so it must not be copied from the other branches.
            AV26SgPrgNom = "WCP02D    ";
            /* Confere acesso programa */
            args = new Object[] {(Object)AV15Ec,(Object)AV26SgPrgNom,(Object)AV23UsuNom,(Object)AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
            if ( args!=null && args.Length == 4 )
            {
               AV15Ec = (short)((short)args[0]) ;
               AV26SgPrgNom = (String)args[1] ;
               AV23UsuNom = (String)args[2] ;
               AV27AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               // GXt_int1 is reset to 0 before each call, so a value returned by an earlier wcp02d
               // call is never passed back in. wcp02d takes this value in the sixth position, then
               // the dates, then the type range, so AV18TipIni and AV19TipFin sit ninth and tenth.
               // Whatever wcp02d returns in GXt_int1 is not shown on the form.
               GXt_int1 = 0;
               (new GeneXus.Programs.wcp02d(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  GXt_int1, ref  AV20DatIni, ref  AV21DatFim, ref  AV18TipIni, ref  AV19TipFin, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV22V1, ref  AV23UsuNom) ;
               // Same refresh of every passed field; only the order of the setValue calls follows
               // wcp02d's argument order.
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV31FilCod);
               edtavCmempnomfa.setValue( AV28CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavDatini.setValue( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim);
               edtavTipini.setValue( AV18TipIni);
               edtavTipfin.setValue( AV19TipFin);
               edtavCcuini.setValue( AV29CCuIni);
               edtavCcufin.setValue( AV30CCuFin);
               edtavV1.setValue( AV22V1);
               edtavUsunom.setValue( AV23UsuNom);
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "O") == 0 )
         {
            // "O" ends the subroutine without doing anything. The radio group built in screen()
            // has no "O" button, so this branch is reached only when AV24Operacao holds "O" from
            // another source, such as the preset code passed to execute.
            return ;
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "A") == 0 )
         {
            // Checks "WCP02G    ". wcp02g expects the cost-center range before the dates, unlike
            // wcp02b.
            AV26SgPrgNom = "WCP02G    ";
            /* Confere acesso programa */
            args = new Object[] {(Object)AV15Ec,(Object)AV26SgPrgNom,(Object)AV23UsuNom,(Object)AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
            if ( args!=null && args.Length == 4 )
            {
               AV15Ec = (short)((short)args[0]) ;
               AV26SgPrgNom = (String)args[1] ;
               AV23UsuNom = (String)args[2] ;
               AV27AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               (new GeneXus.Programs.wcp02g(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV22V1, ref  AV23UsuNom) ;
               // The refresh follows wcp02g's order: cost-center range first, then the dates.
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV31FilCod);
               edtavCmempnomfa.setValue( AV28CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavTipini.setValue( AV18TipIni);
               edtavTipfin.setValue( AV19TipFin);
               edtavCcuini.setValue( AV29CCuIni);
               edtavCcufin.setValue( AV30CCuFin);
               edtavDatini.setValue( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim);
               edtavV1.setValue( AV22V1);
               edtavUsunom.setValue( AV23UsuNom);
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "C") == 0 )
         {
            // Checks "WCP02P" and opens wcp02p with the same 13-argument order as wcp02b.
            AV26SgPrgNom = "WCP02P";
            /* Confere acesso programa */
            args = new Object[] {(Object)AV15Ec,(Object)AV26SgPrgNom,(Object)AV23UsuNom,(Object)AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
            if ( args!=null && args.Length == 4 )
            {
               AV15Ec = (short)((short)args[0]) ;
               AV26SgPrgNom = (String)args[1] ;
               AV23UsuNom = (String)args[2] ;
               AV27AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               (new GeneXus.Programs.wcp02p(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV22V1, ref  AV23UsuNom) ;
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV31FilCod);
               edtavCmempnomfa.setValue( AV28CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavTipini.setValue( AV18TipIni);
               edtavTipfin.setValue( AV19TipFin);
               edtavDatini.setValue( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim);
               edtavCcuini.setValue( AV29CCuIni);
               edtavCcufin.setValue( AV30CCuFin);
               edtavV1.setValue( AV22V1);
               edtavUsunom.setValue( AV23UsuNom);
            }
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "R") == 0 )
         {
            (new GeneXus.Programs.wcp02k(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV22V1, ref  AV23UsuNom) ;
            // "R" calls wcp02k with no access check and only nine arguments: no type range and no
            // dates. For that reason only these nine fields are pushed back to the controls.
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV31FilCod);
            edtavCmempnomfa.setValue( AV28CMEmpNomFa);
            edtavFilini.setValue( AV16FilIni);
            edtavFilfin.setValue( AV17FilFin);
            edtavCcuini.setValue( AV29CCuIni);
            edtavCcufin.setValue( AV30CCuFin);
            edtavV1.setValue( AV22V1);
            edtavUsunom.setValue( AV23UsuNom);
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "$") == 0 )
         {
            (new GeneXus.Programs.wcp02o(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV22V1, ref  AV23UsuNom) ;
            // "$" also skips the access check. wcp02o receives only five values, so only the first
            // value, the branch code, the company name, V1 and the user name can change and are
            // shown again.
            edtavEc.setValue( AV15Ec);
            edtavFilcod.setValue( AV31FilCod);
            edtavCmempnomfa.setValue( AV28CMEmpNomFa);
            edtavV1.setValue( AV22V1);
            edtavUsunom.setValue( AV23UsuNom);
         }
         else if ( StringUtil.StrCmp(AV24Operacao, "1") == 0 )
         {
            // "1" checks "WCP02B1" and opens wcp02b1 with the same 13-argument order as wcp02b.
            AV26SgPrgNom = "WCP02B1";
            /* Confere acesso programa */
            args = new Object[] {(Object)AV15Ec,(Object)AV26SgPrgNom,(Object)AV23UsuNom,(Object)AV27AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
            if ( args!=null && args.Length == 4 )
            {
               AV15Ec = (short)((short)args[0]) ;
               AV26SgPrgNom = (String)args[1] ;
               AV23UsuNom = (String)args[2] ;
               AV27AcesOk = (String)args[3] ;
            }
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
            if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
            {
               (new GeneXus.Programs.wcp02b1(context, remoteHandle, base.context )).execute( ref  AV15Ec, ref  AV31FilCod, ref  AV28CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV29CCuIni, ref  AV30CCuFin, ref  AV22V1, ref  AV23UsuNom) ;
               // wcp02b1 may change any of its ref arguments, so all of them go back to the
               // controls.
               edtavEc.setValue( AV15Ec);
               edtavFilcod.setValue( AV31FilCod);
               edtavCmempnomfa.setValue( AV28CMEmpNomFa);
               edtavFilini.setValue( AV16FilIni);
               edtavFilfin.setValue( AV17FilFin);
               edtavTipini.setValue( AV18TipIni);
               edtavTipfin.setValue( AV19TipFin);
               edtavDatini.setValue( AV20DatIni);
               edtavDatfim.setValue( AV21DatFim);
               edtavCcuini.setValue( AV29CCuIni);
               edtavCcufin.setValue( AV30CCuFin);
               edtavV1.setValue( AV22V1);
               edtavUsunom.setValue( AV23UsuNom);
            }
         }
      }

      /// <summary>
      /// F1 handler: closes the panel when canCleanup allows it. returnInSub is set before cleanup,
      /// in the same way as the other closing paths.
      /// </summary>
      protected void E15V882( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Action-list routine, run by F13 and by the help and "A" buttons. It clears both 100-entry
      /// arrays and sends them to wmodelo4 along with the current shared values. When wmodelo4
      /// returns a nine-slot array, the arrays and values it returns replace the fields, and the
      /// footer controls are refreshed.
      /// </summary>
      protected void E16V882( )
      {
         eventLevelContext();
         /* Help Opmenu Routine */
         GX_I = 1;
         // GX_I runs from 1 to 100 and writes index GX_I-1, so entries 0 to 99 are cleared and no
         // index goes out of range.
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV36V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         /* Monta lista programa autoridade */
         args = new Object[] {(Object)AV15Ec,(Object)AV31FilCod,(Object)AV28CMEmpNomFa,(Object)AV36V_Eventos,(Object)AV35Programa_Autoridade,(Object)AV46Pgmname,(Object)AV34Evento_Retorno,(Object)AV22V1,(Object)AV23UsuNom} ;
         // wmodelo4 is loaded from the fldout4 assembly, not from fldcmpro as the evlavo routines
         // are. Slot 3 carries the event list, slot 4 the authority list and slot 6
         // AV34Evento_Retorno.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context,remoteHandle,base.context} ,"execute",  args );
         // The arrays are replaced by the references that come back in slots 3 and 4, so after
         // this call their length is whatever wmodelo4 returned, not necessarily 100. A slot
         // holding another type makes the casts throw InvalidCastException.
         if ( args!=null && args.Length == 9 )
         {
            AV15Ec = (short)((short)args[0]) ;
            AV31FilCod = (short)((short)args[1]) ;
            AV28CMEmpNomFa = (String)args[2] ;
            AV36V_Eventos = (String[])args[3] ;
            AV35Programa_Autoridade = (String[])args[4] ;
            AV46Pgmname = (String)args[5] ;
            AV34Evento_Retorno = (short)((short)args[6]) ;
            AV22V1 = (short)((short)args[7]) ;
            AV23UsuNom = (String)args[8] ;
         }
         // Pushes back only the values wmodelo4 could change that have controls; the two arrays
         // and AV34Evento_Retorno have no control on this form.
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV31FilCod);
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         edtavPgmname.setValue( AV46Pgmname);
         edtavV1.setValue( AV22V1);
         edtavUsunom.setValue( AV23UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control with absolute pixel positions. initialize and all event handlers call
      /// setValue or setEnabled on these controls, so screen must run before them; otherwise those
      /// calls hit null references.
      /// </summary>
      public override void screen( )
      {
         // The panel size has to match getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit box */
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV28CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         // The last argument of each edit box names the field it is bound to. Registering the
         // panel as focus listener is what lets it receive this control's focus events.
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavDatini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 355, 69, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 355, 69, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV20DatIni");
         ((GXEdit)edtavDatini.getGXComponent()).setAlignment(0);
         edtavDatini.addFocusListener(this);
         edtavDatini.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavDatfim = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 541, 69, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 541, 69, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV21DatFim");
         ((GXEdit)edtavDatfim.getGXComponent()).setAlignment(0);
         edtavDatfim.addFocusListener(this);
         edtavDatfim.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavFilini = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 355, 105, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 105, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV16FilIni");
         ((GXEdit)edtavFilini.getGXComponent()).setAlignment(1);
         // The branch-range boxes use the picture ZZ9 (three positions) and the type-range boxes
         // ZZZ9 (four positions). All of them feed short fields.
         edtavFilini.addFocusListener(this);
         edtavFilini.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavFilfin = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 541, 105, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 541, 105, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV17FilFin");
         ((GXEdit)edtavFilfin.getGXComponent()).setAlignment(1);
         edtavFilfin.addFocusListener(this);
         edtavFilfin.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavTipini = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 355, 141, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 141, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV18TipIni");
         ((GXEdit)edtavTipini.getGXComponent()).setAlignment(1);
         edtavTipini.addFocusListener(this);
         edtavTipini.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavTipfin = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 541, 141, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 541, 141, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV19TipFin");
         ((GXEdit)edtavTipfin.getGXComponent()).setAlignment(1);
         edtavTipfin.addFocusListener(this);
         edtavTipfin.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavCcuini = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 355, 177, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 355, 177, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV29CCuIni");
         ((GXEdit)edtavCcuini.getGXComponent()).setAlignment(1);
         edtavCcuini.addFocusListener(this);
         edtavCcuini.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavCcufin = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 16), 541, 177, 49, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 541, 177, 49, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV30CCuFin");
         ((GXEdit)edtavCcufin.getGXComponent()).setAlignment(1);
         edtavCcufin.addFocusListener(this);
         edtavCcufin.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         // The radio group is laid over the same rectangle as rct40, its frame. Each button's
         // value is the code that S112 compares: "" (the prompt), V, L, P, F, A, C, R, $ and 1. A
         // new option needs both a button here and a branch in S112.
         rct40 = UIFactory.getGXRectangle(GXPanel1, 1, 247, 216, 507, 352, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         /* Radio options */
         radavOperacao = new GUIObjectString ((GXComponent) UIFactory.getGXRadioButton("Opções", 10, rct40, GXPanel1, 247, 216, 507, 352), GXPanel1, 247, 216, 507, 352, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV24Operacao");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"", "Selecionar uma das Opções Abaixo");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"V", "Data Vencimento");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"L", "Data Lançamento");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"P", "Data Pagamento");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"F", "Por Fornecedor");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"A", "Todas em Aberto no Período");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"C", "Baixa Parcelas Com Cheque");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"R", "Resumo Parcelas em Aberto");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"$", "Por Valor");
         ((IGXRadioButton)radavOperacao.getGXComponent()).addButton((Object)"1", "Previsão de Pagamento");
         radavOperacao.addFocusListener(this);
         // The mouse listener feeds mouseEventDispatch, which sends double-clicks to E13V882; the
         // focus listener above feeds the validation in E14V882.
         radavOperacao.addMouseListener(this);
         radavOperacao.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavAuxilia_radio_butom = new GUIObjectString ((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 16), 3, 557, 19, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 3, 557, 19, 26, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV39Auxilia_Radio_Butom");
         ((GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
         edtavAuxilia_radio_butom.addFocusListener(this);
         edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavCha1 = new GUIObjectString ((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 806, 566, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 806, 566, 13, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV40Cha1");
         ((GXEdit)edtavCha1.getGXComponent()).setAlignment(0);
         edtavCha1.addFocusListener(this);
         edtavCha1.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         // The footer row, placed inside rctRectelement2, shows the values received from the
         // caller and the helper programs.
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV31FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         /* Edit box */
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         // edtavToday is bound to Gx_date and uses a two-digit-year picture, unlike the four-digit
         // pictures of the period fields.
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCP02J1.htm");
         // Button images are resolved by id through GetImagePath with the context's current theme.
         // Clicks arrive in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 537, 13, 33, 33);
         // In actionEventDispatch this button returns without doing anything.
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // Pressing this button runs GXRefresh, and with it E11V882.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 769, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Opens the action list through E16V882.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 887, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This is also the button that getCancelButton returns, and it closes the panel through
         // cleanup.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 928, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The three 5-by-5 buttons behave as follows: "&X" closes the panel, "&A" runs E16V882,
         // and "&S" reaches an empty branch in actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* Bitmap display */
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 3, 3, 140, 52);
         /* Label */
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Período", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 269, 72, 73, 24);
         /* Label */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 504, 72, 28, 24);
         /* Label */
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 298, 108, 44, 24);
         /* Label */
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 504, 108, 28, 24);
         /* Label */
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 300, 144, 42, 24);
         /* Label */
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 504, 144, 28, 24);
         /* Label */
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Centro de Custo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 191, 180, 151, 24);
         /* Label */
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "até", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 504, 180, 28, 24);
         /* Label */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         /* Label */
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         /* Label */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         /* Label */
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         /* Label */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         /* Rectangle */
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         /* Rectangle */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The controls are handed to the focus manager in this order. setFocusFirst still puts
         // the radio group first.
         focusManager.setControlList(new IFocusableControl[] {
                   edtavCmempnomfa ,edtavDatini ,edtavDatfim ,edtavFilini ,edtavFilfin ,edtavTipini ,edtavTipfin ,edtavCcuini ,edtavCcufin ,
                   radavOperacao ,edtavAuxilia_radio_butom ,edtavCha1 ,edtavEc ,edtavFilcod ,edtavUsunom ,edtavV1 ,edtavPgmname ,edtavToday ,
                   bttBtn_enter1 ,bttBtn_refres ,bttBtn_help1 ,bttBtn_cance1 ,bttButtonelement3 ,bttButtonelement2 ,bttButtonelement1
                  });
      }

      /// <summary>
      /// Focus starts on the option list, so the user's first action is choosing a query.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( radavOperacao, true);
      }

      /// <summary>
      /// The form has no dynamic lists. initialize calls this with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound field, including the radio code and the two one-character helper
      /// fields, to its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         edtavUsunom.setValue( AV23UsuNom);
         edtavPgmname.setValue( AV46Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( AV22V1);
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV31FilCod);
         edtavDatini.setValue( AV20DatIni);
         edtavDatfim.setValue( AV21DatFim);
         edtavFilini.setValue( AV16FilIni);
         edtavFilfin.setValue( AV17FilFin);
         edtavTipini.setValue( AV18TipIni);
         edtavTipfin.setValue( AV19TipFin);
         edtavCcuini.setValue( AV29CCuIni);
         edtavCcufin.setValue( AV30CCuFin);
         radavOperacao.setValue( AV24Operacao);
         edtavAuxilia_radio_butom.setValue( AV39Auxilia_Radio_Butom);
         edtavCha1.setValue( AV40Cha1);
      }

      /// <summary>
      /// Each value is read and written straight back, so the control shows the value as the field
      /// holds it. Event handlers rely on this having run before they read any field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV28CMEmpNomFa);
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom);
         AV46Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV46Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV22V1 = edtavV1.getValue();
         edtavV1.setValue( AV22V1);
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( AV15Ec);
         AV31FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV31FilCod);
         AV20DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV20DatIni);
         AV21DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV21DatFim);
         AV16FilIni = edtavFilini.getValue();
         edtavFilini.setValue( AV16FilIni);
         AV17FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( AV17FilFin);
         AV18TipIni = edtavTipini.getValue();
         edtavTipini.setValue( AV18TipIni);
         AV19TipFin = edtavTipfin.getValue();
         edtavTipfin.setValue( AV19TipFin);
         AV29CCuIni = edtavCcuini.getValue();
         edtavCcuini.setValue( AV29CCuIni);
         AV30CCuFin = edtavCcufin.getValue();
         edtavCcufin.setValue( AV30CCuFin);
         AV24Operacao = radavOperacao.getValue();
         radavOperacao.setValue( AV24Operacao);
         AV39Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue( AV39Auxilia_Radio_Butom);
         AV40Cha1 = edtavCha1.getValue();
         edtavCha1.setValue( AV40Cha1);
      }

      /// <summary>
      /// Both context hooks do the same thing: they copy all controls into fields before a
      /// handler's logic runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Has an empty body; called after the double-click and action-list routines finish.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps buttons to actions. Refresh runs GXRefresh; cancel and "X" close; help and "A" open
      /// the action list; enter and "S" do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh() ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Unlike E15V882, these close paths call cleanup without setting returnInSub.
            if ( this.canCleanup() ) {
            cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
            cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16V882 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V882();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Each control is tested separately, and the cursor of any control that raised the event is
      /// applied.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor());
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor());
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor());
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor());
         }
         if ( edtavTipini.isEventSource(eventSource) ) {
            setGXCursor( edtavTipini.getGXCursor());
         }
         if ( edtavTipfin.isEventSource(eventSource) ) {
            setGXCursor( edtavTipfin.getGXCursor());
         }
         if ( edtavCcuini.isEventSource(eventSource) ) {
            setGXCursor( edtavCcuini.getGXCursor());
         }
         if ( edtavCcufin.isEventSource(eventSource) ) {
            setGXCursor( edtavCcufin.getGXCursor());
         }
         if ( radavOperacao.isEventSource(eventSource) ) {
            setGXCursor( radavOperacao.getGXCursor());
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor());
         }
         if ( edtavCha1.isEventSource(eventSource) ) {
            setGXCursor( edtavCha1.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the radio group reacts to focus events, by running its validation routine E14V882.
      /// </summary>
      public override void focusEventDispatch  ( Object eventSource )
      {
         if ( radavOperacao.isEventSource(eventSource) ) {
            E14V882 ();
         }
      }

      /// <summary>
      /// Copies only the field of the control that raised the event. The else-if chain stops at the
      /// first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV23UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV46Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV22V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV31FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            AV20DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            AV21DatFim = edtavDatfim.getValue();
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            AV16FilIni = edtavFilini.getValue();
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            AV17FilFin = edtavFilfin.getValue();
         }
         else if ( edtavTipini.isEventSource(eventSource) ) {
            AV18TipIni = edtavTipini.getValue();
         }
         else if ( edtavTipfin.isEventSource(eventSource) ) {
            AV19TipFin = edtavTipfin.getValue();
         }
         else if ( edtavCcuini.isEventSource(eventSource) ) {
            AV29CCuIni = edtavCcuini.getValue();
         }
         else if ( edtavCcufin.isEventSource(eventSource) ) {
            AV30CCuFin = edtavCcufin.getValue();
         }
         else if ( radavOperacao.isEventSource(eventSource) ) {
            AV24Operacao = radavOperacao.getValue();
         }
         else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            AV39Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         }
         else if ( edtavCha1.isEventSource(eventSource) ) {
            AV40Cha1 = edtavCha1.getValue();
         }
      }

      public override void itemEventDispatch(
                                            Object eventSource )
      {
      }

      /// <summary>
      /// Only modifier 1 from the radio group starts the double-click routine; any other modifier
      /// or source is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int    modifier )
      {
         if ( radavOperacao.isEventSource(eventSource) ) {
            if ( modifier == 1 )
            {
               E13V882 ();
            }
         }
      }

      /// <summary>
      /// F1 closes the panel, F13 opens the action list, and any other key goes to
      /// triggerEventEnter. A true return tells the caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int    keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V882 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16V882 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// There is no context menu, and getMenuBar returns null, so neither dispatcher handles any
      /// action.
      /// </summary>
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
      /// Both names E16V882 passes are recognized here, but their branches have empty bodies.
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
      /// Teardown order: threads stop, cursors close, the application and base class release the
      /// panel, and only then are connections closed. Connections close only when IsMain is true,
      /// meaning this panel created its own context, so a caller sharing its context keeps its
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are opened here, so there is nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Initializes the variables to their corresponding default value
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV46Pgmname = "";
         AV49Pgmdesc = "";
         AV33OK = "";
         AV32Logotipo = "";
         AV50Logotipo_GXI = "";
         AV41Click = "";
         AV24Operacao = "";
         AV26SgPrgNom = "";
         AV27AcesOk = "";
         // Both arrays get 100 entries, cleared through a 1-based counter that writes indexes 0 to
         // 99.
         AV35Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV36V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Set to the minimum date first and replaced with today's date from the context a few
         // steps below.
         Gx_date = DateTime.MinValue;
         AV39Auxilia_Radio_Butom = "";
         AV40Cha1 = "";
         // Called with 0; the method has an empty body.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV49Pgmdesc = "Consulta Parcelas 02 #";
         // Today's date comes from the context, and the program name goes into the footer field
         // before the panel is shown.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV46Pgmname = "WCP02J1";
         edtavPgmname.setValue( AV46Pgmname);
         AV49Pgmdesc = "Consulta Parcelas 02 #";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV46Pgmname = "WCP02J1";
         edtavPgmname.setValue( AV46Pgmname);
         // Clears the context's error code so that the start routine begins with no error.
         context.Gx_err = 0;
         // Company, user, program, V1, Ec and branch code are display-only. Their values come from
         // evlavo57a, evlavo07a or the query screens.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      protected short AV15Ec ;
      protected short AV31FilCod ;
      /// <summary>
      /// The branch, type and cost-center ranges are bound to edit boxes and passed by reference to
      /// the query screens, which may change them.
      /// </summary>
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV18TipIni ;
      protected short AV19TipFin ;
      protected short AV29CCuIni ;
      protected short AV30CCuFin ;
      protected short AV22V1 ;
      protected short AV34Evento_Retorno ;
      /// <summary>
      /// Loop counter for the 1-based array loops.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Stored as long because evlavo68a's slots are unboxed as long.
      /// </summary>
      protected long AV37ALTURA ;
      protected long AV38LARGURA ;
      /// <summary>
      /// The extra value wcp02d takes in its sixth position; reset to 0 before each call.
      /// </summary>
      protected long GXt_int1 ;
      /// <summary>
      /// The preset option code from the caller; when it is non-empty, GXStart runs S112 with it.
      /// </summary>
      protected String AV42PrmOperacao ;
      protected String AV23UsuNom ;
      /// <summary>
      /// Carries the logo path from evlavo57a until GXStart shows it, then cleared.
      /// </summary>
      protected String Gx_msg ;
      protected String AV46Pgmname ;
      protected String AV49Pgmdesc ;
      /// <summary>
      /// Compared with "N" in GXStart to decide whether to stop before the logo and the preset
      /// option.
      /// </summary>
      protected String AV33OK ;
      /// <summary>
      /// "X" right after a double-click has run S112, otherwise empty. It stops the following
      /// validation from running S112 again.
      /// </summary>
      protected String AV41Click ;
      /// <summary>
      /// The selected option code, bound to the radio group; S112 branches on it.
      /// </summary>
      protected String AV24Operacao ;
      /// <summary>
      /// Program key sent to evlavo07a; set in each branch that checks access.
      /// </summary>
      protected String AV26SgPrgNom ;
      /// <summary>
      /// Answer from evlavo07a; only "S" opens a screen.
      /// </summary>
      protected String AV27AcesOk ;
      /// <summary>
      /// Exchanged with wmodelo4 in E16V882 and replaced by the arrays it returns.
      /// </summary>
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV36V_Eventos ;
      protected String AV39Auxilia_Radio_Butom ;
      protected String AV40Cha1 ;
      protected DateTime AV20DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Checked after GXStart and after S112; when set, the panel closes through cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected String AV28CMEmpNomFa ;
      protected String AV50Logotipo_GXI ;
      protected String AV32Logotipo ;
      /// <summary>
      /// Either created by the main-program constructor or shared from the caller.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Decides whether cleanup closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected short aP5_TipIni ;
      protected short aP6_TipFin ;
      protected DateTime aP7_DatIni ;
      protected DateTime aP8_DatFim ;
      protected short aP9_CCuIni ;
      protected short aP10_CCuFin ;
      protected String aP11_PrmOperacao ;
      protected short aP12_V1 ;
      protected String aP13_UsuNom ;
      /// <summary>
      /// Shared buffer for the reflective ClassLoader calls. Each call replaces it, so its contents
      /// are only valid until the next call.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Root panel holding every control; sized in screen().
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      /// <summary>
      /// Radio group bound to AV24Operacao; its mouse and focus events drive S112.
      /// </summary>
      protected GUIObjectString radavOperacao ;
      protected IGXRectangle rct40 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectString edtavCha1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Buttons created in screen() and matched by actionEventDispatch.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }
}
