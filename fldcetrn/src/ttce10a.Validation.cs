/*
 * Validates fields of the current row of the ttce10a grid (subGrid) and handles the screen's
 * events. Each Valid_ method reads or fills row values and can call external GeneXus procedures
 * through ClassLoader.Execute with an args array; results are copied back slot by slot only when
 * the returned array has the expected length, then written into the grid's current element. The
 * methods share instance state: the A- and AV- fields, Gx_mode, AnyError, Gx_msg and
 * subGrid_mustRepaint, which every cell write sets and every repaint clears. E111R2 positions the
 * window, loads company and user data and hides grid items, and it can close the screen. E151R2,
 * E161R2, E291R2 and GXExit use AV67Salvar to decide whether leaving the screen saves through
 * btn_enter.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttce10a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Looks up the row's product, fills its values, and in insert mode gets further values from
      /// pce16a; failures set AnyError and cancel the grid move instead of returning.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // The lookup runs only when the code differs from K424CEProCod, or when an earlier call
         // left geteqAfterKey57 at 1 after an error. An unchanged code that passed cleanly is not
         // looked up again.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey57 == 1 ) )
         {
            /* Using cursor T001R3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
            // Status 101 on cursor 1 means no row for this company and code. pce03c is then run
            // with the current values, and it may return another company, code and user data.
            if ( (pr_default.getStatus(1) == 101) )
            {
               // Slots 4 and 6 to 9 are constants and are not read back; the other eight are
               // copied back by position. If pce03c returns an array of another length, every
               // local keeps its old value.
               args = new Object[] {A25CMEmpCod, AV21FilCod, AV19CMEmpNomFa, A424CEProCod, "", AV29CEProCodBa, "S", (short)(0), (decimal)(0), (short)(0), AV42CROrcDtaHor, AV22V1, AV16UsuNom};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV21FilCod = (short)(args[1]);
                  AV19CMEmpNomFa = (String)(args[2]);
                  A424CEProCod = (long)(args[3]);
                  AV29CEProCodBa = (long)(args[5]);
                  AV42CROrcDtaHor = (DateTime)(args[10]);
                  AV22V1 = (short)(args[11]);
                  AV16UsuNom = (String)(args[12]);
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV21FilCod );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
               // Cells are written only while the grid is not loading. Each write sets
               // subGrid_mustRepaint, and the check below repaints once and clears the flag, so
               // later blocks start from false.
               if ( ! subGrid.isLoading() )
               {
                  ((subttce10a__grid)subGrid.getCurrentElement()).setCEProCod( A424CEProCod );
                  subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
                  subGrid_mustRepaint = true ;
               }
               ((com.genexus.ui.GUIObject)edtavV1).setValue( AV22V1 );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
               if ( subGrid_mustRepaint )
               {
                  subGrid.repaint();
                  subGrid_mustRepaint = false ;
               }
               /* Using cursor T001R3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
               // The product is looked up again with the code pce03c may have returned. If it is
               // still missing, the message is shown, AnyError becomes 1 and the move to another
               // row is cancelled, but the method carries on.
               if ( (pr_default.getStatus(1) == 101) )
               {
                  GXutil.msg( me(), "Não existe 'Produtos'.");
                  AnyError = 1;
                  subGrid.cancelSubfileMove();
               }
            }
            // The two product values come from slot 0 of the cursor's result buffers, which the
            // execute above filled.
            A554CEProPre1T = T001R3_A554CEProPre1T[0];
            A515CEProFab = T001R3_A515CEProFab[0];
            pr_default.close(1);
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setCEProPre1T( A554CEProPre1T );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setCEProFab( A515CEProFab );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( subGrid_mustRepaint )
            {
               subGrid.repaint();
               subGrid_mustRepaint = false ;
            }
            // Only in insert mode with a nonzero code does AV29CEProCodBa take the code. It is
            // then passed to pce16a and shown in the VCEProCodBa cell.
            if ( ! (0==A424CEProCod) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV29CEProCodBa = A424CEProCod;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setVCEProCodBa( AV29CEProCodBa );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( subGrid_mustRepaint )
            {
               subGrid.repaint();
               subGrid_mustRepaint = false ;
            }
            if ( ! (0==A424CEProCod) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Slot 6 is a constant 0 and is not read back; the other eleven slots are copied
               // back when the length is 12. The returned values fill the cells written in this
               // block and in the blocks after it.
               args = new Object[] {A25CMEmpCod, A424CEProCod, AV29CEProCodBa, A1125CEDCV2ProD, AV39CEProFab, AV30CEProPre1T, (decimal)(0), A1133CEDCV2PreC, AV27CECrsCod, AV28CEProNro, AV31CEProReaPr, AV33CEProPreGel};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A424CEProCod = (long)(args[1]);
                  AV29CEProCodBa = (long)(args[2]);
                  A1125CEDCV2ProD = (String)(args[3]);
                  AV39CEProFab = (String)(args[4]);
                  AV30CEProPre1T = (decimal)(args[5]);
                  A1133CEDCV2PreC = (decimal)(args[7]);
                  AV27CECrsCod = (String)(args[8]);
                  AV28CEProNro = (String)(args[9]);
                  AV31CEProReaPr = (String)(args[10]);
                  AV33CEProPreGel = (decimal)(args[11]);
               }
               if ( ! subGrid.isLoading() )
               {
                  ((subttce10a__grid)subGrid.getCurrentElement()).setCEProCod( A424CEProCod );
                  subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
                  subGrid_mustRepaint = true ;
               }
               if ( ! subGrid.isLoading() )
               {
                  ((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2ProD( A1125CEDCV2ProD );
                  subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
                  subGrid_mustRepaint = true ;
               }
               if ( ! subGrid.isLoading() )
               {
                  ((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2PreC( A1133CEDCV2PreC );
                  subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
                  subGrid_mustRepaint = true ;
               }
               if ( subGrid_mustRepaint )
               {
                  subGrid.repaint();
                  subGrid_mustRepaint = false ;
               }
            }
            // These cells are written in every mode. Outside insert mode pce16a has not run, so
            // the cells show whatever these AV fields already hold.
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setVCEProPreGel( AV33CEProPreGel );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setVCEProReaPr( AV31CEProReaPr );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setVCEProNro( AV28CEProNro );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setVCECrsCod( AV27CECrsCod );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setVCEProPre1T( AV30CEProPre1T );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setVCEProFab( AV39CEProFab );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( subGrid_mustRepaint )
            {
               subGrid.repaint();
               subGrid_mustRepaint = false ;
            }
            // A zero or negative A1134CEDCV2ProP takes AV30CEProPre1T. For example, 0 with
            // AV30CEProPre1T at 12.50 gives 12.50, while 8.00 stays 8.00.
            if ( A1134CEDCV2ProP <= System.Convert.ToDecimal(0) )
            {
               A1134CEDCV2ProP = AV30CEProPre1T;
            }
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2ProP( A1134CEDCV2ProP );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            if ( subGrid_mustRepaint )
            {
               subGrid.repaint();
               subGrid_mustRepaint = false ;
            }
            pr_default.close(1);
            // AnyError may come from the lookup above or from earlier code. A nonzero value leaves
            // geteqAfterKey57 at 1, so the next call checks this code again even if it equals
            // K424CEProCod.
            if ( AnyError == 0 )
            {
               geteqAfterKey57 = 0;
            }
            else
            {
               geteqAfterKey57 = 1;
            }
         }
      }

      /// <summary>
      /// Fills two row values that are still zero or negative from AV30CEProPre1T and
      /// AV33CEProPreGel, which Valid_Ceprocod loads through pce16a. Each value is written to its
      /// grid cell, with one repaint after each.
      /// </summary>
      protected void Valid_Cedcv2sts( )
      {
         // A1127CEDCV2PreV of 0 with AV30CEProPre1T at 5.00 becomes 5.00. Any positive value is
         // kept.
         if ( A1127CEDCV2PreV <= System.Convert.ToDecimal(0) )
         {
            A1127CEDCV2PreV = AV30CEProPre1T;
         }
         if ( ! subGrid.isLoading() )
         {
            ((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2PreV( A1127CEDCV2PreV );
            subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
            subGrid_mustRepaint = true ;
         }
         if ( subGrid_mustRepaint )
         {
            subGrid.repaint();
            subGrid_mustRepaint = false ;
         }
         // A non-positive A1128CEDCV2PreP takes AV30CEProPre1T when AV33CEProPreGel is 0 and
         // A684CMFilPrcAc is not 99.99m. It takes AV33CEProPreGel when that value is nonzero and
         // A684CMFilPrcAc is exactly 99.99m. In the mixed cases, for example AV33CEProPreGel at
         // 3.00 and A684CMFilPrcAc at 10.00, it stays as it is.
         if ( ( A1128CEDCV2PreP <= System.Convert.ToDecimal(0) ) && ( AV33CEProPreGel == System.Convert.ToDecimal(0) ) && ( A684CMFilPrcAc != 99.99m ) )
         {
            A1128CEDCV2PreP = AV30CEProPre1T;
         }
         else
         {
            if ( ( A1128CEDCV2PreP <= System.Convert.ToDecimal(0) ) && ( AV33CEProPreGel != System.Convert.ToDecimal(0) ) && ( A684CMFilPrcAc == 99.99m ) )
            {
               A1128CEDCV2PreP = AV33CEProPreGel;
            }
         }
         if ( ! subGrid.isLoading() )
         {
            ((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2PreP( A1128CEDCV2PreP );
            subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
            subGrid_mustRepaint = true ;
         }
         if ( subGrid_mustRepaint )
         {
            subGrid.repaint();
            subGrid_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Checks the row and, for active "V" rows, runs pce01j1. No check returns early: each
      /// failing one sets AnyError and cancels the grid move, so the later checks and pce01j1 still
      /// run after an earlier failure.
      /// </summary>
      protected void Valid_Cedcv2prev( )
      {
         // A zero A1127CEDCV2PreV fails only when A1116CEDCV1ComV is "V".
         if ( ( Convert.ToDecimal(0) == A1127CEDCV2PreV ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Invalido !!! ");
            AnyError = 1;
            subGrid.cancelSubfileMove();
         }
         // Fails when the product code is zero or negative, or when A1125CEDCV2ProD holds nothing
         // but blanks, since RTrim turns such a string into an empty one.
         if ( ( A424CEProCod <= 0 ) || ( 0m == A424CEProCod ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1125CEDCV2ProD))) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            subGrid.cancelSubfileMove();
         }
         if ( ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) )
         {
            // pce01j1 runs for active "V" rows and sets AV54Erro and Gx_msg, which the checks
            // below read.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod, A8857CEDCV1TipC, AV54Erro, Gx_msg};
            // All seven slots are copied back when the length is 7. A1139CEDCV1Cod and
            // A8857CEDCV1TipC are then shown in their form fields, and the code goes to the grid.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A1139CEDCV1Cod = (String)(args[2]);
               A424CEProCod = (long)(args[3]);
               A8857CEDCV1TipC = (short)(args[4]);
               AV54Erro = (String)(args[5]);
               Gx_msg = (String)(args[6]);
            }
            ((com.genexus.ui.GUIObject)edtCEDCV1Cod).setValue( A1139CEDCV1Cod );
            if ( ! subGrid.isLoading() )
            {
               ((subttce10a__grid)subGrid.getCurrentElement()).setCEProCod( A424CEProCod );
               subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
               subGrid_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)edtCEDCV1TipC).setValue( A8857CEDCV1TipC );
            if ( subGrid_mustRepaint )
            {
               subGrid.repaint();
               subGrid_mustRepaint = false ;
            }
         }
         // Gx_msg is tested after pce01j1 above has run for this row, so the message shown is its
         // own. AV54Erro "S" blocks the move; "A" only shows the message.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) && ( StringUtil.StrCmp(AV54Erro, "S") == 0 ) )
         {
            GXutil.msg( me(), Gx_msg);
            AnyError = 1;
            subGrid.cancelSubfileMove();
         }
         // Here AnyError is not set and the move is not cancelled. An AV54Erro value other than
         // "S" or "A" shows nothing, even when Gx_msg holds text.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) && ( StringUtil.StrCmp(AV54Erro, "A") == 0 ) )
         {
            GXutil.msg( me(), Gx_msg);
         }
         // The VErro cell is written on every call. In rows where pce01j1 did not run, it shows
         // the AV54Erro value left by an earlier call.
         if ( ! subGrid.isLoading() )
         {
            ((subttce10a__grid)subGrid.getCurrentElement()).setVErro( AV54Erro );
            subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
            subGrid_mustRepaint = true ;
         }
         if ( subGrid_mustRepaint )
         {
            subGrid.repaint();
            subGrid_mustRepaint = false ;
         }
      }

      /// <summary>
      /// No check is made for this field. The current grid row is only reloaded.
      /// </summary>
      protected void Valid_Cedcv2vlrp( )
      {
         reloadGridRow();
      }

      /// <summary>
      /// Saves Gx_mode and switches it to "DLT" for the steps below. The saved mode is restored at
      /// the end even when AnyError was already set, so the caller sees its own mode afterwards.
      /// </summary>
      protected void validate_on_delete57( )
      {
         sMode57 = Gx_mode;
         Gx_mode = "DLT";
         if (AnyError == 0)
         {
            if ( ! (0==A424CEProCod) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A424CEProCod, AV29CEProCodBa, A1125CEDCV2ProD, AV39CEProFab, AV30CEProPre1T, (decimal)(0), A1133CEDCV2PreC, AV27CECrsCod, AV28CEProNro, AV31CEProReaPr, AV33CEProPreGel};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A424CEProCod = (long)(args[1]);
                  AV29CEProCodBa = (long)(args[2]);
                  A1125CEDCV2ProD = (String)(args[3]);
                  AV39CEProFab = (String)(args[4]);
                  AV30CEProPre1T = (decimal)(args[5]);
                  A1133CEDCV2PreC = (decimal)(args[7]);
                  AV27CECrsCod = (String)(args[8]);
                  AV28CEProNro = (String)(args[9]);
                  AV31CEProReaPr = (String)(args[10]);
                  AV33CEProPreGel = (decimal)(args[11]);
               }
               if ( ! subGrid.isLoading() )
               {
                  ((subttce10a__grid)subGrid.getCurrentElement()).setCEProCod( A424CEProCod );
                  subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
                  subGrid_mustRepaint = true ;
               }
               if ( ! subGrid.isLoading() )
               {
                  ((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2ProD( A1125CEDCV2ProD );
                  subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
                  subGrid_mustRepaint = true ;
               }
               if ( ! subGrid.isLoading() )
               {
                  ((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2PreC( A1133CEDCV2PreC );
                  subGrid.refreshLineValue(subGrid.getSelectedElement()) ;
                  subGrid_mustRepaint = true ;
               }
               if ( subGrid_mustRepaint )
               {
                  subGrid.repaint();
                  subGrid_mustRepaint = false ;
               }
            }
            /* Using cursor T001R3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
            // The row's two product values are read from slot 0 of cursor 1's buffers, and the
            // cursor is closed.
            A554CEProPre1T = T001R3_A554CEProPre1T[0];
            A515CEProFab = T001R3_A515CEProFab[0];
            pr_default.close(1);
            if ( ! (0==A424CEProCod) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV29CEProCodBa = A424CEProCod;
            }
         }
         Gx_mode = sMode57;
      }

      /// <summary>
      /// Sets up the screen: it positions the window, loads company and user data, can close the
      /// screen, and hides grid columns and labels according to the array returned by evlavo39a.
      /// </summary>
      protected void E111R2( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a. The values it returns are then used as the
         // top and left position.
         AV50ALTURA = (long)(this.getHeight());
         AV51LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV50ALTURA, AV51LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV50ALTURA = (long)(args[1]);
            AV51LARGURA = (long)(args[2]);
         }
         // When the returned height is 0 or less, the window stays where it is.
         if ( AV50ALTURA > 0 )
         {
            this.setTop((int)(AV50ALTURA));
            this.setLeft((int)(AV51LARGURA));
         }
         // AV18Ec and AV21FilCod start from the record's A25CMEmpCod and A26CMFilCod. evlavo57a
         // may return other values, which are shown again after the call.
         AV18Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV18Ec );
         AV21FilCod = A26CMFilCod;
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV21FilCod );
         // OK starts as "N". evlavo57a must set it for the screen to stay open.
         AV23OK = "N";
         AV73Aux_CEAgrCod = 0;
         // Slots 6 to 10 are constant blanks and are not read back. Slots 0 to 5 and 11 to 13 are
         // copied back, and slot 11 brings back OK.
         args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, Gx_msg, AV81Pgmname, AV82Pgmdesc, "", "", "", "", "", AV23OK, AV22V1, AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]);
            AV21FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV81Pgmname = (String)(args[4]);
            AV82Pgmdesc = (String)(args[5]);
            AV23OK = (String)(args[11]);
            AV22V1 = (short)(args[12]);
            AV16UsuNom = (String)(args[13]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV18Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV21FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV81Pgmname );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( AV22V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // If evlavo57a leaves OK as "N", the screen closes and the rest of the setup is skipped.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            // cleanup runs only when canCleanup allows it, and returnInSub marks that the handler
            // ended early. The method returns in either case, so no later setup happens.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Here Gx_msg carries the logo path from evlavo57a. It is cleared afterwards so the checks
         // that test Gx_msg do not see it.
         imgavLogotipo.setBitmap( Gx_msg );
         AV83Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV68Idx = 0;
         // evlavo39a receives the company, the constant "TCE10A" and the user, and it fills the
         // AV32CMPrgCmp array that the checks below read.
         args = new Object[] {AV18Ec, "TCE10A", AV32CMPrgCmp, AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]);
            AV32CMPrgCmp = (String[])(args[2]);
            AV16UsuNom = (String)(args[3]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV18Ec );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // An element that is not a single blank hides items. Element 0 hides columns 9 and 10,
         // element 1 hides column 11, element 2 hides columns 16 and 17, and element 3 hides two
         // labels and the CEDCV1TipC field. AV68Idx counts how many of the first three elements
         // hid columns.
         if ( StringUtil.StrCmp(AV32CMPrgCmp[0], " ") != 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(10).setEnabled( 0);
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(10).setGXVisible( 0);
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(9).setEnabled( 0);
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(9).setGXVisible( 0);
            AV68Idx = (short)(AV68Idx+1);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[1], " ") != 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(11).setGXVisible( 0);
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(11).setEnabled( 0);
            AV68Idx = (short)(AV68Idx+1);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[2], " ") != 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(16).setGXVisible( 0);
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(16).setEnabled( 0);
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(17).setGXVisible( 0);
            ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(17).setEnabled( 0);
            AV68Idx = (short)(AV68Idx+1);
         }
         if ( StringUtil.StrCmp(AV32CMPrgCmp[3], " ") != 0 )
         {
            lblTxt1.setGXVisible( 0);
            lblTxt2.setGXVisible( 0);
            ((com.genexus.ui.GUIObject)edtCEDCV1TipC).setVisible( 0);
         }
         // When all three column groups are hidden, the grid gets left 111 and width 780. With 0
         // to 2 groups hidden, its bounds stay unchanged; element 3 does not count toward AV68Idx.
         if ( AV68Idx == 3 )
         {
            ((com.genexus.ui.GXSubfileBase)subGrid).setLeft( 111);
            ((com.genexus.ui.GXSubfileBase)subGrid).setWidth( 780);
         }
         // AV55Mostra_Desconto is "S" only when element 4 is exactly a single blank. Any other
         // content gives "N".
         if ( StringUtil.StrCmp(AV32CMPrgCmp[4], " ") == 0 )
         {
            AV55Mostra_Desconto = "S";
         }
         else
         {
            AV55Mostra_Desconto = "N";
         }
         // AV67Salvar starts at "N", so E291R2 asks before saving unless E151R2 later sets it to
         // "S".
         AV67Salvar = "N";
      }

      /// <summary>
      /// Sets AV67Salvar to "S" before closing. When E291R2 then runs, it calls btn_enter without
      /// asking.
      /// </summary>
      protected void E151R2( )
      {
         eventLevelContext();
         AV67Salvar = "S";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Sets AV67Salvar to "N" before closing. When E291R2 then runs, the user is asked whether to
      /// save.
      /// </summary>
      protected void E161R2( )
      {
         eventLevelContext();
         AV67Salvar = "N";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// When the screen exits, E291R2 decides whether to save.
      /// </summary>
      public override void GXExit( )
      {
         E291R2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// With AV67Salvar at "N", the user is asked, and a yes changes it to "S". With "S",
      /// btn_enter is called. A no leaves "N", so nothing is saved here.
      /// </summary>
      protected void E291R2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV67Salvar, "N") == 0 )
         {
            GXutil.confirm( me(), "Salvar Lançamento\\Alterações ?", true);
            if ( GXutil.Confirmed )
            {
               AV67Salvar = "S";
            }
         }
         if ( StringUtil.StrCmp(AV67Salvar, "S") == 0 )
         {
            btn_enter();
         }
      }

      /// <summary>
      /// When A1114CEDCV1AtiI is "X", the user is asked to confirm. Only a no answer closes the
      /// screen, and only when canCleanup allows it. Any other value of A1114CEDCV1AtiI skips the
      /// question.
      /// </summary>
      protected void E271R2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A1114CEDCV1AtiI, "X") == 0 )
         {
            GXutil.confirm( me(), "* A T E N Ç Ã O * Foi Selecionado para Eliminar a Tabela, Confirma Esta Opção ?", false);
            if ( GXutil.Confirmed )
            {
            }
            else
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Shows a fixed two-line notice through wcm08h1h. Slots 0 to 4 are constants; only slot 5,
      /// the program name, is copied back and shown again.
      /// </summary>
      protected void E141R2( )
      {
         eventLevelContext();
         args = new Object[] {"PARA DELETAR PRODUTO, IR PARA A TELA ANTERIOR", "CLICAR NA OPÇÃO F6 - PRODUTOS E REALIZAR A DELEÇÃO", "", "", "", AV81Pgmname};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV81Pgmname = (String)(args[5]);
         }
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV81Pgmname );
         eventLevelResetContext();
      }

	}

}
