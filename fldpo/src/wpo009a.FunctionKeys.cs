/*
 * Handles the work panel's refresh, hot-link, validation and function-key events. Most handlers
 * pass the company code, branch, company name, user, timestamp and user-name fields by ref to
 * another program. They then copy the returned values back into the edit controls and, when the
 * subfile is not loading, into its current row, repainting the grid once. The status in
 * AV18POCF2Sts decides which actions run: only "A" allows the open-amount calculation and shows
 * the F4 button. S112 fills in suggested dates and reports cash rows of an unknown movement type.
 * E32VRY2 builds an event menu and runs a subroutine by the chosen number, and every subroutine
 * can ask for an early exit through the shared returnInSub flag.
 */
using System;
using System.Data.SqlClient;
using System.Security;
using System.Security.Cryptography;


using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using java.util;
using com.genexus.ui;


namespace GeneXus.Programs {
	public partial class wpo009a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs S172 and then stops the event early if the subroutine asked for that through
      /// returnInSub.
      /// </summary>
      protected void E23VRY2( )
      {
         /* Refresh Routine */
         eventLevelContext();
         /* Execute user subroutine: 'LOAD EMPRESA' */
         S172( ) ;
         // returnInSub is shared between subroutines and handlers, so checking it right after each
         // call carries a stop request out of the event instead of letting the handler continue.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // The flag is left set so an enclosing handler that checks it after this call also
               // stops.
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Calls ppo025b in "DSP" mode, then pushes every value it may have changed back to the
      /// screen. GXt_char1 holds the mode because a ref argument needs a variable, not a literal.
      /// E26VRY2 makes the same call with "PRN".
      /// </summary>
      protected void S172( )
      {
         /* 'LOAD EMPRESA' Routine */
         GXt_char1 = "DSP";
         // All seven arguments are passed by ref, so the company code, branch, name, row user, row
         // timestamp and user name can all come back changed.
         new ppo025b(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  A6957POCF2Usu,  ref  A6958POCF2Tst,  ref  GXt_char1,  ref  AV6UsuNom ) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         // The current subfile row is only written while the subfile is not loading, and each
         // write marks the grid for a repaint instead of repainting at once.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
            // Redraws the selected line so the new row value shows before the full repaint below.
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // The repaint happens here once, even when both row fields changed, and the flag is
         // cleared so the next handler starts from false.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// With the cursor on either date field, this hands both dates to wcm08s6. Otherwise it asks
      /// the user to confirm the open-amount calculation, which is allowed only when the status is
      /// "A".
      /// </summary>
      protected void E24VRY2( )
      {
         eventLevelContext();
         // GXCursor tells which field has focus, and that alone picks between the date branch and
         // the calculation branch.
         if ( GXCursor("AV21DtaIni") || GXCursor("AV22DtaFin") )
         {
            // The dates are copied back only when the argument array still has exactly two
            // entries; otherwise they keep their earlier values.
            args = new object[] {AV21DtaIni, AV22DtaFin} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08s6", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 2 ) { AV21DtaIni = (System.DateTime)(args[0]); AV22DtaFin = (System.DateTime)(args[1]); }
            edtavDtaini.setValue( AV21DtaIni );
            edtavDtafin.setValue( AV22DtaFin );
            // Focus moves to the end date after the dates are updated.
            setFocus( edtavDtafin);
         }
         else
         {
            // Any status other than "A", including blank, shows message 99 through wcm08h1 and
            // leaves without calculating.
            if ( StringUtil.StrCmp(AV18POCF2Sts, "A") != 0 )
            {
               args = new object[] {(short)(99),(string)"SOMENTE PERMITIDO ESSA OPERAÇÃO",(string)"SE STATUS ESTIVER",(string)"A - Aberto",(string)"",(string)"",(string)"",AV47Pgmname} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 8 ) { AV47Pgmname = (string)(args[7]); }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV47Pgmname );
            }
            else
            {
               // Clears all 20 message slots (indices 0 to 19) first, so text from an earlier
               // prompt can't show up in unused slots; refreshArray follows each write to keep the
               // array control in step.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV17Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 carry the prompt text, slot 15 the program name, and slot 19 starts
               // as "N". wcm08h2 gets the whole array and may send it back changed.
               AV17Mensagens[0] = "CALCULAR O VALOR EM ABERTO";
               refreshArray("Mensagens");
               AV17Mensagens[1] = "DOS CAIXAS DOS FRENTISTAS ?";
               refreshArray("Mensagens");
               AV17Mensagens[2] = "";
               refreshArray("Mensagens");
               AV17Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV17Mensagens[15] = AV47Pgmname;
               refreshArray("Mensagens");
               AV17Mensagens[16] = "";
               refreshArray("Mensagens");
               AV17Mensagens[17] = "";
               refreshArray("Mensagens");
               AV17Mensagens[18] = "";
               refreshArray("Mensagens");
               AV17Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new object[] {(string[])AV17Mensagens} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 1 ) { AV17Mensagens = (string[])(args[0]); }
               // Only the trimmed slot 19 is read back: "S" runs the calculation, while anything
               // else, including an unchanged "N", goes to the cancel branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
               {
                  // ppo023j gets the company code and the flag "N" through the GXt_char1
                  // temporary. Message 10 is shown afterwards and the panel is refreshed.
                  GXt_char1 = "N";
                  new ppo023j(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  GXt_char1) ;
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                  args = new object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",AV47Pgmname} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 8 ) { AV47Pgmname = (string)(args[7]); }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV47Pgmname );
                  // GXRefresh reloads the panel so the results of the calculation show up.
                  GXRefresh();
               }
               else
               {
                  // A cancelled prompt shows message 2 and leaves the data unchanged.
                  args = new object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",AV47Pgmname} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 8 ) { AV47Pgmname = (string)(args[7]); }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV47Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Runs the same screen sync as S172, but after calling ttpo021a, which takes the six shared
      /// fields and no mode argument. It finishes with a panel refresh.
      /// </summary>
      protected void E25VRY2( )
      {
         /* :Hot_link_event Routine */
         eventLevelContext();
         new ttpo021a(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  A6957POCF2Usu,  ref  A6958POCF2Tst,  ref  AV6UsuNom ) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Refreshes the whole panel after the hot-link values are in place.
         GXRefresh();
      }

      /// <summary>
      /// Does the same as S172 but passes "PRN" as the mode. It ends by resetting the event context
      /// instead of refreshing the panel.
      /// </summary>
      protected void E26VRY2( )
      {
         /* 'F7 - IMPRIMIR NA TELA' Routine */
         eventLevelContext();
         GXt_char1 = "PRN";
         new ppo025b(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  A6957POCF2Usu,  ref  A6958POCF2Tst,  ref  GXt_char1,  ref  AV6UsuNom ) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Pairs with the eventLevelContext call at the start of this handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttpo021b with the six shared fields, syncs the screen the same way as S172, and then
      /// refreshes the panel.
      /// </summary>
      protected void E27VRY2( )
      {
         /* 'F8 - FECHAR CX POR OUTRO USUARIO' Routine */
         eventLevelContext();
         new ttpo021b(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  A6957POCF2Usu,  ref  A6958POCF2Tst,  ref  AV6UsuNom ) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         GXRefresh();
      }

      /// <summary>
      /// evlavo53i receives the two dates and the two timestamp bounds, and all four are copied
      /// back when it returns four entries. The eight totals fields and their controls are then
      /// zeroed, so figures from an earlier calculation don't stay beside the new dates.
      /// </summary>
      protected void E12VRY2( )
      {
         /* 'F2 - ATUALIZ DTAS SUGERIDAS' Routine */
         args = new object[] {AV21DtaIni, AV22DtaFin, AV19POCF2Tst_INI, AV20POCF2Tst_FIN} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53i", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 4 ) { AV21DtaIni = (System.DateTime)(args[0]); AV22DtaFin = (System.DateTime)(args[1]); AV19POCF2Tst_INI = (System.DateTime)(args[2]); AV20POCF2Tst_FIN = (System.DateTime)(args[3]); }
         edtavDtaini.setValue( AV21DtaIni );
         edtavDtafin.setValue( AV22DtaFin );
         // Each total is cleared in its variable and in its control together, so the screen and
         // the variable agree.
         AV29POCF2CofVlrRea = 0;
         edtavPocf2cofvlrrea.setValue( AV29POCF2CofVlrRea );
         AV30POCF2VlrCof = 0;
         edtavPocf2vlrcof.setValue( AV30POCF2VlrCof );
         AV32POCF2VlrRec = 0;
         edtavPocf2vlrrec.setValue( AV32POCF2VlrRec );
         AV31POCF2VlrDes = 0;
         edtavPocf2vlrdes.setValue( AV31POCF2VlrDes );
         AV33POCF2VlrBrtRec = 0;
         edtavPocf2vlrbrtrec.setValue( AV33POCF2VlrBrtRec );
         AV34POCF2DifCof = 0;
         edtavPocf2difcof.setValue( AV34POCF2DifCof );
         AV37POCF2VlrDsp = 0;
         edtavPocf2vlrdsp.setValue( AV37POCF2VlrDsp );
         AV38POCF2LucCom = 0;
         edtavPocf2luccom.setValue( AV38POCF2LucCom );
      }

      /// <summary>
      /// Shows the F4 button only when the status is "A", prompts for F4 when the cursor is on the
      /// status field, then applies S122's visibility settings.
      /// </summary>
      protected void E28VRY2( )
      {
         /* 'PARA CONFERENCIA DO VLR EM ABERTOS' Routine */
         eventLevelContext();
         // Hiding F4 first means every status except "A", including "F" and blank, leaves the
         // button hidden.
         bttF4.setGXVisible( 0);
         if ( StringUtil.StrCmp(AV18POCF2Sts, "F") != 0 )
         {
            if ( StringUtil.StrCmp(AV18POCF2Sts, "A") == 0 )
            {
               bttF4.setGXVisible( 1);
               setFocus( subSf1);
               // The reminder about pressing F4 (message 97) shows only while the status field has
               // focus; otherwise focus just moves to the subfile.
               if ( GXCursor("AV18POCF2Sts") )
               {
                  args = new object[] {(short)(97),(string)"PARA CONSULTAR VALORES SERÁ",(string)"NECESSÁRIO PRESSIONAR F4 E CALCULAR !!!",(string)"",(string)"",(string)"",(string)"",AV47Pgmname} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 8 ) { AV47Pgmname = (string)(args[7]); }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV47Pgmname );
               }
            }
         }
         /* Execute user subroutine: 'PARA ESCONDER ADM' */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true ;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Sets the two labels and both date fields to the visibility held in AV23VisInv, cast to int
      /// for the control calls.
      /// </summary>
      protected void S122( )
      {
         /* 'PARA ESCONDER ADM' Routine */
         lblC01.setGXVisible( (int)(AV23VisInv));
         lblC02.setGXVisible( (int)(AV23VisInv));
         edtavDtaini.setVisible( (int)(AV23VisInv));
         edtavDtafin.setVisible( (int)(AV23VisInv));
      }

      /// <summary>
      /// Works out a target status from the row status, then calls wpo009b with it and the shared
      /// fields, syncs the screen and refreshes.
      /// </summary>
      protected void E29VRY2( )
      {
         /* 'F9 - STS CAIXA' Routine */
         eventLevelContext();
         // Row status "C" or "F" maps to "F", and "A" maps to "C". Any other row status leaves
         // AV28POCF1Sts with whatever value it held before.
         if ( StringUtil.StrCmp(A6956POCF2Sts, "C") == 0 )
         {
            AV28POCF1Sts = "F";
         }
         else if ( StringUtil.StrCmp(A6956POCF2Sts, "F") == 0 )
         {
            AV28POCF1Sts = "F";
         }
         else if ( StringUtil.StrCmp(A6956POCF2Sts, "A") == 0 )
         {
            AV28POCF1Sts = "C";
         }
         // Two temporaries carry "" and "C" because ref parameters need variables. Whatever
         // wpo009b writes into them is not used.
         GXt_char1 = "";
         GXt_char2 = "C";
         new wpo009b(context, remoteHandle, base.context ).execute(  ref  AV7Ec,  ref  AV8FilCod,  ref  AV5CMEmpNomFa,  ref  A6957POCF2Usu,  ref  AV28POCF1Sts,  ref  A6958POCF2Tst,  ref  GXt_char1,  ref  GXt_char2,  ref  AV6UsuNom ) ;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Usu( A6957POCF2Usu );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwpo009a__sf1)(object)subSf1.getCurrentElement()).setPOCF2Tst( A6958POCF2Tst );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         GXRefresh();
      }

      /// <summary>
      /// Suggests a date range from one day before Gx_date to Gx_date. evlavo53i may adjust these
      /// dates and fills the timestamp bounds, which then drive cursor 1 together with the company
      /// code and status.
      /// </summary>
      protected void S112( )
      {
         /* 'DTAS SUGERIDAS' Routine */
         AV21DtaIni = DateTimeUtil.DAdd( Gx_date, (-1));
         edtavDtaini.setValue( AV21DtaIni );
         AV22DtaFin = Gx_date;
         edtavDtafin.setValue( AV22DtaFin );
         args = new object[] {AV21DtaIni, AV22DtaFin, AV19POCF2Tst_INI, AV20POCF2Tst_FIN} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo53i", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 4 ) { AV21DtaIni = (System.DateTime)(args[0]); AV22DtaFin = (System.DateTime)(args[1]); AV19POCF2Tst_INI = (System.DateTime)(args[2]); AV20POCF2Tst_FIN = (System.DateTime)(args[3]); }
         edtavDtaini.setValue( AV21DtaIni );
         edtavDtafin.setValue( AV22DtaFin );
         /* Using cursor W00RY4 */
         pr_default.execute(1, new Object[] {AV7Ec, AV19POCF2Tst_INI, AV20POCF2Tst_FIN, AV18POCF2Sts});
         // getStatus 101 marks the end of the rows; each pass copies the current row out of the
         // W00RY4 buffers at index 0 and then reads the next one.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A6945POCF1Tst = W00RY4_A6945POCF1Tst[0] ;
            A5018POEmpCod = W00RY4_A5018POEmpCod[0] ;
            A6935POCF1TipMo = W00RY4_A6935POCF1TipMo[0] ;
            // Each n-prefixed value is the null indicator read along with the column beside it.
            n6935POCF1TipMo = W00RY4_n6935POCF1TipMo[0] ;
            A6941POCF1Prg = W00RY4_A6941POCF1Prg[0] ;
            n6941POCF1Prg = W00RY4_n6941POCF1Prg[0] ;
            A6929POCF1VlrCx = W00RY4_A6929POCF1VlrCx[0] ;
            n6929POCF1VlrCx = W00RY4_n6929POCF1VlrCx[0] ;
            A6930POCF1Usu = W00RY4_A6930POCF1Usu[0] ;
            n6930POCF1Usu = W00RY4_n6930POCF1Usu[0] ;
            A6938POCF1Obs = W00RY4_A6938POCF1Obs[0] ;
            n6938POCF1Obs = W00RY4_n6938POCF1Obs[0] ;
            // A row is reported only when its movement type is none of V, P, C, E, S or R and
            // AV14Mensagem1 still holds this exact error text. wcm08h1 can write AV14Mensagem1
            // back, so a changed text stops later rows from being reported.
            if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") != 0 ) && ( StringUtil.StrCmp(A6935POCF1TipMo, "P") != 0 ) && ( StringUtil.StrCmp(A6935POCF1TipMo, "C") != 0 ) && ( StringUtil.StrCmp(A6935POCF1TipMo, "E") != 0 ) && ( StringUtil.StrCmp(A6935POCF1TipMo, "S") != 0 ) && ( StringUtil.StrCmp(A6935POCF1TipMo, "R") != 0 ) && ( StringUtil.StrCmp(AV14Mensagem1, "ERRO LANÇAMENTO FORA DO PADRÃO POCF1") == 0 ) )
            {
               // Builds the message lines: type and program; amount formatted 12 wide with 2
               // decimals; timestamp through TToC with "/" and ":" separators plus the user; and
               // the trimmed note.
               AV15Mensagem2 = "TIPO MOVIMENTO = " + A6935POCF1TipMo + " PROGRAMA: " + A6941POCF1Prg;
               AV16Mensagem3 = "VALOR MOVIMENTO: " + StringUtil.Str( A6929POCF1VlrCx, 12, 2);
               AV24Mensagem4 = "LANÇAMENTO: " + context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " USUÁRIO: " + A6930POCF1Usu;
               AV25Mensagem5 = StringUtil.Trim( A6938POCF1Obs);
               // The message lines and the program name are copied back only when eight entries
               // return.
               args = new object[] {(short)(99),AV14Mensagem1,AV15Mensagem2,AV16Mensagem3,AV24Mensagem4,AV25Mensagem5,"",AV47Pgmname} ; GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 8 ) { AV14Mensagem1 = (string)(args[1]); AV15Mensagem2 = (string)(args[2]); AV16Mensagem3 = (string)(args[3]); AV24Mensagem4 = (string)(args[4]); AV25Mensagem5 = (string)(args[5]); AV47Pgmname = (string)(args[7]); }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV47Pgmname );
            }
            pr_default.readNext(1);
         }
         // Closing cursor 1 after the loop lets the next call open it again.
         pr_default.close(1);
      }

      /// <summary>
      /// Field validation only refreshes the panel.
      /// </summary>
      protected void E30VRY2( )
      {
         /* :Valid Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// This refresh event only refreshes the panel; the loading work sits in E23VRY2.
      /// </summary>
      protected void E31VRY2( )
      {
         /* :Refresh Routine */
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Clears both 100-entry arrays, fills the first five menu entries, and lets wmodelo4 show
      /// them. It then runs the subroutine that matches the returned number.
      /// </summary>
      protected void E32VRY2( )
      {
         /* 'F5 - EVENTOS' Routine */
         eventLevelContext();
         // Indices 0 to 99 are cleared, with refreshArray after each write to keep the array
         // control current.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Return codes 1 to 5 below are handled in the same order as these five entries, each
         // branch's subroutine matching its label, except that "Imprimir na Tela" runs S172.
         AV42V_Eventos[0] = "Conferir Todos os Caixas pelo Gerente";
         refreshArray("V_eventos");
         AV42V_Eventos[1] = "Ajustar Caixa Status = A mas Tinha que Estar F (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV42V_Eventos[2] = "Abrir Caixa para o Gerente Conferir Novamente (Limpa POCF2DCX)";
         refreshArray("V_eventos");
         AV42V_Eventos[3] = "Imprimir na Tela";
         refreshArray("V_eventos");
         AV42V_Eventos[4] = "ELIMINAR CAIXAS ANO = 9999 (SOMENTE BELNOVO)";
         refreshArray("V_eventos");
         AV42V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV42V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives nine arguments and all nine are copied back only when nine return;
         // AV40Evento_Retorno is the chosen entry number used below.
         args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,(string[])AV42V_Eventos,(string[])AV41Programa_Autoridade,AV47Pgmname,AV40Evento_Retorno,AV10V1,AV6UsuNom} ; GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,context}, "execute", args);if ( args != null && args.Length == 9 ) { AV7Ec = (short)(args[0]); AV8FilCod = (short)(args[1]); AV5CMEmpNomFa = (string)(args[2]); AV42V_Eventos = (string[])(args[3]); AV41Programa_Autoridade = (string[])(args[4]); AV47Pgmname = (string)(args[5]); AV40Evento_Retorno = (short)(args[6]); AV10V1 = (short)(args[7]); AV6UsuNom = (string)(args[8]); }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV47Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV10V1) );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         // Any other return code, including 0, runs no subroutine and goes straight to the context
         // reset at the end.
         if ( AV40Evento_Retorno == 1 )
         {
            /* Execute user subroutine: 'CONFERIR TODOS' */
            S132 ();
            // Each branch returns before the context reset when its subroutine sets returnInSub.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV40Evento_Retorno == 2 )
         {
            /* Execute user subroutine: 'AJUSTAR CAIXA' */
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV40Evento_Retorno == 3 )
         {
            /* Execute user subroutine: 'PARA ABRIR O CAIXA NOVAMENTE' */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV40Evento_Retorno == 4 )
         {
            /* Execute user subroutine: 'LOAD EMPRESA' */
            S172 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV40Evento_Retorno == 5 )
         {
            /* Execute user subroutine: 'PARA ELIMINAR ANO = 9999' */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         // Reached when no subroutine asked to stop; pairs with the eventLevelContext call at the
         // start.
         eventLevelResetContext();
      }
   }

}
