/*
 * Validation and event handlers for a grid-based transaction whose rows hold a barcode code, a
 * color, a number, two quantities and audit fields. The Valid_ methods stamp the user, time and
 * program on new or changed barcodes, and call external procedures loaded by name through
 * ClassLoader.Execute to resolve and accept the code. They also recompute two running totals from
 * the difference between current values and their O-prefixed snapshots, which Valid_Cepcntst
 * refreshes and validate_on_delete34 uses under "DLT" mode. Each external call passes an Object
 * array whose entries are copied back only when the array keeps its expected length. Grid edits go
 * through the current subSf1 element and are repainted through the subSf1_mustRepaint flag.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public partial class ttce02q : GXTransaction
   {
      /// <summary>
      /// Validates the barcode column of the current grid row: it stamps the audit fields, asks
      /// pce64a to resolve a nonzero code and asks pce15a whether the code can be used. Each
      /// failure shows a message, sets AnyError to 1 and cancels the row move, but the method still
      /// runs the checks that follow.
      /// </summary>
      protected void Valid_Cepcncodba( )
      {
         // Audit fields are restamped only on insert or when the code differs from its snapshot
         // O915CEPCNCodBa. For example, in update mode with 123 both now and in the snapshot, the
         // user, time and program keep their stored values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
         {
            A5953CEPCNUsu = AV17UsuNom;
         }
         // While the grid is loading, the value is not pushed into the row; otherwise the current
         // element is updated, the selected line redrawn and a repaint requested.
         if ( ! subSf1.isLoading() )
         {
            ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNUsu( A5953CEPCNUsu);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // The flag is cleared right after repainting, so each block repaints at most once and the
         // next push must set it again.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
         {
            // The time comes from the execution context through DateTimeUtil.Now.
            A5954CEPCNTst = DateTimeUtil.Now( context) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNTst( A5954CEPCNTst);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || ( A915CEPCNCodBa != O915CEPCNCodBa ) )
         {
            // AV62Pgmname holds the program name loaded at screen start by evlavo57a.
            A5952CEPCNPrg = AV62Pgmname;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNPrg( A5952CEPCNPrg);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // A zero code skips pce64a entirely; that case is reported by the positive-code check
         // further down.
         if ( A915CEPCNCodBa != 0 )
         {
            // Seven in/out arguments; AV20Erro comes back as the error flag tested after this
            // block.
            args = new Object[] {AV18Ec, A678CEProFilCo, A424CEProCod, A926CEPCNCor, A925CEPCNNro, A915CEPCNCodBa, AV20Erro} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only if the array still has seven entries; otherwise the
            // fields keep the values that were sent.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV18Ec = (short)(args[0]) ;
               A678CEProFilCo = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A926CEPCNCor = (string)(args[3]) ;
               A925CEPCNNro = (string)(args[4]) ;
               A915CEPCNCodBa = (long)(args[5]) ;
               AV20Erro = (string)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV18Ec)) ;
            ((GUIObject)edtCEProFilCo).setValue( (long)(A678CEProFilCo)) ;
            ((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor( A926CEPCNCor);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNNro( A925CEPCNNro);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCodBa( A915CEPCNCodBa);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec)) ;
         // The "S" flag from pce64a counts only for a nonzero code; a zero code is left to the
         // next check alone.
         if ( ( StringUtil.StrCmp(AV20Erro, "S") == 0 ) && ( A915CEPCNCodBa != 0 ) )
         {
            GXutil.msg( me(), "Favor Conferir Lançamento");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // Zero and negative codes both fail here, and the message points the user to F4.
         if ( ! ( A915CEPCNCodBa > 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Não Lançado o Código de Barra !! Para Calcular Automático Pressionar F4!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // pce15a runs even after the errors above. It may rewrite company, name, code, color,
         // number and user, and it returns AV35BarOK, which is stored in the row and tested at the
         // end.
         args = new Object[] {A25CMEmpCod, AV16CMEmpNomFa, A424CEProCod, A915CEPCNCodBa, A926CEPCNCor, A925CEPCNNro, AV35BarOK, AV17UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV16CMEmpNomFa = (string)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            A915CEPCNCodBa = (long)(args[3]) ;
            A926CEPCNCor = (string)(args[4]) ;
            A925CEPCNNro = (string)(args[5]) ;
            AV35BarOK = (string)(args[6]) ;
            AV17UsuNom = (string)(args[7]) ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa) ;
         ((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
         // Code, color and number returned by pce15a are pushed to the row, with a single repaint
         // after all three updates.
         if ( ! subSf1.isLoading() )
         {
            ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCodBa( A915CEPCNCodBa);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor( A926CEPCNCor);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNNro( A925CEPCNNro);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // AV35BarOK is pushed and repainted separately, so the row shows it even when the value
         // rejects the code.
         if ( ! subSf1.isLoading() )
         {
            ((subttce02q__sf1)subSf1.getCurrentElement()).setVBarOK( AV35BarOK);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // An "N" from pce15a is the final rejection; any other value passes.
         if ( StringUtil.StrCmp(AV35BarOK, "N") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não é Possível Lançar o Código de Barra !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Keeps the total A912CEProFQtdP in step with this row's A916CEPCNQtdAt by adding the change
      /// against the snapshots. Example: a snapshot total of 50, an old row quantity of 10 and a
      /// new one of 15 give 50 + 15 - 10 = 55.
      /// </summary>
      protected void Valid_Cepcnqtdat( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A912CEProFQtdP = (int)(O912CEProFQtdP+A916CEPCNQtdAt-O916CEPCNQtdAt);
            ((GUIObject)edtCEProFQtdP).setValue( (long)(A912CEProFQtdP)) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A912CEProFQtdP = (int)(O912CEProFQtdP+A916CEPCNQtdAt-O916CEPCNQtdAt);
            ((GUIObject)edtCEProFQtdP).setValue( (long)(A912CEProFQtdP)) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode only the row's old quantity is removed, so 50 - 10 = 40. In any other
            // mode the total is left unchanged but still redisplayed.
            A912CEProFQtdP = (int)(O912CEProFQtdP-O916CEPCNQtdAt);
            ((GUIObject)edtCEProFQtdP).setValue( (long)(A912CEProFQtdP)) ;
         }
         ((GUIObject)edtCEProFQtdP).setValue( (long)(A912CEProFQtdP)) ;
      }

      /// <summary>
      /// Applies the same delta rule as Valid_Cepcnqtdat to A913CEProFQV1P and A918CEPCNQTDV1. For
      /// example, a snapshot of 20, an old value of 4 and a new one of 6 give 22.
      /// </summary>
      protected void Valid_Cepcnqtdv1( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A913CEProFQV1P = (int)(O913CEProFQV1P+A918CEPCNQTDV1-O918CEPCNQTDV1);
            ((GUIObject)edtCEProFQV1P).setValue( (long)(A913CEProFQV1P)) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A913CEProFQV1P = (int)(O913CEProFQV1P+A918CEPCNQTDV1-O918CEPCNQTDV1);
            ((GUIObject)edtCEProFQV1P).setValue( (long)(A913CEProFQV1P)) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A913CEProFQV1P = (int)(O913CEProFQV1P-O918CEPCNQTDV1);
            ((GUIObject)edtCEProFQV1P).setValue( (long)(A913CEProFQV1P)) ;
         }
         ((GUIObject)edtCEProFQV1P).setValue( (long)(A913CEProFQV1P)) ;
      }

      protected void Valid_Cepcnide( )
      {
      }

      protected void Valid_Cepcncorde( )
      {
      }

      /// <summary>
      /// Takes new snapshots: each O field receives its current A value, and the three row-level
      /// snapshots are also written into the current grid element. The delta formulas in the Valid_
      /// methods and in validate_on_delete34 subtract these, so without this refresh a change would
      /// be measured against an older baseline.
      /// </summary>
      protected void Valid_Cepcntst( )
      {
         // reloadGridRow runs before the copies, so the snapshots take whatever values it leaves
         // in the A fields.
         reloadGridRow();
         O915CEPCNCodBa = A915CEPCNCodBa;
         ((subttce02q__sf1)subSf1.getCurrentElement()).setOCEPCNCodBa( O915CEPCNCodBa);
         O914CEProFIDEP = A914CEProFIDEP;
         O918CEPCNQTDV1 = A918CEPCNQTDV1;
         ((subttce02q__sf1)subSf1.getCurrentElement()).setOCEPCNQTDV1( O918CEPCNQTDV1);
         O913CEProFQV1P = A913CEProFQV1P;
         O916CEPCNQtdAt = A916CEPCNQtdAt;
         ((subttce02q__sf1)subSf1.getCurrentElement()).setOCEPCNQtdAt( O916CEPCNQtdAt);
         O912CEProFQtdP = A912CEProFQtdP;
      }

      /// <summary>
      /// Prepares a row for deletion with the mode forced to "DLT". It reads color data through
      /// cursor T001A2, asks pce19b for a derived color value and pce64n for a description, pushes
      /// the results into the grid row, and subtracts the row's quantities from both totals.
      /// Nothing runs when AnyError is already set, and the saved mode is restored at the end in
      /// either case.
      /// </summary>
      protected void validate_on_delete34( )
      {
         // The caller's mode is kept in sMode34 and restored on the last line, so the switch lasts
         // only for this method.
         sMode34 = Gx_mode;
         Gx_mode = "DLT";
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T001A2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A926CEPCNCor});
            // A status other than 101 takes the three RGB values and A924CEPCNCor_D from the
            // fetched row, together with their null flags. On 101 they are reset to zero or empty
            // and marked not null.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A921CEPCNRGB1 = T001A2_A921CEPCNRGB1[0];
               n921CEPCNRGB1 = T001A2_n921CEPCNRGB1[0];
               A922CEPCNRGB2 = T001A2_A922CEPCNRGB2[0];
               n922CEPCNRGB2 = T001A2_n922CEPCNRGB2[0];
               A923CEPCNRGB3 = T001A2_A923CEPCNRGB3[0];
               n923CEPCNRGB3 = T001A2_n923CEPCNRGB3[0];
               A924CEPCNCor_D = T001A2_A924CEPCNCor_D[0];
               n924CEPCNCor_D = T001A2_n924CEPCNCor_D[0];
            }
            else
            {
               A924CEPCNCor_D = "";
               n924CEPCNCor_D = false;
               A923CEPCNRGB3 = 0;
               n923CEPCNRGB3 = false;
               A922CEPCNRGB2 = 0;
               n922CEPCNRGB2 = false;
               A921CEPCNRGB1 = 0;
               n921CEPCNRGB1 = false;
            }
            // The cursor is closed before the procedures below run.
            pr_default.close(0);
            // GXt_char1 is an in/out slot: it carries A920CEPCNCorDe into pce19b, and the result
            // is copied back to A920CEPCNCorDe after the grid update.
            GXt_char1 = A920CEPCNCorDe;
            args = new Object[] {A25CMEmpCod, A926CEPCNCor, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce19b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A926CEPCNCor = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor( A926CEPCNCor);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A920CEPCNCorDe = GXt_char1;
            // The same slot is then reused for A917CEPCNDes through pce64n. That call also
            // receives A924CEPCNCor_D and the A920CEPCNCorDe value just produced.
            GXt_char1 = A917CEPCNDes;
            args = new Object[] {A514CEProDes, A926CEPCNCor, A925CEPCNNro, A924CEPCNCor_D, A920CEPCNCorDe, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64n", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A514CEProDes = (string)(args[0]) ;
               A926CEPCNCor = (string)(args[1]) ;
               A925CEPCNNro = (string)(args[2]) ;
               A924CEPCNCor_D = (string)(args[3]) ;
               A920CEPCNCorDe = (string)(args[4]) ;
               GXt_char1 = (string)(args[5]) ;
            }
            ((GUIObject)edtCEProDes).setValue( A514CEProDes) ;
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor( A926CEPCNCor);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNNro( A925CEPCNNro);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCor_D( A924CEPCNCor_D);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The null flag is cleared after pce64n may have replaced A924CEPCNCor_D.
            n924CEPCNCor_D = false;
            if ( ! subSf1.isLoading() )
            {
               ((subttce02q__sf1)subSf1.getCurrentElement()).setCEPCNCorDe( A920CEPCNCorDe);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A917CEPCNDes = GXt_char1;
            // With Gx_mode set to "DLT" above, the DLT branches are the ones taken here: for
            // example, a snapshot total of 50 and a row quantity of 10 leave 40. Unlike
            // Valid_Cepcnqtdat, the INS branch adds the row quantity without subtracting a
            // previous one.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A912CEProFQtdP = (int)(O912CEProFQtdP+A916CEPCNQtdAt);
               ((GUIObject)edtCEProFQtdP).setValue( (long)(A912CEProFQtdP)) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A912CEProFQtdP = (int)(O912CEProFQtdP+A916CEPCNQtdAt-O916CEPCNQtdAt);
               ((GUIObject)edtCEProFQtdP).setValue( (long)(A912CEProFQtdP)) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A912CEProFQtdP = (int)(O912CEProFQtdP-O916CEPCNQtdAt);
               ((GUIObject)edtCEProFQtdP).setValue( (long)(A912CEProFQtdP)) ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A913CEProFQV1P = (int)(O913CEProFQV1P+A918CEPCNQTDV1);
               ((GUIObject)edtCEProFQV1P).setValue( (long)(A913CEProFQV1P)) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A913CEProFQV1P = (int)(O913CEProFQV1P+A918CEPCNQTDV1-O918CEPCNQTDV1);
               ((GUIObject)edtCEProFQV1P).setValue( (long)(A913CEProFQV1P)) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A913CEProFQV1P = (int)(O913CEProFQV1P-O918CEPCNQTDV1);
               ((GUIObject)edtCEProFQV1P).setValue( (long)(A913CEProFQV1P)) ;
            }
         }
         Gx_mode = sMode34;
      }

      /// <summary>
      /// Screen start. Resolves company and branch through evlavo56a, loads names, logo, program name
      /// and user through evlavo57a, and closes the screen when either reports a failure.
      /// </summary>
      protected void E111A2( )
      {
         eventNoLevelContext ();
         // The company code seeds AV18Ec before evlavo56a may replace it, along with the branch
         // AV19FilCod.
         AV18Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec)) ;
         args = new Object[] {AV18Ec, AV19FilCod, (short)(3), "", AV20Erro} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV20Erro = (string)(args[4]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec)) ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
         // An "S" from evlavo56a ends the screen here, before any settings are loaded.
         if ( StringUtil.StrCmp(AV20Erro, "S") == 0 )
         {
            // Cleanup runs only when canCleanup allows it; returnInSub records that the screen
            // ended inside this event, and GXExit checks that flag.
            if ( this.canCleanup ( ))
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         AV22LiberarIDE = "N";
         // Positions six to ten go out as empty strings and are not read back; only the listed
         // slots are copied into fields.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV62Pgmname, AV65Pgmdesc, "", "", "", "", "", AV36OK, AV27V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV62Pgmname = (string)(args[4]) ;
            AV65Pgmdesc = (string)(args[5]) ;
            AV36OK = (string)(args[11]) ;
            AV27V1 = (short)(args[12]) ;
            AV17UsuNom = (string)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec)) ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa) ;
         ((GUIObject)edtavPgmname).setValue( AV62Pgmname) ;
         ((GUIObject)edtavV1).setValue( (long)(AV27V1)) ;
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
         // An "N" from evlavo57a also ends the screen before the logo and grid are set up.
         if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
         {
            if ( this.canCleanup ( ))
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // Gx_msg carries the logo path out of evlavo57a; it is turned into the image and URL and
         // then cleared so it is not shown as a message.
         imgavLogotipo.setBitmap( Gx_msg);
         AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The delete button and grid column 4 are disabled when the screen starts.
         bttBtn_delete.setGXEnabled( 0);
         subSf1.getColumn(4).setEnabled( 0);
         AV44CETm2Prg = "TCE02Q";
         AV50ALTURA = (long)(this.getHeight());
         AV51LARGURA = (long)(this.getWidth());
         // "C" asks evlavo68a for the saved position; it receives the current height and width and
         // returns top and left in the same slots.
         args = new Object[] {"C", AV50ALTURA, AV51LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV50ALTURA = (long)(args[1]) ;
            AV51LARGURA = (long)(args[2]) ;
         }
         // The saved position is applied only when the returned top is positive; zero keeps the
         // default placement.
         if ( AV50ALTURA > 0 )
         {
            this.setTop((int)(AV50ALTURA));
            this.setLeft((int)(AV51LARGURA));
         }
      }

      /// <summary>
      /// Runs the exit event E211A2 first, and that event ends by calling btn_enter, so leaving the
      /// screen also goes through btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E211A2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup ( ))
            {
               returnInSub = true;
            }
         }
      }

      protected void E211A2( )
      {
         eventLevelContext ();
         // pce66h receives the company, branch code, code and user, and may return new values,
         // which are shown before btn_enter runs.
         args = new Object[] {AV18Ec, A678CEProFilCo, A424CEProCod, AV17UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce66h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV18Ec = (short)(args[0]) ;
            A678CEProFilCo = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV17UsuNom = (string)(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec)) ;
         ((GUIObject)edtCEProFilCo).setValue( (long)(A678CEProFilCo)) ;
         ((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
         btn_enter();
      }

      /// <summary>
      /// Opens wce02bm4 for the current row: its color and number are copied into AV24CEPCNCor and
      /// AV25CEPCNNro, and AV26CEPCNIDE is set to 100. Slots four and five go out as 0L and an
      /// empty string and are not read back.
      /// </summary>
      protected void E131A2( )
      {
         eventLevelContext ();
         AV24CEPCNCor = A926CEPCNCor;
         AV25CEPCNNro = A925CEPCNNro;
         AV26CEPCNIDE = 100;
         args = new Object[] {AV18Ec, AV19FilCod, A424CEProCod, AV16CMEmpNomFa, 0L, "", AV24CEPCNCor, AV25CEPCNNro, AV26CEPCNIDE, AV17UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bm4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV16CMEmpNomFa = (string)(args[3]) ;
            // The returned color, number and AV26CEPCNIDE stay in the AV variables and are not
            // written back to the grid row.
            AV24CEPCNCor = (string)(args[6]) ;
            AV25CEPCNNro = (string)(args[7]) ;
            AV26CEPCNIDE = (short)(args[8]) ;
            AV17UsuNom = (string)(args[9]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec)) ;
         ((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod)) ;
         ((GUIObject)edtCEProCod).setValue( A424CEProCod) ;
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa) ;
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom) ;
         // Resets the context entered on the method's first line.
         eventLevelResetContext();
      }

   }

}
