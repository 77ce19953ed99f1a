using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr01c5 : GXWorkpanel
   {
      /// <summary>
      /// Builds a confirmation prompt for removing a repeated parcel and shows it through wcm08h2.
      /// If the returned answer is "S", it sends the row's keys and values to pcr11c3 and writes
      /// what comes back into the current grid row. Either way it then calls wcm08h1, passing code
      /// 10 on the confirmed path and code 2 on the cancelled one.
      /// </summary>
      protected void E17V9D2( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 20, so the array index is GX_I-1 (0..19). Every slot is blanked
         // first so text from an earlier prompt cannot stay in slots that this prompt leaves
         // unset.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV53Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 hold the prompt text and slots 4 to 14 stay empty. Slots 15 to 19 hold the
         // program name, two blanks, "AZUL" and "N". Slot 19 is the one read back afterwards as
         // the answer, so "N" is its starting value.
         AV53Mensagens[0] = "ELIMINAR A PARCELA REPETIDA";
         refreshArray("Mensagens");
         // Str right-aligns its value to the given width. For example, parcel 3 becomes " 3"
         // (width 2, no decimals), and an open value of 150.5 becomes "      150.50" (width 12, 2
         // decimals).
         AV53Mensagens[1] = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " VALOR ABERTO: " + StringUtil.Str( A2843CRMov3VlAb, 12, 2);
         refreshArray("Mensagens");
         AV53Mensagens[2] = "DATA PAGAMENTO: " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
         refreshArray("Mensagens");
         AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV53Mensagens[15] = AV100Pgmname;
         refreshArray("Mensagens");
         AV53Mensagens[16] = "";
         refreshArray("Mensagens");
         AV53Mensagens[17] = "";
         refreshArray("Mensagens");
         AV53Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV53Mensagens[19] = "N";
         refreshArray("Mensagens");
         // The whole array goes in as the single argument. It is copied back only if args still
         // has exactly one element, because the called program may return it changed.
         this.args = new Object[] {AV53Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( ( this.args !=  null ) && ( this.args.Length == 1 ) )
         {
            AV53Mensagens = (String[])(this.args[0]) ;
         }
         // The answer is trimmed before the comparison, so "S " still counts as yes. Any other
         // value, including the untouched "N", takes the cancel branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
         {
            // The seven values are read back only when args still has length 7. After that they
            // are pushed into the grid row one field at a time.
            this.args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2845CRMov3DtaP, A2843CRMov3VlAb};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11c3",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( ( this.args !=  null ) && ( this.args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(this.args[0]) ;
               A26CMFilCod = (short)(this.args[1]) ;
               A2802CRMovDta = (DateTime)(this.args[2]) ;
               A2803CRMovSeq = (int)(this.args[3]) ;
               A2877CRMov3Par = (short)(this.args[4]) ;
               A2845CRMov3DtaP = (DateTime)(this.args[5]) ;
               A2843CRMov3VlAb = (decimal)(this.args[6]) ;
            }
            // Each setter runs only while the grid is not loading. Every change sets
            // subSf1_mustRepaint, so the grid is repainted only once, in the block after the last
            // setter.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The sequence number is not written into the grid row. It is shown only in its own
            // edit field.
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3DtaP( A2845CRMov3DtaP );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3VlAb( A2843CRMov3VlAb );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Of the eight arguments, only index 7 is copied back, into AV100Pgmname. The next
            // line then displays that value.
            this.args = new Object[] {(short)(10), "", "", "", "", "", "", AV100Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( ( this.args !=  null ) && ( this.args.Length == 8 ) )
            {
               AV100Pgmname = (String)(this.args[7]) ;
            }
            edtavPgmname.setValue( AV100Pgmname );
            // The screen is refreshed only on the confirmed path, after the row has been
            // processed. The cancel path only updates the program-name field.
            GXRefresh();
         }
         else
         {
            this.args = new Object[] {(short)(2), "", "", "", "", "", "", AV100Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( ( this.args !=  null ) && ( this.args.Length == 8 ) )
            {
               AV100Pgmname = (String)(this.args[7]) ;
            }
            edtavPgmname.setValue( AV100Pgmname );
         }
      }

      /// <summary>
      /// Runs S132. If that routine sets returnInSub, the panel is cleaned up when canCleanup
      /// allows it, and the event returns early.
      /// </summary>
      protected void E18V9D2( )
      {
         eventLevelContext();
         S132( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Sends nine values, including AV37Imprimir, to pcr08gl1. When all nine come back it reloads
      /// them, updates the matching edit fields and the current row's parcel, then repaints if
      /// needed. AV37Imprimir is read back but not shown in any field.
      /// </summary>
      protected void E19V9D2( )
      {
         eventLevelContext();
         this.args = new Object[] {AV20Ec, AV32FilCod, AV30CMEmpNomFa, AV43CRMovDta, AV44CRMovSeq, A2877CRMov3Par, AV37Imprimir, AV48V1, AV15UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl1",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( ( this.args !=  null ) && ( this.args.Length == 9 ) )
         {
            AV20Ec = (short)(this.args[0]) ;
            AV32FilCod = (short)(this.args[1]) ;
            AV30CMEmpNomFa = (String)(this.args[2]) ;
            AV43CRMovDta = (DateTime)(this.args[3]) ;
            AV44CRMovSeq = (int)(this.args[4]) ;
            A2877CRMov3Par = (short)(this.args[5]) ;
            AV37Imprimir = (String)(this.args[6]) ;
            AV48V1 = (short)(this.args[7]) ;
            AV15UsuNom = (String)(this.args[8]) ;
         }
         edtavEc.setValue( (long)(AV20Ec) );
         edtavFilcod.setValue( (long)(AV32FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV48V1) );
         edtavUsunom.setValue( AV15UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Picks the print routine from an exact match on AV41CRCliTipBol. "MSI" goes to pcr08gla
      /// with 18 arguments and "JAT" goes to rimpdup with 12. Any other value prints nothing and
      /// only shows an error message.
      /// </summary>
      protected void E20V9D2( )
      {
         /* 'Imprimir' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV41CRCliTipBol, "MSI") == 0 )
         {
            GXutil.msg( me(), "ATENÇÃO - IMPRIMINDO TIPO BOLETO BELNOVO - TIPO RECIBO = 0  SAIDA RELATÓRIO = " + AV75Tel_Imp);
            // Indexes 5 to 10 and 14 are fixed zeros and empty strings, and they are never read
            // back. Only indexes 0 to 4, 11 to 13 and 15 to 17 are copied out, and only when
            // exactly 18 come back.
            this.args = new Object[] {A25CMEmpCod, A26CMFilCod, A1420CRMov2DesC, A2844CRMov3DtaV, A2842CRMov3VlrO, (decimal)(0), "", "", "", "", (long)(0), A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, (short)(0), AV75Tel_Imp, Gx_line, AV15UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gla",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( ( this.args !=  null ) && ( this.args.Length == 18 ) )
            {
               A25CMEmpCod = (short)(this.args[0]) ;
               A26CMFilCod = (short)(this.args[1]) ;
               A1420CRMov2DesC = (String)(this.args[2]) ;
               A2844CRMov3DtaV = (DateTime)(this.args[3]) ;
               A2842CRMov3VlrO = (decimal)(this.args[4]) ;
               A3178CRCliCGC1 = (String)(this.args[11]) ;
               A3180CRCliIE1 = (String)(this.args[12]) ;
               A3216CRCliRazSo = (String)(this.args[13]) ;
               AV75Tel_Imp = (String)(this.args[15]) ;
               // The line counter Gx_line is taken from the called program's result, so whatever
               // it returns becomes the panel's current line count.
               Gx_line = (int)(this.args[16]) ;
               AV15UsuNom = (String)(this.args[17]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3DtaV( A2844CRMov3DtaV );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3VlrO( A2842CRMov3VlrO );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The output choice returned in AV75Tel_Imp goes back into the checkbox, so the screen
            // matches what the called program left.
            chkavTel_imp.setValue( AV75Tel_Imp );
            edtavUsunom.setValue( AV15UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else if ( StringUtil.StrCmp(AV41CRCliTipBol, "JAT") == 0 )
         {
            GXutil.msg( me(), "ATENÇÃO - IMPRIMINDO TIPO BOLETO JATO TINTA");
            // AV15UsuNom is passed twice, at indexes 5 and 11. Both are read back in order, so the
            // value at index 11 is the one that remains.
            this.args = new Object[] {AV20Ec, AV32FilCod, AV30CMEmpNomFa, AV43CRMovDta, AV44CRMovSeq, AV15UsuNom, A2877CRMov3Par, A2844CRMov3DtaV, A2842CRMov3VlrO, AV75Tel_Imp, AV48V1, AV15UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmrel","GeneXus.Programs.rimpdup",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
            if ( ( this.args !=  null ) && ( this.args.Length == 12 ) )
            {
               AV20Ec = (short)(this.args[0]) ;
               AV32FilCod = (short)(this.args[1]) ;
               AV30CMEmpNomFa = (String)(this.args[2]) ;
               AV43CRMovDta = (DateTime)(this.args[3]) ;
               AV44CRMovSeq = (int)(this.args[4]) ;
               AV15UsuNom = (String)(this.args[5]) ;
               A2877CRMov3Par = (short)(this.args[6]) ;
               A2844CRMov3DtaV = (DateTime)(this.args[7]) ;
               A2842CRMov3VlrO = (decimal)(this.args[8]) ;
               AV75Tel_Imp = (String)(this.args[9]) ;
               AV48V1 = (short)(this.args[10]) ;
               AV15UsuNom = (String)(this.args[11]) ;
            }
            // The header fields are refreshed from the returned values before the grid row. The
            // grid is repainted once at the end of this branch.
            edtavEc.setValue( (long)(AV20Ec) );
            edtavFilcod.setValue( (long)(AV32FilCod) );
            edtavCmempnomfa.setValue( AV30CMEmpNomFa );
            edtavUsunom.setValue( AV15UsuNom );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3DtaV( A2844CRMov3DtaV );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01c5__sf1)subSf1.getCurrentElement()).setCRMov3VlrO( A2842CRMov3VlrO );
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            chkavTel_imp.setValue( AV75Tel_Imp );
            edtavV1.setValue( (long)(AV48V1) );
            edtavUsunom.setValue( AV15UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // Reached when the type is neither "MSI" nor "JAT". No print routine is called in that
            // case.
            GXutil.msg( me(), "* E R R O * Recibo Não Programado !!!");
         }
         // Resets the event context that eventLevelContext set up at the start of the event, on
         // every branch.
         eventLevelResetContext();
      }

      protected void E21V9D2( )
      {
         eventLevelContext();
         // Passes the company, branch, name and program name to wcm08t2, together with the literal
         // "WCR01C5", blanks and the user name. Only indexes 0 to 3 and 10 are copied back, and
         // only if all 11 are returned.
         this.args = new Object[] {AV20Ec, AV32FilCod, AV30CMEmpNomFa, AV100Pgmname, "WCR01C5", "", "", "", "", "", AV15UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2",new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( ( this.args !=  null ) && ( this.args.Length == 11 ) )
         {
            AV20Ec = (short)(this.args[0]) ;
            AV32FilCod = (short)(this.args[1]) ;
            AV30CMEmpNomFa = (String)(this.args[2]) ;
            AV100Pgmname = (String)(this.args[3]) ;
            AV15UsuNom = (String)(this.args[10]) ;
         }
         // All returned values are shown again in their edit fields, even when the call returned
         // nothing new.
         edtavEc.setValue( (long)(AV20Ec) );
         edtavFilcod.setValue( (long)(AV32FilCod) );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV100Pgmname );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up the description for AV33CRMov3CCrCod through cursor 1. Each row read overwrites
      /// AV34CRCCrDes, so with several rows the last one wins. AV106GXLvl217 records whether any
      /// row was found.
      /// </summary>
      protected void S122( )
      {
         /* 'SRCCORRESPONDENTE' Routine */
         AV106GXLvl217 = 0;
         /* Using cursor W009D3 */
         pr_default.execute(1, new Object[] {AV33CRMov3CCrCod});
         // Status 101 marks the end of the cursor's rows. readNext at the bottom of the loop moves
         // to the next row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2773CRCCrCod = W009D3_A2773CRCCrCod[0];
            A3151CRCCrDes = W009D3_A3151CRCCrDes[0];
            AV106GXLvl217 = 1;
            AV34CRCCrDes = A3151CRCCrDes;
            pr_default.readNext(1);
         }
         // Closing cursor 1 lets it be executed again on a later lookup.
         pr_default.close(1);
         // With no matching row the flag stays 0, and the description is cleared so a value from
         // an earlier lookup does not stay.
         if ( AV106GXLvl217 == 0 )
         {
            AV34CRCCrDes = "";
         }
      }

   }

}
