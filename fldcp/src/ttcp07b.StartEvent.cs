/*
 * Keeps a parent movement's running totals in step with a detail line that is being deleted, and
 * runs the form's start event. The delete check adjusts the parent's quantity, C and F totals from
 * the line's prior (O-prefixed) values, then recomputes the line's unit cost. The start event
 * positions the window and loads company, branch, user and logo data through dynamically loaded
 * programs. It then reads configuration flags by fixed index from the Vetor array and hides cost
 * columns and totals when a configured supervisor check is not passed. Both methods share the
 * Gx_mode, A-prefixed, AV-prefixed and edit-control fields of the partial class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcp07b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Forces the mode to "DLT" for the duration of the check, so inside the error-free block
      /// only the DLT branches of the three total adjustments run.
      /// </summary>
      protected void validate_on_delete158( )
      {
         // The caller's mode is saved here and restored at the end; without the restore, code
         // running after this check would see "DLT" instead of the real mode.
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue(Gx_mode);
         // Totals are touched only while no error has been raised so far; on error the mode is
         // still restored below.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
               edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
                  edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Delete takes the line's previous quantity out of the parent total, e.g.
                     // parent 100 with an old line quantity of 30 gives 70.
                     A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
                     edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
                     edtCPMov2TotC.setValue(A2427CPMov2TotC);
                  }
               }
            }
            // The line's F total is unit cost F times quantity, truncated (not rounded) to 2
            // decimals, e.g. 1.237 × 3 = 3.711 becomes 3.71; the DLT branch below subtracts the
            // old O2630 value rather than this fresh result.
            A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*(A2636CPMov4ProQ), 2);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
               edtCPMov2TotF.setValue(A2500CPMov2TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
                  edtCPMov2TotF.setValue(A2500CPMov2TotF);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
                     edtCPMov2TotF.setValue(A2500CPMov2TotF);
                  }
               }
            }
            // Unit cost is the sum of the line's cost components (total C plus the listed add-ons,
            // minus the D value) divided by quantity, e.g. sum 120 over quantity 4 gives 30; zero
            // or negative quantity yields 0 and avoids division by zero.
            if ( A2636CPMov4ProQ > Convert.ToDecimal(0) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ < Convert.ToDecimal(0) )
               {
                  A2661CPMov4CusL = 0;
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
            }
         }
         // Restores the mode saved on entry and shows it again in the mode field.
         Gx_mode = sMode158;
         edtavMode.setValue(Gx_mode);
      }

      /// <summary>
      /// Start event: each external program is called through ClassLoader.Execute with an args
      /// array, and results are copied back only when the array still has the length that was sent.
      /// </summary>
      protected void E11GM2( )
      {
         eventNoLevelContext();
         /* Start Coding for E11GM2 */
         AV9ALTURA = this.getHeight();
         AV57LARGURA = this.getWidth();
         // Sends "C" with the current height and width; slots 1 and 2 come back and, when the
         // first is positive, are applied as the window's top and left.
         args = new Object[] {(string)"C",(long)AV9ALTURA,(long)AV57LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV9ALTURA = (long)(args[1]) ;
            AV57LARGURA = (long)(args[2]) ;
         }
         if ( AV9ALTURA > 0 )
         {
            this.setTop((int)(AV9ALTURA));
            this.setLeft((int)(AV57LARGURA));
         }
         // The company code is narrowed to short for the AV50Ec variable used by every later call.
         AV50Ec = (short)(A25CMEmpCod);
         edtavEc.setValue((long)AV50Ec);
         AV68Retornar = "N";
         (new pcp01a(context, remoteHandle, base.context)).execute( ref  A25CMEmpCod,  ref  A26CMFilCod,  ref  A681CPMovDta) ;
         // pcp01a has just filled branch code and movement date by reference, so the controls are
         // refreshed from them.
         edtCMFilCod.setValue((long)A26CMFilCod);
         edtCPMovDta.setValue(A681CPMovDta);
         // Fourteen-slot array; slots 6 to 10 are sent as empty strings and never read back, the
         // rest are copied into the AV and Gx fields below.
         args = new Object[] {(short)(AV50Ec),(short)(AV54FilCod),AV29CMEmpNomFa,Gx_msg,AV111Pgmname,AV114Pgmdesc,"","","","","",AV63OK,(short)(AV80V1),AV75UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV50Ec = (short)(args[0]) ;
            AV54FilCod = (short)(args[1]) ;
            AV29CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV111Pgmname = (string)(args[4]) ;
            AV114Pgmdesc = (string)(args[5]) ;
            AV63OK = (string)(args[11]) ;
            AV80V1 = (short)(args[12]) ;
            AV75UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue((long)AV50Ec);
         edtavFilcod.setValue((long)AV54FilCod);
         edtavCmempnomfa.setValue(AV29CMEmpNomFa);
         edtavPgmname.setValue(AV111Pgmname);
         edtavV1.setValue((long)AV80V1);
         edtavUsunom.setValue(AV75UsuNom);
         // An OK value of "N" ends the event here; cleanup runs only when canCleanup allows it,
         // but the method returns either way.
         if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path returned above; it is shown, converted to a URL, then
         // cleared for reuse.
         imgavLogotipo.setBitmap(Gx_msg);
         AV115Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Order type "D" colours its label red, shows the efetivar combo and hides four labels
         // and the due-value, count, due-date and DtaN fields; any other type hides the type label
         // and the combo instead.
         if ( StringUtil.StrCmp(AV34CPMov2TpPed, "D") == 0 )
         {
            lblLabel_tpped.setIForeground( UIFactory.getColor(255, 0, 0));
            lblLabel_efetivar.setGXVisible(1);
            cmbCPMov2EfeD.setVisible(1);
            lblC01.setGXVisible(0);
            lblC02.setGXVisible(0);
            lblC03.setGXVisible(0);
            lblC04.setGXVisible(0);
            edtCPMov2VlDu.setVisible(0);
            edtCPMov2NroP.setVisible(0);
            edtCPMov2VctP.setVisible(0);
            edtCPMov2DtaN.setVisible(0);
         }
         else
         {
            lblLabel_tpped.setGXVisible(0);
            lblLabel_efetivar.setGXVisible(0);
            cmbCPMov2EfeD.setVisible(0);
         }
         // Slot 49 is set before the array is passed to evlavo07e, which returns the array read by
         // fixed index below.
         AV83Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(short)(AV50Ec),(short)(AV54FilCod),"CP_PEDIDOS",AV83Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV50Ec = (short)(args[0]) ;
            AV54FilCod = (short)(args[1]) ;
            AV83Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue((long)AV50Ec);
         edtavFilcod.setValue((long)AV54FilCod);
         AV11Buscar_Estoque_Pedidos = StringUtil.Trim( AV83Vetor[2]);
         // Slots 9 and 10 become "S" only on an exact "S" and "N" otherwise, while slot 53 is the
         // reverse: anything other than "N", even empty, sets CPagar to "S".
         if ( StringUtil.StrCmp(AV83Vetor[9], "S") == 0 )
         {
            AV58Lct_Impostos = "S";
            edtavLct_impostos.setValue(AV58Lct_Impostos);
         }
         else
         {
            AV58Lct_Impostos = "N";
            edtavLct_impostos.setValue(AV58Lct_Impostos);
         }
         if ( StringUtil.StrCmp(AV83Vetor[10], "S") == 0 )
         {
            AV60LctPreVda = "S";
         }
         else
         {
            AV60LctPreVda = "N";
         }
         AV82Ver_Custo_Senha = AV83Vetor[12];
         AV26Checar_Estoque_KIT = AV83Vetor[50];
         AV8Acessar_QTD_Cancelada = AV83Vetor[51];
         if ( StringUtil.StrCmp(AV83Vetor[53], "N") == 0 )
         {
            AV32CPagar = "N";
         }
         else
         {
            AV32CPagar = "S";
         }
         AV56Gerar_Nro_Ped_Automatico = AV83Vetor[54];
         AV74Usar_Condicao_Pagamento = AV83Vetor[55];
         AV10AtuPreEst = StringUtil.Trim( AV83Vetor[56]);
         // With automatic order numbering on, the manual-number button is disabled.
         if ( StringUtil.StrCmp(AV56Gerar_Nro_Ped_Automatico, "S") == 0 )
         {
            bttBtnroauto.setGXEnabled(0);
         }
         // Grid columns 8, 9 and 6 are made read-only, and 9 and 6 are hidden as well.
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(9).setGXVisible(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(6).setGXVisible(0);
         // With "S", wcm08h1 is shown with code 97 and the supervisor text, then wcm0a returns
         // AV30CMUsuFun; any value but "S" hides grid columns 10 to 14 and the C and F totals,
         // sets Ver_Custo to "N" and calls wcm08h1 again with code 5.
         if ( StringUtil.StrCmp(AV82Ver_Custo_Senha, "S") == 0 )
         {
            args = new Object[] {(short)(97),"CONFIGURADO NESSA TELA PARA INFORMAR","A SENHA DO SUPERVISOR","PARA TER ACESSO AO CUSTO","FAVOR INFORMAR A SEGUIR","","",AV111Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV111Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV111Pgmname);
            args = new Object[] {(short)(AV50Ec),"",AV30CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV50Ec = (short)(args[0]) ;
               AV30CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue((long)AV50Ec);
            if ( StringUtil.StrCmp(AV30CMUsuFun, "S") != 0 )
            {
               subSf1.getColumn(13).setGXVisible(0);
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(10).setGXVisible(0);
               subSf1.getColumn(11).setGXVisible(0);
               subSf1.getColumn(14).setGXVisible(0);
               edtCPMov2TotC.setVisible(0);
               edtCPMov2TotF.setVisible(0);
               AV81Ver_Custo = "N";
               args = new Object[] {(short)(5),"","","","","","",AV111Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV111Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV111Pgmname);
            }
            else
            {
               AV81Ver_Custo = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV82Ver_Custo_Senha, "G") == 0 )
         {
            // Same check as the "S" branch except the text also names the manager and a failed
            // check calls wcm08h1 with code 6; any other setting grants cost view without a
            // prompt.
            args = new Object[] {(short)(97),"CONFIGURADO NESSA TELA PARA INFORMAR","A SENHA DO SUPERVISOR OU GERENTE","PARA TER ACESSO AO CUSTO","FAVOR INFORMAR A SEGUIR","","",AV111Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV111Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV111Pgmname);
            args = new Object[] {(short)(AV50Ec),"",AV30CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV50Ec = (short)(args[0]) ;
               AV30CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue((long)AV50Ec);
            if ( StringUtil.StrCmp(AV30CMUsuFun, "S") != 0 )
            {
               subSf1.getColumn(13).setGXVisible(0);
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(10).setGXVisible(0);
               subSf1.getColumn(11).setGXVisible(0);
               subSf1.getColumn(14).setGXVisible(0);
               edtCPMov2TotC.setVisible(0);
               edtCPMov2TotF.setVisible(0);
               AV81Ver_Custo = "N";
               args = new Object[] {(short)(6),"","","","","","",AV111Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV111Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV111Pgmname);
            }
            else
            {
               AV81Ver_Custo = "S";
            }
         }
         else
         {
            AV81Ver_Custo = "S";
         }
         (new pcp10h(context, remoteHandle, base.context)).execute( ref  AV50Ec,  ref  AV54FilCod,  ref  A681CPMovDta,  ref  A682CPMovSeq,  ref  AV75UsuNom) ;
         // pcp10h updated company, branch, date, sequence and user by reference, so every related
         // control is refreshed.
         edtavEc.setValue((long)AV50Ec);
         edtavFilcod.setValue((long)AV54FilCod);
         edtCPMovDta.setValue(A681CPMovDta);
         edtCPMovSeq.setValue((long)A682CPMovSeq);
         edtavUsunom.setValue(AV75UsuNom);
         // Grid column 4 is locked for editing.
         subSf1.getColumn(4).setEnabled(0);
         // evlavo48c gets company, branch and AV109CMFilCli; slots 0 to 2 are read back, slot 3 is
         // sent empty and ignored.
         args = new Object[] {(short)(AV50Ec),(short)(AV54FilCod),(short)(AV109CMFilCli),""};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV50Ec = (short)(args[0]) ;
            AV54FilCod = (short)(args[1]) ;
            AV109CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue((long)AV50Ec);
         edtavFilcod.setValue((long)AV54FilCod);
         /* End Coding for E11GM2 */
      }
   }

}
