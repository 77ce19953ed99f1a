/*
 * Event handlers for a work panel that works with a client-type record (AV26CRTipCod) and its
 * subfile rows. Most handlers share one pattern: they enter the event context, call another
 * program, copy any changed values back, push them into the edit fields, and then reset the
 * context. Some programs are created and called directly. Others are loaded by name through
 * ClassLoader.Execute, which takes an object array; values are read back from that array only if
 * it keeps its expected length. Every handler works on the same shared fields: AV20Ec, AV21FilCod,
 * AV16UsuNom, the subfile subSf1 and the subSf1_mustRepaint flag. Row changes set that flag so the
 * subfile repaints once per handler, after which the flag is cleared.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wcr01b1 : GXWorkpanel
   {
      /// <summary>
      /// Calls wcr01b with mode "S", which can change the company, branch, name, type code and user
      /// values, and shows them all. If wcr01b leaves the type code at 1, the handler shows an
      /// error. Otherwise focus moves to the operation-type combo.
      /// </summary>
      protected void E18V912( )
      {
         eventLevelContext();
         // The literal mode goes through GXt_char1 because a ref argument needs a variable.
         // Whatever wcr01b writes back into it is ignored.
         GXt_char1 = "S" ;
         new wcr01b(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  AV26CRTipCod, ref  GXt_char1, ref  AV16UsuNom) ;
         edtavEc.setValue( AV20Ec);
         edtavFilcod.setValue( AV21FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavCrtipcod.setValue( AV26CRTipCod);
         edtavUsunom.setValue( AV16UsuNom);
         // This tests the type code as wcr01b returned it, not the value the panel held before the
         // call.
         if ( AV26CRTipCod == 1 )
         {
            GXutil.msg( me(), "* E R R O * Convênio = 1 é para Clientes em Geral e Não Convênio !!!");
         }
         else
         {
            setFocus(cmbavTipope);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcr01b2, which can return a new value for A3480CRTipVDta. That value is written into
      /// the current subfile row.
      /// </summary>
      protected void E19V912( )
      {
         eventLevelContext();
         new wcr01b2(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV26CRTipCod, ref  A3480CRTipVDta, ref  AV19CMEmpNomFa, ref  AV16UsuNom) ;
         edtavEc.setValue( AV20Ec);
         edtavFilcod.setValue( AV21FilCod);
         edtavCrtipcod.setValue( AV26CRTipCod);
         // The current row is only updated when the subfile is not loading. If it is loading, the
         // new value stays in A3480CRTipVDta, the flag stays false and no repaint happens.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta( A3480CRTipVDta) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         // The flag gathers row changes made above, so the subfile repaints once. Clearing it
         // stops the next handler from repainting for no reason.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks whether customers without purchases should be included ("S" or "N"). It then runs the
      /// report rrcr10a over the current calendar month.
      /// </summary>
      protected void E20V912( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "* A T E N Ç Ã O * Imprimir Também os Clientes que não Compraram ?", false);
         if ( GXutil.Confirmed )
         {
            AV29ImpTodCli = "S";
         }
         else
         {
            AV29ImpTodCli = "N";
         }
         // Gets the first day of the current month. On the 17th, for example, subtracting 17 days
         // gives the last day of the previous month, and adding 1 gives the 1st.
         AV49DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1) ;
         AV48DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context)) ;
         // The order of the array must match the callee's parameter order. The literal "M" at
         // index 8 is never read back.
         args = new Object[] {AV20Ec, AV21FilCod, AV26CRTipCod, AV32CRTipDes, A3480CRTipVDta, AV29ImpTodCli, AV49DatIni, AV48DatFim, "M", AV16UsuNom} ;
         // Loads the named program by name at run time and calls its execute method with args. Any
         // values the callee writes back are read from this same array.
         ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr10a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array still has 10 entries. Index 8 is skipped
         // because it held a literal.
         if ( ( args != null ) && ( args.Length == 10 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV26CRTipCod = (short)(args[2]) ;
            AV32CRTipDes = (String)(args[3]) ;
            A3480CRTipVDta = (DateTime)(args[4]) ;
            AV29ImpTodCli = (String)(args[5]) ;
            AV49DatIni = (DateTime)(args[6]) ;
            AV48DatFim = (DateTime)(args[7]) ;
            AV16UsuNom = (String)(args[9]) ;
         }
         edtavEc.setValue( AV20Ec);
         edtavFilcod.setValue( AV21FilCod);
         edtavCrtipcod.setValue( AV26CRTipCod);
         edtavCrtipdes.setValue( AV32CRTipDes);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta( A3480CRTipVDta) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV16UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Works like the monthly report handler, but calls rrcr10a1 with no date range. It passes 7
      /// arguments, so the copy-back needs a length of 7.
      /// </summary>
      protected void E21V912( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "* A T E N Ç Ã O * Imprimir Também os Clientes que não Compraram ?", false);
         if ( GXutil.Confirmed )
         {
            AV29ImpTodCli = "S";
         }
         else
         {
            AV29ImpTodCli = "N";
         }
         args = new Object[] {AV20Ec, AV21FilCod, AV26CRTipCod, AV32CRTipDes, A3480CRTipVDta, AV29ImpTodCli, AV16UsuNom} ;
         ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr10a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV26CRTipCod = (short)(args[2]) ;
            AV32CRTipDes = (String)(args[3]) ;
            A3480CRTipVDta = (DateTime)(args[4]) ;
            AV29ImpTodCli = (String)(args[5]) ;
            AV16UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV20Ec);
         edtavFilcod.setValue( AV21FilCod);
         edtavCrtipcod.setValue( AV26CRTipCod);
         edtavCrtipdes.setValue( AV32CRTipDes);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta( A3480CRTipVDta) ;
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue( AV16UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcr01b3 with mode "C". Only the company, branch, name and user values come back. The
      /// subfile is not touched.
      /// </summary>
      protected void E22V912( )
      {
         eventLevelContext();
         GXt_char1 = "C" ;
         new wcr01b3(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  GXt_char1, ref  AV16UsuNom) ;
         edtavEc.setValue( AV20Ec);
         edtavFilcod.setValue( AV21FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up the description of the type code for company AV20Ec. It also fills the issuer
      /// name, CPF/CGC and RG/IE fields used later by the promissory-note call.
      /// </summary>
      protected void S112( )
      {
         // The description is cleared first so that it is shown empty when no record matches.
         AV32CRTipDes = "";
         edtavCrtipdes.setValue( AV32CRTipDes);
         /* Using cursor W00914 */
         pr_default.execute(2, new Object[] {AV20Ec, AV26CRTipCod});
         // Status 101 ends the loop before any row is read. With no match, the issuer fields and
         // AV28TIpOk keep their earlier values.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1014CRTipCod = W00914_A1014CRTipCod[0];
            A25CMEmpCod = W00914_A25CMEmpCod[0];
            A1015CRTipDes = W00914_A1015CRTipDes[0];
            A3452CRTipRazSo = W00914_A3452CRTipRazSo[0];
            A3453CRTipCGC = W00914_A3453CRTipCGC[0];
            A3454CRTipIE = W00914_A3454CRTipIE[0];
            AV32CRTipDes = A1015CRTipDes;
            edtavCrtipdes.setValue( AV32CRTipDes);
            AV39Emitente = A3452CRTipRazSo;
            AV38CPF_CGC = A3453CRTipCGC;
            AV40RG_IE = A3454CRTipIE;
            // AV28TIpOk is set to "S" only when a matching record was found.
            AV28TIpOk = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the break, so it is released both when a row was found and
         // when none was.
         pr_default.close(2);
         edtavCrtipdes.repaint();
      }

      /// <summary>
      /// Opens wgx0462 with 5 arguments and shows the values it returns, including V1.
      /// </summary>
      protected void E23V912( )
      {
         eventLevelContext();
         args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, AV42V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.wgx0462", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV42V1 = (short)(args[3]) ;
            AV16UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV20Ec);
         edtavFilcod.setValue( AV21FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavV1.setValue( AV42V1);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcm0b in mode "N" to get the user name and a message. Only a user named exactly
      /// "SUPERVISOR" can run the general purchase adjustment pcr37f.
      /// </summary>
      protected void E24V912( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV34UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         // StrCmp returns 0 when the strings are equal. Any other user gets the message returned
         // by wcm0b and nothing else happens.
         if ( StringUtil.StrCmp(AV34UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // The true argument of this confirm call differs from the false used in the report
            // prompts.
            GXutil.confirm( me(), "* A T E N Ç Ã O * Fazer o Acerto Geral das Compras ?", true);
            if ( GXutil.Confirmed )
            {
               args = new Object[] {AV20Ec, AV21FilCod, AV26CRTipCod} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV20Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV26CRTipCod = (short)(args[2]) ;
               }
               edtavEc.setValue( AV20Ec);
               edtavFilcod.setValue( AV21FilCod);
               edtavCrtipcod.setValue( AV26CRTipCod);
               // Clears the status bar text before the completion message is shown.
               base.context.msgStatus( "");
               GXutil.msg( me(), "Processamento Terminado !!!");
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               // Leaves the handler after the adjustment whether or not cleanup ran, so the
               // eventLevelResetContext call below is not reached on this path.
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks the value and the due date of the current record, then asks for confirmation before
      /// printing a promissory note through pcr08gja.
      /// </summary>
      protected void E25V912( )
      {
         eventLevelContext();
         // A value of zero ends the handler with an error before the date is checked.
         if ( A3456CRTipVVlr == Convert.ToDecimal( 0) )
         {
            GXutil.msg( me(), "* E R R O * Não Existe Valor !!!");
         }
         else
         {
            // DateTime.MinValue means no due date has been entered.
            if ( A3459CRTipVDtaV == DateTime.MinValue )
            {
               GXutil.msg( me(), "* E R R O * Data Vencimento Inválida !!!");
            }
            else
            {
               GXutil.confirm( me(), "* A T E N Ç Ã O * Emitir Nota Promissória ?", false);
               if ( GXutil.Confirmed )
               {
                  // The issuer fields come from S112. The literals at indices 3, 4, 6 and 10 are
                  // never read back.
                  args = new Object[] {AV20Ec, AV21FilCod, A3459CRTipVDtaV, 0, 0L, A3456CRTipVVlr, (short)0, AV39Emitente, AV38CPF_CGC, AV40RG_IE, (short)0, AV16UsuNom} ;
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     AV20Ec = (short)(args[0]) ;
                     AV21FilCod = (short)(args[1]) ;
                     A3459CRTipVDtaV = (DateTime)(args[2]) ;
                     A3456CRTipVVlr = (decimal)(args[5]) ;
                     AV39Emitente = (String)(args[7]) ;
                     AV38CPF_CGC = (String)(args[8]) ;
                     AV40RG_IE = (String)(args[9]) ;
                     AV16UsuNom = (String)(args[11]) ;
                  }
                  edtavEc.setValue( AV20Ec);
                  edtavFilcod.setValue( AV21FilCod);
                  // The due date and the value are written to the current row in two separate
                  // steps. Each step sets the flag, but the subfile repaints only once.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDtaV( A3459CRTipVDtaV) ;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVVlr( A3456CRTipVVlr) ;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  edtavUsunom.setValue( AV16UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// If the paid date is empty, the handler shows a "not yet paid" notice through wcm08h1 using
      /// code 99. Otherwise it runs pcr08gja1 for the current row's client and branch as of today's
      /// date.
      /// </summary>
      protected void E26V912( )
      {
         eventLevelContext();
         if ( A3458CRTipVDtaP == DateTime.MinValue )
         {
            args = new Object[] {(short)99, "", "Valor Ainda Não Foi Pago !!!", "", "", "", "", AV62Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Only the program name is read back from the notice call. The other entries in the
               // array are literals.
               AV62Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV62Pgmname);
         }
         else
         {
            // The literal 0 at index 7 is never read back. Gx_date can come back changed and is
            // shown in the Today field.
            args = new Object[] {AV20Ec, AV21FilCod, AV26CRTipCod, A3480CRTipVDta, AV35CRTipVCodCli, A8217CRTipVFil, Gx_date, 0, AV16UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV20Ec = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               AV26CRTipCod = (short)(args[2]) ;
               A3480CRTipVDta = (DateTime)(args[3]) ;
               AV35CRTipVCodCli = (long)(args[4]) ;
               A8217CRTipVFil = (short)(args[5]) ;
               Gx_date = (DateTime)(args[6]) ;
               AV16UsuNom = (String)(args[8]) ;
            }
            edtavEc.setValue( AV20Ec);
            edtavFilcod.setValue( AV21FilCod);
            edtavCrtipcod.setValue( AV26CRTipCod);
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta( A3480CRTipVDta) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVFil( A8217CRTipVFil) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavToday.setValue( Gx_date);
            edtavUsunom.setValue( AV16UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the panel when canCleanup allows it. This handler does not call
      /// eventLevelResetContext.
      /// </summary>
      protected void E27V912( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the two 100-element arrays and passes them to wmodelo4 with the tag "CONVENIO".
      /// Afterwards the panel uses the arrays, the event return code and V1 that come back.
      /// </summary>
      protected void E28V912( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100, so the index subtracts 1 to address array positions 0 to
            // 99.
            AV51Programa_Autoridade[GX_I-1] = "";
            // refreshArray is called after each element is set.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV52V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The arrays are passed inside args. On return they are replaced with whatever arrays the
         // callee leaves at indices 3 and 4.
         args = new Object[] {AV20Ec, AV21FilCod, AV19CMEmpNomFa, AV52V_Eventos, AV51Programa_Autoridade, "CONVENIO", AV50Evento_Retorno, AV42V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV52V_Eventos = (String[])(args[3]) ;
            AV51Programa_Autoridade = (String[])(args[4]) ;
            AV50Evento_Retorno = (short)(args[6]) ;
            AV42V1 = (short)(args[7]) ;
            AV16UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV20Ec);
         edtavFilcod.setValue( AV21FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavV1.setValue( AV42V1);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds a new subfile row that is built from the current variables. Afterwards the field
      /// points back at the row object it held before.
      /// </summary>
      public void loadToBuffer37( )
      {
         subwcr01b1__sf1 aux = subwcr01b1__sf1 ;
         // A fresh object is used so the row added to the subfile is separate from the one the
         // panel was holding.
         subwcr01b1__sf1 = new subwcr01b1__sf1();
         variablesToSubfile37( ) ;
         subSf1.addElement((GXSubfileElement)subwcr01b1__sf1) ;
         subwcr01b1__sf1 = aux;
      }

      /// <summary>
      /// Asks the subfile to run its load command.
      /// </summary>
      private void E11V912( )
      {
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, which is separate from cursor 2 opened in S112.
      /// </summary>
      protected void closeCursors37( )
      {
         pr_default.close(0);
      }

   }

}
