/*
 * Validates and fills in a client record of a transaction form before it is saved.
 * CheckExtendedTable6C18 runs a long chain of field checks. Along the way it calls external
 * programs by name through ClassLoader to derive dates, codes and document results, and it reads
 * cursors 0 and 1 to resolve the postal code and the client type. It never returns early: each
 * failed rule pushes a message, sets AnyError and moves the focus, so one pass can report many
 * errors. CloseExtendedTableCursors6C18 releases the two cursors the check opens, and GetKey6C18
 * sets RcdFound18 from a keyed lookup on company and client code.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ttcr02i : GXTransaction
   {
      protected void CheckExtendedTable6C18( )
      {
         // The O fields take the X values first, so the update-mode tests further down can compare
         // the edited name, CPF and CNPJ against them.
         O502CRCliDes = X502CRCliDes;
         O3196CRCliCPF = X3196CRCliCPF;
         O3178CRCliCGC1 = X3178CRCliCGC1;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV78Pgmdesc = "Cadastro Clientes ( Mensalidades )";
         AV76Pgmname = "TTCR02I";
         ((GUIObject)edtavPgmname).setValue( AV76Pgmname);
         // When AV46Usar_CobreBem is "S", the only accepted value of A2806CRCliTipBo is "CBS". Any
         // other value is an error.
         if ( StringUtil.StrCmp(AV46Usar_CobreBem, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") != 0 )
            {
               pushError( "* E R R O * Habilitado para Usar o CobreBemX (Parâmetro10) Somente Permitido 0 ou 1 ");
               // Setting AnyError does not stop the method. Every later rule still runs, so all
               // failures are reported together.
               AnyError = 1;
               setNextFocus(cmbCRCliTipBo) ;
            }
         }
         // When AV58CMFilCli is 3, address, district and postal code are required. The UF check
         // further down has the same condition.
         if ( AV58CMFilCli == 3 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
            {
               pushError( "É obrigatório informar o endereço do cliente !");
               AnyError = 1;
               setNextFocus(edtCRCliEnd) ;
            }
         }
         if ( AV58CMFilCli == 3 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
            {
               pushError( "É obrigatório informar o bairro do cliente !");
               AnyError = 1;
               setNextFocus(edtCRCliBai) ;
            }
         }
         if ( AV58CMFilCli == 3 )
         {
            if ( A1785CMCEPCod == 0 )
            {
               pushError( "É obrigatório informar o CEP do cliente !");
               AnyError = 1;
               setNextFocus(edtCMCEPCod) ;
            }
         }
         // The value goes in through GXt_date1 and is copied back into A3349CRCliDUP. If the
         // called program leaves the array intact, whatever it wrote into slot 2 becomes the new
         // date.
         GXt_date1 = A3349CRCliDUP;
         args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
         // ClassLoader.Execute receives the args array. After the call, each slot is copied back
         // into its field only when the array still has its original length. This is how every
         // external call in this method returns values.
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            GXt_date1 = (DateTime)(args[2]) ;
         }
         A3349CRCliDUP = GXt_date1;
         // A8786CRCliSenDr is replaced by whatever evlavo50d writes into the second slot for this
         // client code.
         GXt_char2 = A8786CRCliSenDr;
         args = new Object[] {(int)(A511CRCliCod), GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A511CRCliCod = (int)(args[0]) ;
            GXt_char2 = (string)(args[1]) ;
         }
         A8786CRCliSenDr = GXt_char2;
         // This runs after the calls above, which may have rewritten A511CRCliCod. Zero and
         // negative codes are rejected.
         if ( ! ( A511CRCliCod > 0 ) )
         {
            pushError( "* E R R O * Código Inválido  !!!");
            AnyError = 1;
            setNextFocus(edtCRCliCod) ;
         }
         // Only the first character is tested, so a name that starts with a blank fails. For
         // example, " ANA" is rejected.
         if ( StringUtil.StrCmp(StringUtil.Substring( A502CRCliDes, 1, 1), " ") == 0 )
         {
            pushError( "* E R R O * Nome do Cliente Inválido  !!!");
            AnyError = 1;
            setNextFocus(edtCRCliDes) ;
         }
         // This is a warning only. AnyError is left unchanged, so renaming a client in update mode
         // still saves.
         if ( ( StringUtil.StrCmp(A502CRCliDes, O502CRCliDes) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXutil.msg( me(),  "* A T E N Ç Ã O * Cuidado ao Alterar o Nome do Cliente !!!") ;
         }
         /* Using cursor T006C2 */
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         // Status 101 from cursor 0 means no postal-code row matched. A zero postal code skips the
         // whole block. For a nonzero code, wcm08a2 is called and may write back all six values,
         // including the code. The lookup then runs again.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( 0 == A1785CMCEPCod ) )
            {
               args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A1785CMCEPCod, AV25V1, AV16UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV19FilCod = (short)(args[1]) ;
                  AV18CMEmpNomFa = (string)(args[2]) ;
                  A1785CMCEPCod = (int)(args[3]) ;
                  AV25V1 = (short)(args[4]) ;
                  AV16UsuNom = (string)(args[5]) ;
               }
               /* Using cursor T006C2 */
               pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               // The 'C.E.P.' error is raised only when the second lookup also finds nothing and
               // the code is still nonzero.
               if ( (pr_default.getStatus(0) == 101) )
               {
                  if ( ! ( 0 == A1785CMCEPCod ) )
                  {
                     pushError( "Não existe 'C.E.P.'.");
                     AnyError = 1;
                     setNextFocus(edtCMCEPCod) ;
                  }
               }
            }
         }
         // Description and UF are taken from cursor 0's buffers before the cursor is closed, so
         // the UF rule below depends on this lookup.
         A1776CMCEPDes = T006C2_A1776CMCEPDes[0];
         A944CMUFCod = T006C2_A944CMUFCod[0];
         pr_default.close(0);
         if ( AV58CMFilCli == 3 )
         {
            if ( StringUtil.Len( StringUtil.Trim( A944CMUFCod)) == 0 )
            {
               pushError( "É obrigatório informar a UF do cliente !");
               AnyError = 1;
               setNextFocus(edtCMUFCod) ;
            }
         }
         // After trimming, the complement must be exactly three characters long. For example, "12"
         // fails and " 123 " passes.
         if ( ! ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) == 3 ) )
         {
            pushError( "* E R R O * Complento do CEP Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCRCliLog) ;
         }
         // pcr18i supplies A2804CRCliDtaBo for this company and client. That returned date is
         // range-checked further down.
         args = new Object[] {A25CMEmpCod, A511CRCliCod, A2804CRCliDtaBo} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            A2804CRCliDtaBo = (DateTime)(args[2]) ;
         }
         // A first character other than "" means the CPF has at least one character. The same test
         // also gates the validation call that follows.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV28CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            // evlavo46a returns the flag in AV29Flg. The later CPF and CNPJ checks treat a flag of 1
            // as invalid. The third argument is "S" for CPF and "N" for CNPJ.
            args = new Object[] {AV28CRCliCPF, AV29Flg, "S"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV28CRCliCPF = (string)(args[0]) ;
               AV29Flg = (short)(args[1]) ;
            }
         }
         // The duplicate lookup runs only for a non-empty CPF that has not been flagged invalid.
         // It also needs insert mode, or update mode with the CPF changed. For example, an update
         // that keeps the same CPF skips the lookup.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) ) ) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, "", AV28CRCliCPF, AV34Existe} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV28CRCliCPF = (string)(args[4]) ;
               AV34Existe = (string)(args[5]) ;
            }
         }
         // The CPF result is kept here because the CNPJ lookup below reuses AV34Existe and can
         // overwrite it.
         string cpfExiste = AV34Existe ;
         // The CNPJ lookup passes an empty CPF slot, and the CPF lookup above passed an empty CNPJ
         // slot. So each call checks only one document.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, A3178CRCliCGC1, "", AV34Existe} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr46f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               A3178CRCliCGC1 = (string)(args[3]) ;
               AV34Existe = (string)(args[5]) ;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV27CRCliCGC1 = A3178CRCliCGC1;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            args = new Object[] {AV27CRCliCGC1, AV29Flg, "N"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV27CRCliCGC1 = (string)(args[0]) ;
               AV29Flg = (short)(args[1]) ;
            }
         }
         // An empty last-increase date defaults to A3317CRCliDtaIn. That default is also shown in
         // the field.
         if ( (DateTime.MinValue==A3318CRCliDta_U) )
         {
            A3318CRCliDta_U = A3317CRCliDtaIn;
            ((GUIObject)edtCRCliDta_U).setValue( A3318CRCliDta_U);
         }
         // DateTime.MinValue counts as empty and is not range-checked. Any other date must be on
         // or after 1753-01-01. For example, 1700-05-01 is rejected.
         if ( ! (DateTime.MinValue==A3318CRCliDta_U) && ! ( (A3318CRCliDta_U >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError( "Campo Data Último Aumento Mensalidad fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCliDta_U) ;
         }
         if ( ! (DateTime.MinValue==A2804CRCliDtaBo) && ! ( (A2804CRCliDtaBo >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError( "Campo Data do Último Boleto fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCliDtaBo) ;
         }
         // A zero client type takes AV35CRTipCod in insert mode when Gx_BScreen is 0. In every
         // other case it falls back to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1014CRTipCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1014CRTipCod = AV35CRTipCod;
            ((GUIObject)dynCRTipCod).setValue( (long)(A1014CRTipCod));
         }
         else
         {
            if ( A1014CRTipCod == 0 )
            {
               A1014CRTipCod = (short)(1);
               ((GUIObject)dynCRTipCod).setValue( (long)(A1014CRTipCod));
            }
         }
         // Cursor 1 looks up the client type by company and type code. Status 101 means it does
         // not exist.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError( "Não existe 'Tipo de Cliente'.");
            AnyError = 1;
            setNextFocus(dynCRTipCod) ;
         }
         pr_default.close(1);
         // When the screen variable differs from the record's type, the variable must be 0 or 1.
         if ( AV35CRTipCod != A1014CRTipCod )
         {
            if ( ! ( AV35CRTipCod == 0 ) && ! ( AV35CRTipCod == 1 ) )
            {
               pushError( "* E R R O * Tipo Cliente Inválido  !!!");
               AnyError = 1;
               setNextFocus(edtavCrtipcod) ;
            }
         }
         // This is the same range rule, applied to a date-time. The lower bound is midnight of
         // 1753-01-01.
         if ( ! (DateTime.MinValue==A3345CRCliDtaLi) && ! ( (A3345CRCliDtaLi >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            pushError( "Campo Data da Última Liberação de Acesso ao Sistema fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCliDtaLi) ;
         }
         GXt_date1 = A3348CRCliPrxVc;
         // evlavo66d takes the release date and day count and returns the next due date. That date
         // always overwrites A3348CRCliPrxVc, even when the date stays the same.
         args = new Object[] {A3345CRCliDtaLi, A3346CRCliQtdDi, GXt_date1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3345CRCliDtaLi = (DateTime)(args[0]) ;
            A3346CRCliQtdDi = (short)(args[1]) ;
            GXt_date1 = (DateTime)(args[2]) ;
         }
         A3348CRCliPrxVc = GXt_date1;
         ((GUIObject)edtCRCliPrxVc).setValue( A3348CRCliPrxVc);
         // A zero previous monthly value is seeded from the current value A2805CRCliVlrAt.
         if ( A3319CRCliVlrUl == Convert.ToDecimal( 0 ) )
         {
            A3319CRCliVlrUl = A2805CRCliVlrAt;
            ((GUIObject)edtCRCliVlrUl).setValue( A3319CRCliVlrUl);
         }
         // The concept must be in the range 1 to 5, inclusive, or be 9 (Excelente).
         if ( ( A3198CRCliCon < 1 || A3198CRCliCon > 5 ) && A3198CRCliCon != 9 )
         {
            pushError( "Campo Conceito do Cliente fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbCRCliCon) ;
         }
         if ( ! (DateTime.MinValue==A6904CRCliDtaPg) && ! ( (A6904CRCliDtaPg >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError( "Campo Data Pagamento Instalação fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCliDtaPg) ;
         }
         // A future last-increase date is an error only while that field is visible on the screen.
         if ( A3318CRCliDta_U > Gx_date )
         {
            if ( ((GUIObject)edtCRCliDta_U).getVisible() == 1 )
            {
               pushError( "* E R R O * Data do Último Aumento Superior a Data de Hoje !!!");
               AnyError = 1;
               setNextFocus(edtCRCliDta_U) ;
            }
         }
         // This rejects an increase dated today whose previous and current values are equal. It
         // applies only in update mode, with the date field visible and a nonzero value. For
         // example, today's date with 100 and 100 fails.
         if ( ( A3318CRCliDta_U == Gx_date ) && ( A2805CRCliVlrAt == A3319CRCliVlrUl ) )
         {
            if ( ((GUIObject)edtCRCliDta_U).getVisible() == 1 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  if ( A3319CRCliVlrUl != Convert.ToDecimal( 0 ) )
                  {
                     pushError( "* E R R O * Foi Lançado a Data do Último Aumento para Data de Hoje mas o Valor da Mensalidade Não Mudou !!! Valor Anterior da Mensalidade = Valor Atual da Mensalidade");
                     AnyError = 1;
                     setNextFocus(edtCRCliDta_U) ;
                  }
               }
            }
         }
         // Both branches end with the same result: a zero A6051CRCliQtdPa becomes 90.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A6051CRCliQtdPa == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A6051CRCliQtdPa = 90;
            ((GUIObject)edtCRCliQtdPa).setValue( (long)(A6051CRCliQtdPa));
         }
         else
         {
            if ( A6051CRCliQtdPa == 0 )
            {
               A6051CRCliQtdPa = 90;
               ((GUIObject)edtCRCliQtdPa).setValue( (long)(A6051CRCliQtdPa));
            }
         }
         // After this block, A3281CRCliFecMe is either "S" or blank. A blank value stays blank
         // only outside the insert default and when A2805CRCliVlrAt is zero. Any other non-blank
         // value is forced to "S".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A3281CRCliFecMe)) && ( Gx_BScreen == 0 ) )
         {
            A3281CRCliFecMe = "S";
            ((GUIObject)cmbCRCliFecMe).setValue( A3281CRCliFecMe);
         }
         else
         {
            if ( ( A2805CRCliVlrAt != Convert.ToDecimal( 0 ) ) || ( ( StringUtil.StrCmp(A3281CRCliFecMe, "S") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3281CRCliFecMe), "") != 0 ) ) )
            {
               A3281CRCliFecMe = "S";
               ((GUIObject)cmbCRCliFecMe).setValue( A3281CRCliFecMe);
            }
         }
         // The required-field rules apply only when the company flag A1628CMEmpCliOb and
         // A3281CRCliFecMe are both "S". Each missing field pushes its own error.
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
               {
                  pushError( "* E R R O * Campo Endereço é Obrigatório !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliEnd) ;
               }
            }
         }
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A3228CRCliNroCa)) )
               {
                  pushError( "* E R R O * Campo N° Case é Obrigatório !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliNroCa) ;
               }
            }
         }
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A3183CRCliBai)) )
               {
                  pushError( "* E R R O * Campo Bairro é Obrigatório  !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliBai) ;
               }
            }
         }
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A3191CRCliTel1)) )
               {
                  pushError( "* E R R O * Campo Telefone é Obrigatório  !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliTel1) ;
               }
            }
         }
         // Either document satisfies the rule. The error is raised only when both CPF and CNPJ are
         // blank.
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A3196CRCliCPF)) && string.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
               {
                  pushError( "* E R R O * Campo CPF OU CNPJ é Obrigatório !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliCPF) ;
               }
            }
         }
         // Either RG or the state registration satisfies the rule. The error is raised only when
         // both are blank.
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A3121CRCliRG)) && string.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
               {
                  pushError( "* E R R O * Campo RG OU INSCRIÇÃO ESTADUAL é Obrigatório !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliRG) ;
               }
            }
         }
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A8318CRCliRelWa)) )
               {
                  pushError( "* E R R O * Campo WHATTSUP é Obrigatório  !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliRelWa) ;
               }
            }
         }
         if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( A8318CRCliRelWa)) )
               {
                  pushError( "* E R R O * Campo P é Obrigatório  !!!");
                  AnyError = 1;
                  setNextFocus(edtCRCliRelWa) ;
               }
            }
         }
         // 181 triggers a warning only and does not block the save.
         if ( A6051CRCliQtdPa == 181 )
         {
            GXutil.msg( me(),  "* A T E N Ç Ã O * Esse Cliente Nunca vai Ser Bloqueado na Liberação do Sistema, Mesmo se Estiver em Atraso !!!") ;
         }
         // Both invalid-document errors need AV29Flg equal to 1 and A3281CRCliFecMe equal to "S".
         // With a blank A3281CRCliFecMe, a flagged document is accepted.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV29Flg == 1 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
         {
            pushError( "* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCRCliCPF) ;
         }
         // "S" from the CPF lookup, kept in cpfExiste, marks a duplicate. It is reported with the
         // same insert-or-changed rule used for the lookup.
         if ( ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && ( StringUtil.StrCmp(cpfExiste, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3196CRCliCPF, O3196CRCliCPF) != 0 ) ) ) )
         {
            pushError( "* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCRCliCPF) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV29Flg == 1 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
         {
            pushError( "* E R R O * CNPJ Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCRCliCGC1) ;
         }
         // The CNPJ duplicate is reported only on insert, or on update when the CNPJ differs from
         // O3178CRCliCGC1.
         if ( ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) && ( StringUtil.StrCmp(AV34Existe, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 ) && ( AV29Flg != 1 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3178CRCliCGC1, O3178CRCliCGC1) != 0 ) ) ) )
         {
            pushError( "* E R R O * CNPJ Já Cadastrado !!!");
            AnyError = 1;
            setNextFocus(edtCRCliCGC1) ;
         }
      }

      /// <summary>
      /// Releases cursors 0 and 1, the postal-code and client-type lookups used by
      /// CheckExtendedTable6C18.
      /// </summary>
      protected void CloseExtendedTableCursors6C18( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound18 to 1 when cursor 6 finds a row for A25CMEmpCod and A511CRCliCod, and to 0
      /// on status 101. The cursor is closed in both cases.
      /// </summary>
      protected void GetKey6C18( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound18 = 1;
         }
         else
         {
            RcdFound18 = 0;
         }
         pr_default.close(6);
      }

		#region Declarations

		#endregion
	}

}
