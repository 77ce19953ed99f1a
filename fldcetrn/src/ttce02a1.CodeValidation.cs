/*
 * Field-level validation handlers for a product transaction screen, where each handler checks or
 * derives one field's value. A failed check shows a message, sets AnyError to 1 and moves focus
 * back to the offending control. Lookups run through numbered cursors on pr_default, which are
 * closed after use. Two handlers call procedures loaded by ClassLoader, copy changed entries back
 * from the argument array and refresh the edit controls. All handlers share the class's A, AV and
 * n fields, so a value one handler sets, such as the product code, is what later handlers read.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System;

namespace GeneXus.Programs
{
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Because &amp;&amp; binds tighter than ||, the barcode is copied from the product code in
      /// two cases: when the barcode is zero and the product code is not, or whenever
      /// A625CMEmpCodBa is "S", even if a barcode was already entered. The pce15a procedure then
      /// gets an 8-element array; elements 4 and 5 are not copied back.
      /// </summary>
      protected void Valid_Ceprocodba( )
      {
         if ( ( A513CEProCodBa == 0 ) && ( A424CEProCod != 0 ) || ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 ) )
         {
            A513CEProCodBa = A424CEProCod;
            edtCEProCodBa.setValue( A513CEProCodBa );
         }
         edtCEProCodBa.setValue( A513CEProCodBa );
         args = new Object[] {A25CMEmpCod, AV32CMEmpNomFa, A424CEProCod, A513CEProCodBa, "", "", AV29BarOk, AV18UsuNom};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array comes back with the expected length;
         // otherwise the fields keep their pre-call values.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV32CMEmpNomFa = (string)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            A513CEProCodBa = (long)(args[3]) ;
            AV29BarOk = (string)(args[6]) ;
            AV18UsuNom = (string)(args[7]) ;
         }
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false;
         edtCEProCodBa.setValue( A513CEProCodBa );
         edtavUsunom.setValue( AV18UsuNom );
         // An "N" in AV29BarOk, as left by the procedure, rejects the barcode.
         if ( StringUtil.StrCmp(AV29BarOk, "N") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Não é Possível Lançar o Código de Barra !!!");
            AnyError = 1;
            setNextFocus( edtCEProCodBa );
            setFocusNext();
         }
         // This is only a warning and does not set AnyError. It fires when the two codes differ
         // and both exceed 999999999999, that is, both have at least 13 digits, and the "S" flag
         // is off. For example, 7891234567890 against 7891234567891 warns.
         if ( ( A424CEProCod != A513CEProCodBa ) && ( A424CEProCod > 999999999999L ) && ( A513CEProCodBa > 999999999999L ) && ( StringUtil.StrCmp(A625CMEmpCodBa, "S") != 0 ) )
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O * Codigo do Produto é Diferente do Código de Barra, Isso Pode Causar Erro !!!");
         }
      }

      protected void Valid_Ceprocor( )
      {
         // Color is required only when AV36UsaCorNro is "S". A value of only spaces counts as
         // empty because of RTrim.
         if ( ( string.IsNullOrEmpty(StringUtil.RTrim( A551CEProCor)) ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Cor Inválida  !!!");
            AnyError = 1;
            setNextFocus( dynCEProCor );
            setFocusNext();
         }
      }

      protected void Valid_Cepronro( )
      {
         // Each part is trimmed, so description "CAMISA", color "AZUL" and number "40" give
         // "CAMISA COR:AZUL N°:40".
         A617CEProCorNr = StringUtil.Trim( A514CEProDes) + " COR:" + StringUtil.Trim( A551CEProCor) + " N°:" + StringUtil.Trim( A552CEProNro);
      }

      protected void Valid_Cepronomla( )
      {
         // Status 101 means cursor 6 found no lab row for this company. The error needs a nonzero
         // company and a non-blank lab name, so a blank lab is accepted.
         pr_default.execute(6, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) ) && ! ( string.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ) )
            {
               GXutil.msg( this.me(), "Não existe 'Laboratórios ( Farmacia )'.");
               AnyError = 1;
               setNextFocus( dynCEProNomLa );
               setFocusNext();
            }
         }
         pr_default.close(6);
         pr_default.close(6);
      }

      protected void Valid_Cerepcod( )
      {
         /* Using cursor T000L11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // A representative code of 0 is treated as empty and is not checked.
            if ( ! ( (0==A25CMEmpCod) ) && ! (0==A582CERepCod) )
            {
               GXutil.msg( this.me(), "Não existe 'Representantes'.");
               AnyError = 1;
               setNextFocus( dynCERepCod );
               setFocusNext();
            }
         }
         A672CERepNom = T000L11_A672CERepNom[0];
         pr_default.close(7);
         pr_default.close(7);
      }

      protected void Valid_Ceprovct( )
      {
         // DateTime.MinValue stands for an empty date and skips the check. Any other date must be
         // on or after 1 January 1753.
         if ( ! ( (DateTime.MinValue==A607CEProVct) ) )
         {
            if ( ! ( A607CEProVct >= context.localUtil.YMDToD( 1753, 1, 1) ) )
            {
               GXutil.msg( this.me(), "Campo Data Vencimento fora do intervalo");
               AnyError = 1;
               setNextFocus( edtCEProVct );
               setFocusNext();
            }
         }
      }

      protected void Valid_Ceprocpf( )
      {
         /* Using cursor T000L12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n593CEProCPF, A593CEProCPF});
         // When cursor 8 finds the fractioned product, its description is taken. When it finds
         // nothing, the description is cleared, so a nonzero fraction code with no row triggers
         // the error below.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A594CEProCPFDe = T000L12_A594CEProCPFDe[0];
            n594CEProCPFDe = T000L12_n594CEProCPFDe[0];
         }
         else
         {
            A594CEProCPFDe = "";
            edtCEProCPFDe.setValue( A594CEProCPFDe );
            n594CEProCPFDe = false;
         }
         pr_default.close(8);
         edtCEProCPFDe.setValue( A594CEProCPFDe );
         if ( ( A593CEProCPF != 0 ) && ( string.IsNullOrEmpty(StringUtil.RTrim( A594CEProCPFDe)) ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não Existe Produto Fracionado Cadastrado !!! !!!");
            AnyError = 1;
            setNextFocus( edtCEProCPF );
            setFocusNext();
         }
         // A product may not name itself as its fractioned product.
         if ( A593CEProCPF == A424CEProCod )
         {
            GXutil.msg( this.me(), "* E R R O * Código Fracionado = Codigo do Produto !!! !!!");
            AnyError = 1;
            setNextFocus( edtCEProCPF );
            setFocusNext();
         }
         // Only when AV37CMFilFar is "A" and a fraction code is given, pce15g is called with a
         // 6-element array, and all six elements are copied back.
         if ( ( StringUtil.StrCmp(AV37CMFilFar, "A") == 0 ) && ( A593CEProCPF != 0 ) )
         {
            args = new Object[] {A25CMEmpCod, AV32CMEmpNomFa, A424CEProCod, A593CEProCPF, AV29BarOk, AV18UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV32CMEmpNomFa = (string)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A593CEProCPF = (long)(args[3]) ;
               AV29BarOk = (string)(args[4]) ;
               AV18UsuNom = (string)(args[5]) ;
            }
            edtavCmempnomfa.setValue( AV32CMEmpNomFa );
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false;
            edtCEProCPF.setValue( A593CEProCPF );
            n593CEProCPF = false;
            edtavUsunom.setValue( AV18UsuNom );
         }
         // This repeats the call's conditions, so AV29BarOk is judged only when pce15g has just
         // set it, not when it still holds a value from the barcode validation.
         if ( ( StringUtil.StrCmp(AV29BarOk, "N") == 0 ) && ( StringUtil.StrCmp(AV37CMFilFar, "A") == 0 ) && ( A593CEProCPF != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Não é Possível Lançar o Código Fracionado !!!");
            AnyError = 1;
            setNextFocus( edtCEProCPF );
            setFocusNext();
         }
         pr_default.close(8);
      }

      protected void Valid_Ceprocpfde( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_V1( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      protected void Validv_Gx_date( )
      {
         // After the grid row is reloaded, the current values of five fields are kept in their
         // O-prefixed copies as a snapshot.
         reloadGridRow();
         O554CEProPre1T = A554CEProPre1T;
         O537CEProQtdPa = A537CEProQtdPa;
         O538CEPro1Cus = A538CEPro1Cus;
         O559CEProVlrPa = A559CEProVlrPa;
         O518CEProFlg = A518CEProFlg;
      }

   }
}
