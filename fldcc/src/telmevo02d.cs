/*
 * Drives a modal desktop screen where the user picks a bank from a combo list and passes it, with
 * the Ec and FilCod values shown in the footer, to the routines that process it. execute copies
 * its five ref parameters into fields, runs the form through start(), and then copies the fields
 * back so the caller sees any change. The start routine fills the combo from cursor 0 and restores
 * the last bank from the "RECBANCO" array kept through evlavo07e. When a nonzero bank code is
 * passed in, it checks that bank at once through S112 and closes if the check passes. Enter, F10
 * and the S shortcut all run S112, which checks the bank with cursor 2 and then calls pcc04f,
 * pcc04b and telmevo02d1 in order; the other keys and buttons open further programs, and on close
 * cleanup runs the exit routine once to save the chosen bank back into that array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows ;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class telmevo02d : GXWorkpanel
   {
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

      /// <summary>
      /// Used when this screen is the program's entry point. It creates its own context, loads both
      /// data stores and the theme, and marks itself IsMain so that cleanup closes the connections
      /// it opened.
      /// </summary>
      public telmevo02d( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this screen with its own context. IsMain is false, so
      /// cleanup leaves that context's connections open. No window handle or ModelContext is passed
      /// to the base form.
      /// </summary>
      public telmevo02d( IGxContext context ) : base( -1 ,
                                                  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that it forwards a window handle and ModelContext
      /// to the base form. The caller's context is reused and is not closed on cleanup.
      /// </summary>
      public telmevo02d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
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

      /// <summary>
      /// Width and height match the 1003 by 614 panel built in screen().
      /// </summary>
      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// The same help id is given to every edit and combo in screen().
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_TELMEVO02D.htm";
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
      /// Reports the flag set by the constructor, so only the constructor that builds its own
      /// context makes this the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override string getObjectName( )
      {
         return "TELMEVO02D";
      }

      public override string getFrmTitle( )
      {
         return "Conta Corrente";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// The five ref parameters are copied into fields before start() and copied back after it, so
      /// values rewritten by the called programs while the screen was open reach the caller.
      /// aP3_PRM_CCBcoCod sets the start-up mode: nonzero means that bank is checked at once and
      /// the screen closes when the check passes; zero means pcc05b chooses the bank.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PRM_CCBcoCod ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV35PRM_CCBcoCod = aP3_PRM_CCBcoCod;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
         aP3_PRM_CCBcoCod=this.AV35PRM_CCBcoCod;
         aP4_UsuNom=this.AV17UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs only E11V0A2, whose nextLoad step has an empty body. A refresh therefore re-reads and
      /// re-writes the controls without running any cursor.
      /// </summary>
      public override void standAlone( )
      {
         E11V0A2 ();
      }

      /// <summary>
      /// Pulls the current control values into the fields before standAlone, so VariablesToControls
      /// writes back what the controls held rather than older field values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine, then closes the form if it left returnInSub set. S112 sets it
      /// after a successful check when a bank code was passed in.
      /// </summary>
      public override void GXStart( )
      {
         E12V0A2 ();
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
      /// Start routine. The order matters: the bank is chosen first, from the parameter or from
      /// pcc05b. evlavo57a may then close the screen. Next the combo is filled, the saved bank from
      /// evlavo07e replaces the chosen one, and the window position is restored. Finally the F11
      /// and F12 buttons are shown or hidden.
      /// </summary>
      protected void E12V0A2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The range starts at today and ends on the last day of this month, so DatIni is never
         // after DatFim on the first S112 call, and the date message in S112 cannot appear then.
         AV21DatIni = DateTimeUtil.Today( context);
         AV22DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
         AV19SalIni = 0;
         AV18SalFim = 0;
         // A nonzero bank code from the caller is checked immediately. If S112 sets returnInSub,
         // the screen closes here and none of the set-up below runs. On a failed check the set-up
         // continues as usual.
         if ( AV35PRM_CCBcoCod != 0 )
         {
            AV23CcBcoCod = AV35PRM_CCBcoCod;
            cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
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
         else
         {
            // With no bank passed in, pcc05b supplies Ec, FilCod and the bank code through its ref
            // parameters, and the footer controls and combo are then refreshed from them.
            new pcc05b( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV23CcBcoCod) ;
            edtavEc.setValue( (short)(AV15Ec));
            edtavFilcod.setValue( (short)(AV16FilCod));
            cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
         }
         // These tooltips replace the shorter ones given to the same buttons in screen().
         bttBtf4.setTooltip("F4 - Consultar Bancos ( TELMEVO02E )");
         bttBtf8.setTooltip("F8 - Incluir Lançamentos ( TTCC02A )");
         // evlavo57a is loaded by name at run time and works on this 14-slot array. Results are
         // copied back only when the array comes back with exactly 14 entries. Slots 6 to 10 are
         // sent empty and are never read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, Gx_msg, AV52Pgmname, AV55Pgmdesc, "", "", "", "", "", AV36OK, AV33V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV52Pgmname = (string)(args[4]) ;
            AV55Pgmdesc = (string)(args[5]) ;
            AV36OK = (string)(args[11]) ;
            AV33V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         // The footer is refreshed even when the length check failed; in that case it shows the
         // values held before the call.
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavPgmname.setValue( AV52Pgmname);
         edtavV1.setValue( (short)(AV33V1));
         edtavUsunom.setValue( AV17UsuNom);
         // An OK of "N" from evlavo57a closes the screen before any bank data is loaded.
         if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg carries the logo path back from evlavo57a. It is cleared here because the loop
         // below reuses it for each combo label.
         imgavLogotipo.setBitmap(Gx_msg);
         AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         ((GXComboBox)cmbavCcbcocod.getGXComponent()).removeAllItems();
         /* Using cursor W000A2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17UsuNom});
         // Cursor 0 runs with Ec, FilCod and UsuNom as parameters and refills the combo that was
         // just emptied, including the "Código Banco" placeholder added in screen(). The loop ends
         // when getStatus returns 101, the end-of-data status checked for every cursor in this
         // class. With no rows the combo stays empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A8547CCBcoUsuRe = W000A2_A8547CCBcoUsuRe[0];
            A340CCBcoCod = W000A2_A340CCBcoCod[0];
            A26CMFilCod = W000A2_A26CMFilCod[0];
            A25CMEmpCod = W000A2_A25CMEmpCod[0];
            A328CCBcoDes = W000A2_A328CCBcoDes[0];
            // Each item's value is the bank code and its label is the trimmed description, " - ",
            // and the trimmed code. For example, description "ABC " with code 12 gives "ABC - 12".
            Gx_msg = StringUtil.Trim( A328CCBcoDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 10, 0));
            ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(A340CCBcoCod, Gx_msg, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Position 49 is set to "XX" before the "RECBANCO" read through evlavo07e, and position 8 of
         // the returned array is then read back as the bank code. The exit routine writes "9" to
         // position 49 and the code to position 8, so both routines must keep these two indices in
         // step.
         AV42Vetor[49] = "XX";
         refreshArray("Vetor");
         // The array goes to evlavo07e with the key "RECBANCO". Only a 4-entry result replaces Ec,
         // FilCod and the array.
         args = new Object[] {AV15Ec, AV16FilCod, "RECBANCO", AV42Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV42Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
         // Whatever the earlier steps chose, the bank code is now replaced by the number parsed
         // from entry 8, and the combo selects it. For example, "  12" becomes 12.
         AV23CcBcoCod = (short)(NumberUtil.Val( AV42Vetor[8], "."));
         cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
         // The current form height and width go in as slots 1 and 2 with mode "C". The values
         // returned in those same slots are used as top and left below.
         AV43ALTURA = getHeight();
         AV44LARGURA = getWidth();
         args = new Object[] {"C", AV43ALTURA, AV44LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV43ALTURA = (long)(args[1]) ;
            AV44LARGURA = (long)(args[2]) ;
         }
         // The stored position is applied only when evlavo68a returns a height greater than 0.
         // Otherwise the form stays where it was placed.
         if ( AV43ALTURA > 0 )
         {
            setTop( (int)(AV43ALTURA));
            setLeft( (int)(AV44LARGURA));
         }
         /* Using cursor W000A3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         // Only the first row of cursor 1, run with Ec and FilCod, is read, and its CMFilBcoCo
         // value goes to AV45CMFilBcoCof. With no row, that field keeps its previous value, which
         // on a first start is the field default 0.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W000A3_A26CMFilCod[0];
            A25CMEmpCod = W000A3_A25CMEmpCod[0];
            A392CMFilBcoCo = W000A3_A392CMFilBcoCo[0];
            AV45CMFilBcoCof = A392CMFilBcoCo;
            break;
         }
         pr_default.close(1);
         // F11 and F12 are hidden first and shown only when that value equals the bank code passed
         // in. With no cursor 1 row and a zero parameter, 0 equals 0 and both buttons are visible.
         bttBtf11.setGXVisible( 0);
         bttBtf12.setGXVisible( 0);
         if ( AV45CMFilBcoCof == AV35PRM_CCBcoCod )
         {
            bttBtf11.setGXVisible( 1);
            bttBtf12.setGXVisible( 1);
         }
      }

      /// <summary>
      /// Enter hook of the base form. It runs the Enter routine and closes the form when that
      /// routine leaves returnInSub set.
      /// </summary>
      public override void GXEnter( )
      {
         E13V0A2 ();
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
      /// Shared by the Enter key, the enter button and the S shortcut. The context call copies the
      /// control values into the fields first, so S112 checks the bank currently selected in the
      /// combo.
      /// </summary>
      protected void E13V0A2( )
      {
         /* Enter Routine */
         eventLevelContext();
         S112 ();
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
      /// Checks the selected bank and, when the check passes, runs the account routines. It relies
      /// on AV15Ec, AV16FilCod and AV23CcBcoCod holding the screen's values, and on the AV21DatIni
      /// and AV22DatFim range. Each failure shows a message through wcm08h1 and leaves returnInSub
      /// unchanged, so the screen stays open.
      /// </summary>
      protected void S112( )
      {
         /* 'VER BANCO' Routine */
         AV25Achou = "N";
         /* Using cursor W000A4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV23CcBcoCod});
         // The bank counts as found as soon as one row exists. Only the first row's two dates are
         // kept for telmevo02d1.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = W000A4_A26CMFilCod[0];
            A340CCBcoCod = W000A4_A340CCBcoCod[0];
            A25CMEmpCod = W000A4_A25CMEmpCod[0];
            A329CCBcoEmpDt = W000A4_A329CCBcoEmpDt[0];
            A334CCBcoDtaCo = W000A4_A334CCBcoDtaCo[0];
            AV25Achou = "S";
            AV24DatVal = A329CCBcoEmpDt;
            AV26DatExt = A334CCBcoDtaCo;
            if (true) break;
         }
         pr_default.close(2);
         // AV25Achou is reset to "N" at the top of every call, so a result from an earlier call
         // cannot count as found.
         if ( StringUtil.StrCmp(AV25Achou, "N") == 0 )
         {
            // wcm08h1 receives an 8-slot array with 99 in slot 0 and the message in slot 3. Only
            // slot 7, the program name, is read back.
            args = new Object[] {(short)99, "", "", "BANCO NÃO CADASTRADO  !!!", "", "", "", AV52Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV52Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV52Pgmname);
         }
         else
         {
            // Compares DatIni, as last written here or by pcc04b, with DatFim. Equal dates pass.
            if ( AV21DatIni > AV22DatFim )
            {
               args = new Object[] {(short)99, "", "", "Data Inicial Maior Data Final !!!", "", "", "", AV52Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV52Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV52Pgmname);
            }
            else
            {
               // Before the calls, the opening balance is zeroed and both dates are set to
               // tomorrow. For example, on day D both become D+1, so a later call passes the date
               // check unless pcc04b moves DatIni past DatFim.
               AV19SalIni = 0;
               AV21DatIni = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 1);
               AV22DatFim = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 1);
               // pcc04f runs first with the selected bank and may rewrite any of its six ref
               // values. These values are pushed into the footer and combo before pcc04b uses
               // them.
               new pcc04f( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV31CMEmpNomFa, ref  AV23CcBcoCod, ref  AV33V1, ref  AV17UsuNom) ;
               edtavEc.setValue( (short)(AV15Ec));
               edtavFilcod.setValue( (short)(AV16FilCod));
               edtavCmempnomfa.setValue( AV31CMEmpNomFa);
               cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
               edtavV1.setValue( (short)(AV33V1));
               edtavUsunom.setValue( AV17UsuNom);
               // pcc04b fills the opening balance and the statement date that telmevo02d1 receives
               // next, so these two calls must stay in this order.
               new pcc04b( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV23CcBcoCod, ref  AV19SalIni, ref  AV21DatIni, ref  AV37Data_Extrato, ref  AV17UsuNom) ;
               edtavEc.setValue( (short)(AV15Ec));
               edtavFilcod.setValue( (short)(AV16FilCod));
               cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
               edtavUsunom.setValue( AV17UsuNom);
               // telmevo02d1 receives the two dates kept from the first cursor 2 row, the opening
               // balance and the statement date from pcc04b, and the current bank and user values.
               new telmevo02d1( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV31CMEmpNomFa, ref  AV23CcBcoCod, ref  AV24DatVal, ref  AV26DatExt, ref  AV19SalIni, ref  AV37Data_Extrato, ref  AV17UsuNom) ;
               edtavEc.setValue( (short)(AV15Ec));
               edtavFilcod.setValue( (short)(AV16FilCod));
               edtavCmempnomfa.setValue( AV31CMEmpNomFa);
               cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
               edtavUsunom.setValue( AV17UsuNom);
               // When the screen was opened for one given bank, returnInSub is set after
               // telmevo02d1 returns, so the calling event or start routine closes the screen.
               // With a zero parameter the screen stays open and another bank can be chosen.
               if ( AV35PRM_CCBcoCod != 0 )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// F4 and the F4 button open telmevo02e with Ec, FilCod, the name, the bank code and the
      /// user. Whatever bank code comes back becomes the combo's selection.
      /// </summary>
      protected void E14V0A2( )
      {
         /* 'F4-BANCO' Routine */
         eventLevelContext();
         // GXt_int1 is reset because it is a shared temporary passed by reference, so a value left
         // by another call must not reach telmevo02e.
         GXt_int1 = 0;
         new telmevo02e( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int1, ref  AV31CMEmpNomFa, ref  AV23CcBcoCod, ref  AV17UsuNom) ;
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
         edtavUsunom.setValue( AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 and the F8 button. ttcc02a opens only when evlavo07a returns "S" in slot 3. If the
      /// result array is not 4 entries long, AV29AcesOk keeps its earlier value and that value
      /// decides.
      /// </summary>
      protected void E15V0A2( )
      {
         /* 'F8-LANÇAMENTOS' Routine */
         eventLevelContext();
         // The program name is padded to a fixed width of ten characters before the access check
         // with evlavo07a.
         AV30SGPrgNom = "TTCC02A   ";
         args = new Object[] {AV15Ec, AV30SGPrgNom, AV17UsuNom, AV29AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV30SGPrgNom = (string)(args[1]) ;
            AV17UsuNom = (string)(args[2]) ;
            AV29AcesOk = (string)(args[3]) ;
         }
         edtavEc.setValue( (short)(AV15Ec));
         edtavUsunom.setValue( AV17UsuNom);
         if ( StringUtil.StrCmp(AV29AcesOk, "S") == 0 )
         {
            GXt_int1 = 0;
            // ttcc02a receives 0 in its fourth ref slot and returns a number into AV32CCMovNro.
            // The footer is refreshed afterwards, but the combo is not.
            new ttcc02a( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV31CMEmpNomFa, ref  GXt_int1, ref  AV32CCMovNro, ref  AV17UsuNom) ;
            edtavEc.setValue( (short)(AV15Ec));
            edtavFilcod.setValue( (short)(AV16FilCod));
            edtavCmempnomfa.setValue( AV31CMEmpNomFa);
            edtavUsunom.setValue( AV17UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F10 and the F10 button run the same check as Enter, so every rule of S112 applies
      /// unchanged, including closing the screen when a bank code was passed in.
      /// </summary>
      protected void E16V0A2( )
      {
         /* 'F10-CONTA_CORRENTE' Routine */
         eventLevelContext();
         S112 ();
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
      /// F11 and its button open telmevo02b for the selected bank. The start routine may hide the
      /// button, but the F11 key reaches this routine through keyEventDispatch either way.
      /// </summary>
      protected void E17V0A2( )
      {
         /* 'F11-EXTRATO' Routine */
         eventLevelContext();
         new telmevo02b( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV31CMEmpNomFa, ref  AV23CcBcoCod, ref  AV17UsuNom) ;
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
         edtavUsunom.setValue( AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 and its button open telmevo02n. As with F11, the key reaches this routine whether or
      /// not the button is visible.
      /// </summary>
      protected void E18V0A2( )
      {
         /* 'F12-COFRE' Routine */
         eventLevelContext();
         // These temporaries are reset before each call because telmevo02n receives them by reference.
         GXt_decimal2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         // Gx_date is passed by reference, so telmevo02n may change the date shown in the footer.
         new telmevo02n( context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV31CMEmpNomFa, ref  GXt_decimal2, ref  Gx_date, ref  GXt_char3, ref  GXt_char4, ref  AV33V1, ref  AV17UsuNom) ;
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (short)(AV33V1));
         edtavUsunom.setValue( AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit hook of the base form. It runs the routine that writes the bank code back to the
      /// shared array.
      /// </summary>
      public override void GXExit( )
      {
         E19V0A2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Saves the current bank for the next start. Entry 8 gets the code formatted to width 4 with
      /// no decimals, so 12 gives "  12", and the start routine parses that same entry back with
      /// NumberUtil.Val. Only a 4-entry result replaces Ec, FilCod and the array.
      /// </summary>
      protected void E19V0A2( )
      {
         /* 'ALTERA_VETOR' Routine */
         eventLevelContext();
         AV42Vetor[8] = StringUtil.Str( (decimal)(AV23CcBcoCod), 4, 0);
         refreshArray("Vetor");
         AV42Vetor[49] = "9";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV16FilCod, "RECBANCO", AV42Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV42Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
      }

      /// <summary>
      /// F1 closes the screen when canCleanup allows. It does this through cleanup, which also runs
      /// the exit routine once.
      /// </summary>
      protected void E20V0A2( )
      {
         /* 'F1-AJUDA' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Help actions, reached from the help button, the A shortcut and F13. Both 100-entry arrays
      /// are emptied, so wmodelo4 receives empty event and authority lists. Its nine returned slots
      /// are copied back only when the array still has nine entries.
      /// </summary>
      protected void E21V0A2( )
      {
         /* 'BTN_HELP' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV40V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, AV40V_Eventos, AV39Programa_Autoridade, AV52Pgmname, AV38Evento_Retorno, AV33V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV31CMEmpNomFa = (string)(args[2]) ;
            AV40V_Eventos = (string[])(args[3]) ;
            AV39Programa_Autoridade = (string[])(args[4]) ;
            AV52Pgmname = (string)(args[5]) ;
            AV38Evento_Retorno = (short)(args[6]) ;
            AV33V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavPgmname.setValue( AV52Pgmname);
         edtavV1.setValue( (short)(AV33V1));
         edtavUsunom.setValue( AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// The bank combo gets the focus first. The six edits disabled in initialize() cannot take
      /// input.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavCcbcocod, true);
      }

      protected void nextLoad( )
      {
      }

      protected void E11V0A2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on one 1003 by 614 panel: the CMEmpNomFa edit at the top, the bank
      /// combo in the middle, a footer of display edits, and rows of buttons at the top and bottom.
      /// Each edit and the combo is bound by name to the field it shows, for example "AV23CcBcoCod"
      /// for the combo.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         // The combo starts with a single placeholder item, value 0 labelled "Código Banco". The
         // start routine removes it before adding the banks from cursor 0.
         cmbavCcbcocod = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 344, 278, 422, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV23CcBcoCod");
         ((GXComboBox)cmbavCcbcocod.getGXComponent()).addItem(new java.lang.Short((short)0), "Código Banco");
         cmbavCcbcocod.addFocusListener(this);
         cmbavCcbcocod.addItemListener(this);
         cmbavCcbcocod.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV52Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02D.htm");
         // Button images are looked up in the current theme through context.GetImagePath by fixed
         // identifiers.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtf4 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("4968ce95-18df-80c4-5822-f06738c18405", "", context.GetTheme()), 5, 535, 128, 38);
         bttBtf4.setTooltip("F4 - Consulta Banco");
         bttBtf4.addActionListener(this);
         bttBtf4.setFiresEvents(false);
         bttBtf8 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("17c69d8a-4ddb-d3c5-d10a-c2cfa5e6f828", "", context.GetTheme()), 145, 535, 128, 38);
         bttBtf8.setTooltip("F8 - Novos Lancamentos");
         bttBtf8.addActionListener(this);
         bttBtf8.setFiresEvents(false);
         bttBtf13 = UIFactory.getGXButton(GXPanel1, "F10 - Conta Corrente", 575, 535, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf13.setTooltip("F10 - Conta Corrente");
         bttBtf13.addActionListener(this);
         bttBtf13.setFiresEvents(false);
         bttBtf11 = UIFactory.getGXButton(GXPanel1, "F11 - Extrato", 723, 535, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf11.setTooltip("F11 - Extrato");
         bttBtf11.addActionListener(this);
         bttBtf11.setFiresEvents(false);
         bttBtf12 = UIFactory.getGXButton(GXPanel1, "F12 - Lcto. Cofre", 864, 535, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf12.setTooltip("F12 - Lcto. Cofre");
         bttBtf12.addActionListener(this);
         bttBtf12.setFiresEvents(false);
         // The three 5 by 5 buttons are labelled "&X", "&S" and "&A". actionEventDispatch maps X
         // to closing the screen, S to the Enter routine and A to the help routine.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo starts with no image. The start routine sets its bitmap from the path
         // evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 276, 276, 59, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 246, 268, 556, 39, UIFactory.getColor(3), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Controls are handed to the focus manager in this order, with the bank combo second,
         // after the CMEmpNomFa edit.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            cmbavCcbcocod ,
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
            bttBtf8 ,
            bttBtf13 ,
            bttBtf11 ,
            bttBtf12 ,
            bttButtonelement3 ,
            bttButtonelement2 ,
            bttButtonelement1
         });
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the eight bound fields into their controls. A full refresh uses this to make field
      /// changes visible.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavUsunom.setValue( AV17UsuNom);
         edtavPgmname.setValue( AV52Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (short)(AV33V1));
         edtavEc.setValue( (short)(AV15Ec));
         edtavFilcod.setValue( (short)(AV16FilCod));
         cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back. For the numeric controls,
      /// each one then shows the value after the cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom);
         AV52Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV52Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV33V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (short)(AV33V1));
         AV15Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (short)(AV15Ec));
         AV16FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (short)(AV16FilCod));
         AV23CcBcoCod = (short)(cmbavCcbcocod.getValue());
         cmbavCcbcocod.setValue( (short)(AV23CcBcoCod));
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every event routine calls this first, so each routine works on what the controls currently
      /// show rather than on values left from the previous event.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks. Refresh goes to GXRefresh, Close and the X shortcut go to cleanup
      /// when canCleanup allows, and each other button goes to its event routine. A click from any
      /// other source does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E21V0A2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            E13V0A2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E21V0A2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E13V0A2 ();
         }
         else if ( bttBtf4.isEventSource(eventSource) )
         {
            E14V0A2 ();
         }
         else if ( bttBtf8.isEventSource(eventSource) )
         {
            E15V0A2 ();
         }
         else if ( bttBtf12.isEventSource(eventSource) )
         {
            E18V0A2 ();
         }
         else if ( bttBtf11.isEventSource(eventSource) )
         {
            E17V0A2 ();
         }
         else if ( bttBtf13.isEventSource(eventSource) )
         {
            E16V0A2 ();
         }
      }

      /// <summary>
      /// Records the text cursor of whichever bound edit or combo raised the event. Other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            setGXCursor( cmbavCcbcocod.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, the single-control
      /// counterpart of ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV52Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV33V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            AV23CcBcoCod = (short)(cmbavCcbcocod.getValue());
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
      /// Checks F4, F8, F10, F11, F12, F1 and F13 in that order, then Enter through
      /// triggerEventEnter. It returns true for a handled key and false for any other key. F1
      /// closes the screen, while F13 runs the help actions.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF4( ) )
         {
            /* Execute user event: 'F4-Banco' */
            E14V0A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
         {
            /* Execute user event: 'F8-Lançamentos' */
            E15V0A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF10( ) )
         {
            /* Execute user event: 'F10 Conta Corrente' */
            E16V0A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF11( ) )
         {
            /* Execute user event: 'F11-Extrato' */
            E17V0A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            /* Execute user event: 'F12-Cofre' */
            E18V0A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            /* Execute user event: 'F1-Ajuda' */
            E20V0A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            /* Execute user event: 'Btn_help' */
            E21V0A2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            /* Execute user event: 'Btn_enter' */
            E13V0A2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The Close button is reported as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes the exit routine run only once, even when cleanup is reached twice, as
      /// when the start routine calls it and GXStart then calls it again. Connections are closed
      /// only for the main program, because the other constructors reuse a context passed in by the
      /// caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E19V0A2 ();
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
      /// Gives every field its starting value and builds the data store provider. It calls setValue
      /// and setEnabled on controls, so screen() must have created them before this runs.
      /// </summary>
      public override void initialize( )
      {
         AV21DatIni = DateTime.MinValue;
         AV22DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV52Pgmname = "";
         AV55Pgmdesc = "";
         AV36OK = "";
         AV34Logotipo = "";
         AV56Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor reads into its own set of one-element arrays, which are read at index 0
         // after each execute or readNext.
         W000A2_A8547CCBcoUsuRe = new string[] {""} ;
         W000A2_A340CCBcoCod = new short[1] ;
         W000A2_A26CMFilCod = new short[1] ;
         W000A2_A25CMEmpCod = new short[1] ;
         W000A2_A328CCBcoDes = new string[] {""} ;
         A8547CCBcoUsuRe = "";
         A328CCBcoDes = "";
         // The array exchanged with evlavo07e has 100 entries, all empty at first, which keeps
         // indices 8 and 49 in range.
         AV42Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W000A3_A26CMFilCod = new short[1] ;
         W000A3_A25CMEmpCod = new short[1] ;
         W000A3_A392CMFilBcoCo = new short[1] ;
         AV25Achou = "";
         W000A4_A26CMFilCod = new short[1] ;
         W000A4_A340CCBcoCod = new short[1] ;
         W000A4_A25CMEmpCod = new short[1] ;
         W000A4_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W000A4_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A329CCBcoEmpDt = DateTime.MinValue;
         A334CCBcoDtaCo = DateTime.MinValue;
         AV24DatVal = DateTime.MinValue;
         AV26DatExt = DateTime.MinValue;
         AV37Data_Extrato = DateTime.MinValue;
         AV30SGPrgNom = "";
         AV29AcesOk = "";
         Gx_date = DateTime.MinValue;
         GXt_char3 = "";
         GXt_char4 = "";
         AV39Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV40V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The three buffer groups are listed in cursor order: index 0 is W000A2 (banks for the
         // combo), 1 is W000A3, and 2 is W000A4 (the bank check in S112). The execute calls use
         // these indices, so the order must match them.
         pr_default = new DataStoreProvider(context, new telmevo02d__default(),
            new Object[][] {
                new Object[] {
               W000A2_A8547CCBcoUsuRe, W000A2_A340CCBcoCod, W000A2_A26CMFilCod, W000A2_A25CMEmpCod, W000A2_A328CCBcoDes
               }
               , new Object[] {
               W000A3_A26CMFilCod, W000A3_A25CMEmpCod, W000A3_A392CMFilBcoCo
               }
               , new Object[] {
               W000A4_A26CMFilCod, W000A4_A340CCBcoCod, W000A4_A25CMEmpCod, W000A4_A329CCBcoEmpDt, W000A4_A334CCBcoDtaCo
               }
            }
         );
         reloadDynamicLists(0);
         // The program name, description and today's date are set for the footer. The date edit
         // shows today until telmevo02n, reached through F12, changes Gx_date.
         AV55Pgmdesc = "Conta Corrente";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV52Pgmname = "TELMEVO02D";
         edtavPgmname.setValue( AV52Pgmname);
         AV55Pgmdesc = "Conta Corrente";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV52Pgmname = "TELMEVO02D";
         edtavPgmname.setValue( AV52Pgmname);
         context.Gx_err = 0;
         // The CMEmpNomFa edit and five footer edits are disabled, so the bank combo is the input
         // the user changes.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Bank code given by the caller. When nonzero, the start routine checks it at once and S112
      /// closes the screen after a successful check. It is also compared with the cursor 1 value to
      /// decide whether F11 and F12 are shown.
      /// </summary>
      private short AV35PRM_CCBcoCod ;
      /// <summary>
      /// Bank code currently selected in the combo, bound to it by name. S112 checks this value and
      /// the exit routine saves it.
      /// </summary>
      private short AV23CcBcoCod ;
      private short AV33V1 ;
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A392CMFilBcoCo ;
      /// <summary>
      /// First CMFilBcoCo value read by cursor 1 during start. It keeps its prior value when no row
      /// comes back.
      /// </summary>
      private short AV45CMFilBcoCof ;
      /// <summary>
      /// GXt_int1, GXt_decimal2, GXt_char3 and GXt_char4 are temporaries passed by reference to
      /// called programs and reset before each call.
      /// </summary>
      private short GXt_int1 ;
      private short AV38Evento_Retorno ;
      private int GX_I ;
      private long AV43ALTURA ;
      private long AV44LARGURA ;
      private long AV32CCMovNro ;
      /// <summary>
      /// Opening balance, zeroed in S112 and then passed by reference to pcc04b and telmevo02d1.
      /// </summary>
      private decimal AV19SalIni ;
      private decimal AV18SalFim ;
      private decimal GXt_decimal2 ;
      private string AV17UsuNom ;
      /// <summary>
      /// General message string. It carries the logo path back from evlavo57a and is then reused
      /// for combo labels.
      /// </summary>
      private string Gx_msg ;
      private string AV52Pgmname ;
      private string AV55Pgmdesc ;
      private string AV36OK ;
      private string scmdbuf ;
      private string A8547CCBcoUsuRe ;
      private string A328CCBcoDes ;
      /// <summary>
      /// 100-entry array saved and restored through evlavo07e under the "RECBANCO" key.
      /// </summary>
      private string[] AV42Vetor ;
      /// <summary>
      /// "S" once cursor 2 finds the bank, otherwise "N".
      /// </summary>
      private string AV25Achou ;
      private string AV30SGPrgNom ;
      private string AV29AcesOk ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string[] AV39Programa_Autoridade ;
      private string[] AV40V_Eventos ;
      /// <summary>
      /// Date range checked in S112. DatIni is also passed by reference to pcc04b.
      /// </summary>
      private DateTime AV21DatIni ;
      private DateTime AV22DatFim ;
      private DateTime A329CCBcoEmpDt ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime AV24DatVal ;
      private DateTime AV26DatExt ;
      private DateTime AV37Data_Extrato ;
      /// <summary>
      /// Today's date shown in the footer. telmevo02n may change it.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Set by S112, or just before cleanup, to signal that the screen should close. The hooks and
      /// event routines check it after each call.
      /// </summary>
      private bool returnInSub ;
      private string AV31CMEmpNomFa ;
      private string AV56Logotipo_GXI ;
      private string AV34Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context. It decides whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_PRM_CCBcoCod ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. Each call replaces it, and
      /// results are copied back only after its length is checked.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the three cursors by index 0, 1 and 2, filling the W000A2, W000A3 and W000A4 buffers
      /// respectively.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] W000A2_A8547CCBcoUsuRe ;
      private short[] W000A2_A340CCBcoCod ;
      private short[] W000A2_A26CMFilCod ;
      private short[] W000A2_A25CMEmpCod ;
      private string[] W000A2_A328CCBcoDes ;
      private short[] W000A3_A26CMFilCod ;
      private short[] W000A3_A25CMEmpCod ;
      private short[] W000A3_A392CMFilBcoCo ;
      private short[] W000A4_A26CMFilCod ;
      private short[] W000A4_A340CCBcoCod ;
      private short[] W000A4_A25CMEmpCod ;
      private DateTime[] W000A4_A329CCBcoEmpDt ;
      private DateTime[] W000A4_A334CCBcoDtaCo ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort cmbavCcbcocod ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtf4 ;
      private IGXButton bttBtf8 ;
      private IGXButton bttBtf13 ;
      private IGXButton bttBtf11 ;
      private IGXButton bttBtf12 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
