/*
 * Prepares the product form when it opens. It positions the window, loads company, branch and user
 * data from external procedures, and then shows, hides or enables fields according to settings
 * vectors and a per-program field list. Each procedure is called by name through
 * ClassLoader.Execute with an args array. Results are copied back into the form's variables only
 * when the returned array has the expected length, and the edit controls are then refreshed from
 * those variables. Order matters because later steps read values that earlier calls produced, such
 * as the program name and the cost-access flags. The method ends early, after cleanup when
 * allowed, if the company check returns "N" or the access check does not return "S".
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Runs as a single pass with two exit points: after evlavo57a and after evlavo07f. When
      /// either one fires, every later step is skipped, including the "PRODUTO" settings, the cost
      /// check and the field-list layout. Each external call follows the same pattern: build args,
      /// execute, then copy back selected slots only if args is non-null and has the exact length
      /// passed in. If the length differs, the variables keep their previous values.
      /// </summary>
      protected void E120L2( )
      {
         eventNoLevelContext();
         // The current window size is sent to evlavo68a and may be replaced by what that procedure
         // returns in slots 1 and 2.
         AV128ALTURA = (long)(getHeight());
         AV129LARGURA = (long)(getWidth());
         args = new Object[] {(string)"C",(long)AV128ALTURA,(long)AV129LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV128ALTURA = (long)((long)(args[1])) ;
            AV129LARGURA = (long)((long)(args[2])) ;
         }
         // The window is moved only when the returned value in slot 1 is positive. That value
         // becomes the top and slot 2 becomes the left, both narrowed from long to int. A result
         // of 0 or less leaves the window where it is.
         if ( AV128ALTURA > 0 )
         {
            this.setTop((int)((int)(AV128ALTURA)));
            this.setLeft((int)((int)(AV129LARGURA)));
         }
         // AV31Ec is seeded from A25CMEmpCod so that evlavo57a receives the record's company code.
         // The control is updated before the call and again after it.
         AV31Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV31Ec));
         // Slots 6 to 10 are sent as empty strings and are not read back. Only slots 0 to 5 and 11
         // to 13 are copied into form variables.
         args = new Object[] {(short)AV31Ec,(short)AV34FilCod,(string)AV32CMEmpNomFa,(string)Gx_msg,(string)AV180Pgmname,(string)AV182Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV67OK,(short)AV35V1,(string)AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV34FilCod = (short)((short)(args[1])) ;
            AV32CMEmpNomFa = (string)((string)(args[2])) ;
            Gx_msg = (string)((string)(args[3])) ;
            AV180Pgmname = (string)((string)(args[4])) ;
            AV182Pgmdesc = (string)((string)(args[5])) ;
            AV67OK = (string)((string)(args[11])) ;
            AV35V1 = (short)((short)(args[12])) ;
            AV18UsuNom = (string)((string)(args[13])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         edtavPgmname.setValue( AV180Pgmname);
         edtavV1.setValue( (long)(AV35V1));
         edtavUsunom.setValue( AV18UsuNom);
         // An AV67OK of exactly "N" stops the start-up. returnInSub is set and cleanup runs only
         // if canCleanup allows it, but the method returns in either case. Any other value,
         // including empty, continues.
         if ( StringUtil.StrCmp(AV67OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds the value evlavo57a returned in slot 3, which is used here as the logo
         // image path and its URL. It is then cleared so that it no longer carries the path.
         imgavLogotipo.setBitmap( Gx_msg);
         AV183Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV130CECdx2LotVct = DateTime.MinValue;
         // AV47CPagar selects one of three paths. "X" turns on AV118Imp_XML and becomes "S",
         // leaving AV140CadPedido untouched. "P" loads the CP_PEDIDOS vector, sets AV140CadPedido
         // to "S" and turns AV118Imp_XML off. Any other value sets AV140CadPedido to "N" and turns
         // AV118Imp_XML off.
         if ( StringUtil.StrCmp(AV47CPagar, "X") == 0 )
         {
            AV118Imp_XML = "S";
            AV47CPagar = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV47CPagar, "P") == 0 )
            {
               // Slot 49 is set to "XX" before every evlavo07e call, so the same marker goes out each
               // time the array is reloaded.
               AV79Vetor[49] = "XX";
               refreshArray("Vetor");
               args = new Object[] {(short)AV31Ec,(short)AV34FilCod,(string)"CP_PEDIDOS",(string[])AV79Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV31Ec = (short)((short)(args[0])) ;
                  AV34FilCod = (short)((short)(args[1])) ;
                  AV79Vetor = (string[])((string[])(args[3])) ;
               }
               edtavEc.setValue( (long)(AV31Ec));
               edtavFilcod.setValue( (long)(AV34FilCod));
               // After the CP_PEDIDOS load, slot 53 decides AV47CPagar. Only an exact "N" gives
               // "N"; anything else, including empty, gives "S". This value later controls whether
               // entry 16 of the field list may hide the quantity fields.
               if ( StringUtil.StrCmp(AV79Vetor[53], "N") == 0 )
               {
                  AV47CPagar = "N";
               }
               else
               {
                  AV47CPagar = "S";
               }
               AV140CadPedido = "S";
            }
            else
            {
               AV140CadPedido = "N";
            }
            AV118Imp_XML = "N";
         }
         // Within this method AV118Imp_XML is "S" only on the "X" path. Every other path therefore
         // places focus on the product code field.
         if ( StringUtil.StrCmp(AV118Imp_XML, "S") != 0 )
         {
            this.setFocus((IFocusableControl)edtCEProCod);
         }
         // Only slots 0 to 2 come back from evlavo48c; the empty string in slot 3 is not read.
         args = new Object[] {(short)AV31Ec,(short)AV34FilCod,(short)AV138CMFilCli,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV34FilCod = (short)((short)(args[1])) ;
            AV138CMFilCli = (short)((short)(args[2])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         // The value returned in slot 1 fills the cmbavCmempcusutl combo. Entry 29 of the field
         // list can hide that combo later.
         args = new Object[] {(short)AV31Ec,(string)AV89CMEmpCusUtl} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02f", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV89CMEmpCusUtl = (string)((string)(args[1])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         cmbavCmempcusutl.setValue( AV89CMEmpCusUtl);
         // Slot 9 is sent empty and not read back. The decimal in slot 5 is compared below to
         // choose the price captions.
         args = new Object[] {(short)AV31Ec,(short)AV34FilCod,(string)AV36UsaCorNro,(string)AV37CMFilFar,(string)AV38UsaGrpSgr,(decimal)AV53CMFilPrcAcrVdaPrz,(short)AV66cmfilcemodetq,(string)AV71CMFilUsaTabPre,(string)AV73CMFilLctLot,(string)"",(decimal)AV161CMFIAAleVlrVda} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09c", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 11 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV34FilCod = (short)((short)(args[1])) ;
            AV36UsaCorNro = (string)((string)(args[2])) ;
            AV37CMFilFar = (string)((string)(args[3])) ;
            AV38UsaGrpSgr = (string)((string)(args[4])) ;
            AV53CMFilPrcAcrVdaPrz = (decimal)((decimal)(args[5])) ;
            AV66cmfilcemodetq = (short)((short)(args[6])) ;
            AV71CMFilUsaTabPre = (string)((string)(args[7])) ;
            AV73CMFilLctLot = (string)((string)(args[8])) ;
            AV161CMFIAAleVlrVda = (decimal)((decimal)(args[10])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         bttBtf4.setTooltip( "F4 - Consultar Produtos ( WCE02BB )" );
         bttBtf7.setTooltip( "F7 - Relatório ( WCM08P )" );
         bttBtf9.setTooltip( "F9 - Dados Adicionais ( TTCE02F )" );
         bttBtf10.setTooltip( "F10 - Entrada no Estoque ( WCE02F )" );
         bttBtf12.setTooltip( "F12 - Saída no Estoque ( WCE02G )" );
         bttBt01.setTooltip( "Lançar Código ( TTCE02E )" );
         // This is an exact decimal comparison. Only a returned value of precisely 99.99 renames
         // the two price labels; 99.98 or 100 keeps the existing captions. Entry 20 of the field
         // list may later hide lblC21 regardless of its caption.
         if ( AV53CMFilPrcAcrVdaPrz == (decimal)(99.99) )
         {
            lblC21.setCaption( "Preço Venda Prazo");
            lblCprevda.setCaption( "Preço Venda Vista");
         }
         // This second evlavo07e call loads the vector for this program's own name; AV177PrcPrzVlrPar
         // reads its slot 9 before the next reload replaces the array.
         AV79Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(short)AV31Ec,(short)AV34FilCod,(string)AV180Pgmname,(string[])AV79Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV34FilCod = (short)((short)(args[1])) ;
            AV180Pgmname = (string)((string)(args[2])) ;
            AV79Vetor = (string[])((string[])(args[3])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavPgmname.setValue( AV180Pgmname);
         AV177PrcPrzVlrPar = StringUtil.Trim( AV79Vetor[9]);
         // evlavo07f receives the program name and user and returns AV41AcesOk. The two empty
         // strings in slots 2 and 3 are not read back.
         args = new Object[] {(short)AV31Ec,(string)AV180Pgmname,(string)"",(string)"",(string)AV18UsuNom,(string)AV41AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07f", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV180Pgmname = (string)((string)(args[1])) ;
            AV18UsuNom = (string)((string)(args[4])) ;
            AV41AcesOk = (string)((string)(args[5])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavPgmname.setValue( AV180Pgmname);
         edtavUsunom.setValue( AV18UsuNom);
         // Only an exact "S" grants access. Empty, lowercase or any other value triggers the same
         // cleanup-and-return path as the company check above.
         if ( StringUtil.StrCmp(AV41AcesOk, "S") != 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The third argument is the constant 0. Only slot 3, AV74CMEmpGrd, is read from the
         // result besides the company and branch codes.
         args = new Object[] {(short)AV31Ec,(short)AV34FilCod,(short)0,(string)AV74CMEmpGrd,(string)""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo56a", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV34FilCod = (short)((short)(args[1])) ;
            AV74CMEmpGrd = (string)((string)(args[3])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavCmempgrd.setValue( AV74CMEmpGrd);
         // This third vector load uses the name "PRODUTO". From here on AV79Vetor holds that
         // vector, so every slot read below refers to it and not to the program-name vector read
         // earlier.
         AV79Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(short)AV31Ec,(short)AV34FilCod,(string)"PRODUTO",(string[])AV79Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV34FilCod = (short)((short)(args[1])) ;
            AV79Vetor = (string[])((string[])(args[3])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         AV111Abri_Codigos_Auxiliares = StringUtil.Trim( AV79Vetor[1]);
         AV97Permitir_Fornecedor_Nulo = StringUtil.Trim( AV79Vetor[2]);
         // When slot 9 is "S", the label caption is built from slot 0: the first character kept as
         // is, plus characters 2 to 20 in lowercase, each part trimmed. For example, "CORES"
         // becomes "Cores". In the other branch AV80UsaTip is not assigned and keeps whatever
         // value it had.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV79Vetor[9]), "S") == 0 )
         {
            AV80UsaTip = "S";
            lblClab.setCaption( StringUtil.Trim( StringUtil.Substring( AV79Vetor[0], 1, 1))+StringUtil.Trim( StringUtil.Lower( StringUtil.Substring( AV79Vetor[0], 2, 19))));
            AV81ControlarMaterial = "S";
         }
         else
         {
            AV81ControlarMaterial = "N";
         }
         // Only an exact "S" in slot 10 sets AV93Checar_Usuario_Custo. Together with the user's
         // cost access, this flag decides the cost-field hiding below.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV79Vetor[10]), "S") == 0 )
         {
            AV93Checar_Usuario_Custo = "S";
         }
         else
         {
            AV93Checar_Usuario_Custo = "N";
         }
         AV95Alterar_Preco_Custo = StringUtil.Trim( AV79Vetor[12]);
         AV98Custo_Financeiro_Sem_ICMS = StringUtil.Trim( AV79Vetor[12]);
         AV162CEProUnd = StringUtil.Trim( AV79Vetor[37]);
         // Slot 46 is parsed as a number with "." as the decimal separator, so "2.5" yields 2.5.
         AV113PrcAcrPrz = NumberUtil.Val( AV79Vetor[46], ".");
         edtavPrcacrprz.setValue( AV113PrcAcrPrz);
         AV114CalAutPrz = StringUtil.Trim( AV79Vetor[50]);
         edtavCalautprz.setValue( AV114CalAutPrz);
         AV117CalAutGel = StringUtil.Trim( AV79Vetor[51]);
         AV119NaoAbrir_WCM08P = StringUtil.Trim( AV79Vetor[52]);
         AV139GerEAN13 = StringUtil.Trim( AV79Vetor[55]);
         AV144AltCusto = StringUtil.Trim( AV79Vetor[56]);
         AV152PerAtuCP = StringUtil.Trim( AV79Vetor[57]);
         AV153GerArqBal = StringUtil.Trim( AV79Vetor[58]);
         AV156GerCodGrd = StringUtil.Trim( AV79Vetor[59]);
         AV158SenCusMenVda = StringUtil.Trim( AV79Vetor[60]);
         AV160FecTelFinal = StringUtil.Trim( AV79Vetor[61]);
         AV166NCM_Obrigatorio = StringUtil.Trim( AV79Vetor[63]);
         AV169DesativarProd = StringUtil.Trim( AV79Vetor[64]);
         AV170MarcarGrade = StringUtil.Trim( AV79Vetor[68]);
         AV176UsarNovoCadastro = StringUtil.Trim( AV79Vetor[69]);
         // A value of "S" or "G" in slot 12 shows the bttBtlibvalor button and disables the cost
         // and two price fields. Any other value only hides the button and leaves those fields'
         // enabled state unchanged.
         if ( ( StringUtil.StrCmp(AV95Alterar_Preco_Custo, "S") == 0 ) || ( StringUtil.StrCmp(AV95Alterar_Preco_Custo, "G") == 0 ) )
         {
            bttBtlibvalor.setGXVisible(1);
            edtCEPro1Cus.setEnabled(0);
            edtCEProPre1T.setEnabled(0);
            edtCEProPreGe.setEnabled(0);
         }
         else
         {
            bttBtlibvalor.setGXVisible(0);
         }
         // This call passes A25CMEmpCod rather than AV31Ec and may write the returned slot 0 back
         // into A25CMEmpCod. Slot 2 gives the user's cost access.
         args = new Object[] {(short)A25CMEmpCod,(string)AV18UsuNom,(string)AV92CMUsuAceCus} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14i", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            A25CMEmpCod = (short)((short)(args[0])) ;
            AV18UsuNom = (string)((string)(args[1])) ;
            AV92CMUsuAceCus = (string)((string)(args[2])) ;
         }
         edtavUsunom.setValue( AV18UsuNom);
         // Cost fields are hidden only when both conditions hold. For example, AV92CMUsuAceCus "N"
         // with AV93Checar_Usuario_Custo "S" shows the wcm08h1 message and hides them. If
         // AV93Checar_Usuario_Custo is "N", nothing is hidden whatever the user's access.
         if ( ( StringUtil.StrCmp(AV92CMUsuAceCus, "S") != 0 ) && ( StringUtil.StrCmp(AV93Checar_Usuario_Custo, "S") == 0 ) )
         {
            Gx_msg = "O USUÁRIO: "+StringUtil.Trim( AV18UsuNom);
            // The message is sent as separate text lines with the numeric code 97 first. Slots 1
            // and 7 are read back from the result.
            args = new Object[] {(short)97,(string)Gx_msg,(string)"NÃO ESTÁ HABILITADO",(string)"A VER O CUSTO DO PRODUTO",(string)"ALTERAR ESSA CONFIGURAÇÃO EM ",(string)"AUXILIARES\\USUÁRIOS !!!",(string)"",(string)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               Gx_msg = (string)((string)(args[1])) ;
               AV180Pgmname = (string)((string)(args[7])) ;
            }
            edtavPgmname.setValue( AV180Pgmname);
            lblCcepro1cus.setGXVisible(0);
            edtCEPro1Cus.setVisible(0);
            lblC23.setGXVisible(0);
            edtCEProCusFi.setVisible(0);
            lblC23a1.setGXVisible(0);
            edtCEProCusMe.setVisible(0);
            lblC22.setGXVisible(0);
            edtCEProCusDo.setVisible(0);
            edtCEProCusUt.setVisible(0);
            lblCcepromrgluc.setGXVisible(0);
            edtCEProMrgLu.setVisible(0);
            lblC27a.setGXVisible(0);
            lblC28.setGXVisible(0);
            lblC28a.setGXVisible(0);
            edtavCepromrg1atu.setVisible(0);
            lblC18.setGXVisible(0);
            lblC18a.setGXVisible(0);
            edtCEProPre_C.setVisible(0);
            lblCcomimpostos.setGXVisible(0);
            lblCsemimpostos.setGXVisible(0);
         }
         // These are starting values for the form. Group and subgroup both start at 1, and their
         // controls are updated to match.
         edtavCesgrdes.setEnabled(1);
         AV123Debug = "N";
         AV126CEGrpCod = 1;
         edtavCegrpcod.setValue( (long)(AV126CEGrpCod));
         AV127CESgrCod = 1;
         edtavCesgrcod.setValue( (long)(AV127CESgrCod));
         // evlavo39a fills AV143CMPrgCmp for "TCE02A". Every entry checked below follows one rule:
         // a non-empty string hides its group of controls and an empty string shows it, setting
         // visibility explicitly either way. Entries 0, 2, 3, 5 to 11 and 26 are not read here.
         args = new Object[] {(short)AV31Ec,(string)"TCE02A",(string[])AV143CMPrgCmp,(string)AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {(Object)context,(Object)remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV31Ec = (short)((short)(args[0])) ;
            AV143CMPrgCmp = (string[])((string[])(args[2])) ;
            AV18UsuNom = (string)((string)(args[3])) ;
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavUsunom.setValue( AV18UsuNom);
         // Because the empty case sets visibility to 1, this section overrides any earlier
         // visibility for the same controls. That includes the group hidden by the cost check,
         // which is why that check is applied again at the end.
         if ( StringUtil.StrCmp(AV143CMPrgCmp[1], "") != 0 )
         {
            edtCEProFab.setVisible(0);
            lblC02.setGXVisible(0);
            lblC02a.setGXVisible(0);
         }
         else
         {
            edtCEProFab.setVisible(1);
            lblC02.setGXVisible(1);
            lblC02a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[4], "") != 0 )
         {
            edtCEProQtdPa.setVisible(0);
            lblC05_1.setGXVisible(0);
            lblC05a.setGXVisible(0);
            lblC05_2.setGXVisible(0);
            edtCEProVlrPa.setVisible(0);
         }
         else
         {
            lblC05_1.setGXVisible(1);
            edtCEProQtdPa.setVisible(1);
            lblC05a.setGXVisible(1);
            edtCEProVlrPa.setVisible(1);
            lblC05_2.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[12], "") != 0 )
         {
            edtavCeproestmi.setVisible(0);
            edtavCeproestma.setVisible(0);
            lblC13a.setGXVisible(0);
            lblC13_1.setGXVisible(0);
            lblC13_2.setGXVisible(0);
         }
         else
         {
            edtavCeproestmi.setVisible(1);
            edtavCeproestma.setVisible(1);
            lblC13a.setGXVisible(1);
            lblC13_1.setGXVisible(1);
            lblC13_2.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[13], "") != 0 )
         {
            dynCEAgrCod.setVisible(0);
            lblC14.setGXVisible(0);
            lblC14a.setGXVisible(0);
            bttBtnagr.setGXVisible(0);
         }
         else
         {
            dynCEAgrCod.setVisible(1);
            lblC14.setGXVisible(1);
            lblC14a.setGXVisible(1);
            bttBtnagr.setGXVisible(1);
         }
         // Entry 14 controls the largest group: the tax situation combo, rate, unit and NCM
         // fields, their labels and rectangles, and the bttBtncm button.
         if ( StringUtil.StrCmp(AV143CMPrgCmp[14], "") != 0 )
         {
            cmbCEProSitTr.setVisible(0);
            lblC15.setGXVisible(0);
            lblC15a.setGXVisible(0);
            edtCEProPerAl.setVisible(0);
            edtCEPro_PerA.setVisible(0);
            edtCEProPerRe.setVisible(0);
            edtCEProUnd.setVisible(0);
            edtCEProAlqIP.setVisible(0);
            edtCEProAlqST.setVisible(0);
            edtCEProPrcFr.setVisible(0);
            lblC15.setGXVisible(0);
            lblC15a.setGXVisible(0);
            lblC15b.setGXVisible(0);
            lblC15c.setGXVisible(0);
            lblC15d.setGXVisible(0);
            lblC15f.setGXVisible(0);
            lblC15e.setGXVisible(0);
            lblC15g.setGXVisible(0);
            lblC15h.setGXVisible(0);
            lblC15j.setGXVisible(0);
            rctRet01.setGXVisible(0);
            rctRet02.setGXVisible(0);
            lblRet03.setGXVisible(0);
            lblRet04.setGXVisible(0);
            rctRet05.setGXVisible(0);
            lblRet06.setGXVisible(0);
            lblRet07.setGXVisible(0);
            bttBtncm.setGXVisible(0);
            edtCEProNCM.setVisible(0);
            edtCEProNCMDe.setVisible(0);
         }
         else
         {
            cmbCEProSitTr.setVisible(1);
            lblC15.setGXVisible(1);
            lblC15a.setGXVisible(1);
            edtCEProPerAl.setVisible(1);
            edtCEPro_PerA.setVisible(1);
            edtCEProPerRe.setVisible(1);
            edtCEProUnd.setVisible(1);
            edtCEProAlqIP.setVisible(1);
            edtCEProAlqST.setVisible(1);
            edtCEProPrcFr.setVisible(1);
            lblC15.setGXVisible(1);
            lblC15a.setGXVisible(1);
            lblC15b.setGXVisible(1);
            lblC15c.setGXVisible(1);
            lblC15d.setGXVisible(1);
            lblC15e.setGXVisible(1);
            lblC15f.setGXVisible(1);
            lblC15g.setGXVisible(1);
            lblC15h.setGXVisible(1);
            lblC15j.setGXVisible(1);
            rctRet01.setGXVisible(1);
            rctRet02.setGXVisible(1);
            lblRet03.setGXVisible(1);
            lblRet04.setGXVisible(1);
            rctRet05.setGXVisible(1);
            lblRet06.setGXVisible(1);
            lblRet07.setGXVisible(1);
            bttBtncm.setGXVisible(1);
            edtCEProNCM.setVisible(1);
            edtCEProNCMDe.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[15], "") != 0 )
         {
            dynCEProCodFo.setVisible(0);
            lblC16.setGXVisible(0);
            lblC16a.setGXVisible(0);
            lblC16b.setGXVisible(0);
            bttBtoutfor.setGXVisible(0);
         }
         else
         {
            dynCEProCodFo.setVisible(1);
            lblC16.setGXVisible(1);
            lblC16a.setGXVisible(1);
            lblC16b.setGXVisible(1);
            bttBtoutfor.setGXVisible(1);
         }
         // Entry 16 hides the quantity fields only if it is non-empty and AV47CPagar is not "S".
         // For example, with AV47CPagar "S" the fields stay visible even when the entry is filled.
         if ( ( StringUtil.StrCmp(AV143CMPrgCmp[16], "") != 0 ) && ( StringUtil.StrCmp(AV47CPagar, "S") != 0 ) )
         {
            edtavCeprofqtda.setVisible(0);
            edtavCeproqtdatu.setVisible(0);
            lblC17.setGXVisible(0);
            lblC17a.setGXVisible(0);
            lblC17b.setGXVisible(0);
         }
         else
         {
            edtavCeprofqtda.setVisible(1);
            edtavCeproqtdatu.setVisible(1);
            lblC17.setGXVisible(1);
            lblC17a.setGXVisible(1);
            lblC17b.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[17], "") != 0 )
         {
            // This entry can show the price and label fields; fields that the cost check hid are
            // hidden again after the field list is applied.
            edtCEProPre_C.setVisible(0);
            cmbCEProImpPr.setVisible(0);
            lblC18.setGXVisible(0);
            lblC18a.setGXVisible(0);
            lblC18b.setGXVisible(0);
            lblC18c.setGXVisible(0);
         }
         else
         {
            edtCEProPre_C.setVisible(1);
            cmbCEProImpPr.setVisible(1);
            lblC18.setGXVisible(1);
            lblC18a.setGXVisible(1);
            lblC18b.setGXVisible(1);
            lblC18c.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[18], "") != 0 )
         {
            edtCEProObs.setVisible(0);
            lblC19.setGXVisible(0);
            lblC19a.setGXVisible(0);
            bttBtobs.setGXVisible(0);
         }
         else
         {
            edtCEProObs.setVisible(1);
            lblC19.setGXVisible(1);
            lblC19a.setGXVisible(1);
            bttBtobs.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[19], "") != 0 )
         {
            dynCERepCod.setVisible(0);
            lblC20.setGXVisible(0);
            lblC20a.setGXVisible(0);
         }
         else
         {
            dynCERepCod.setVisible(1);
            lblC20.setGXVisible(1);
            lblC20a.setGXVisible(1);
         }
         // When entry 20 is non-empty, lblC21 is hidden even if its caption was changed above for
         // the 99.99 case.
         if ( StringUtil.StrCmp(AV143CMPrgCmp[20], "") != 0 )
         {
            edtCEProPreGe.setVisible(0);
            lblC21.setGXVisible(0);
            edtCEProMrgGe.setVisible(0);
            lblC21a.setGXVisible(0);
         }
         else
         {
            edtCEProMrgGe.setVisible(1);
            edtCEProPreGe.setVisible(1);
            lblC21.setGXVisible(1);
            lblC21a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[21], "") != 0 )
         {
            // Entries 21, 22, 27 and 29 can also show fields that the cost check hid for a user
            // without cost access; those are hidden again after the field list is applied.
            lblC22.setGXVisible(0);
            lblC22a.setGXVisible(0);
            edtCEProCusDo.setVisible(0);
         }
         else
         {
            lblC22a.setGXVisible(1);
            lblC22.setGXVisible(1);
            edtCEProCusDo.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[22], "") != 0 )
         {
            lblC23.setGXVisible(0);
            lblC23a.setGXVisible(0);
            lblC23a1.setGXVisible(0);
            edtCEProCusFi.setVisible(0);
            edtCEProCusMe.setVisible(0);
            lblCcomimpostos.setGXVisible(0);
         }
         else
         {
            lblC23.setGXVisible(1);
            lblC23a.setGXVisible(1);
            lblC23a1.setGXVisible(1);
            edtCEProCusFi.setVisible(1);
            edtCEProCusMe.setVisible(1);
            lblCcomimpostos.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[23], "") != 0 )
         {
            lblC24a.setGXVisible(0);
            lblC24b.setGXVisible(0);
            edtCEProLoc.setVisible(0);
         }
         else
         {
            lblC24a.setGXVisible(1);
            lblC24b.setGXVisible(1);
            edtCEProLoc.setVisible(1);
         }
         // Entry 24 also sets the enabled state of edtCEProDta_U, not just its visibility, so an
         // empty entry re-enables that field.
         if ( StringUtil.StrCmp(AV143CMPrgCmp[24], "") != 0 )
         {
            lblC25a.setGXVisible(0);
            lblC25b.setGXVisible(0);
            edtCEProDta_U.setEnabled(0);
            edtCEProDta_U.setVisible(0);
         }
         else
         {
            lblC25a.setGXVisible(1);
            lblC25b.setGXVisible(1);
            edtCEProDta_U.setEnabled(1);
            edtCEProDta_U.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[25], "") != 0 )
         {
            lblC26a.setGXVisible(0);
            lblC26b.setGXVisible(0);
            edtCEProProVi.setVisible(0);
         }
         else
         {
            lblC26a.setGXVisible(1);
            lblC26b.setGXVisible(1);
            edtCEProProVi.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[27], "") != 0 )
         {
            lblC28.setGXVisible(0);
            lblC28a.setGXVisible(0);
            edtavCepromrg1atu.setVisible(0);
         }
         else
         {
            lblC28.setGXVisible(1);
            lblC28a.setGXVisible(1);
            edtavCepromrg1atu.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[28], "") != 0 )
         {
            lblC29.setGXVisible(0);
            lblC29a.setGXVisible(0);
            edtCEProMovVl.setVisible(0);
         }
         else
         {
            lblC29.setGXVisible(1);
            lblC29a.setGXVisible(1);
            edtCEProMovVl.setVisible(1);
         }
         // Entry 29 hides or shows both the combo loaded from evlavo02f and edtCEProCusUt. The
         // cost check at the end can still hide edtCEProCusUt.
         if ( StringUtil.StrCmp(AV143CMPrgCmp[29], "") != 0 )
         {
            cmbavCmempcusutl.setVisible(0);
            edtCEProCusUt.setVisible(0);
            lblC30a.setGXVisible(0);
            lblC30a1.setGXVisible(0);
            lblC30a2.setGXVisible(0);
         }
         else
         {
            cmbavCmempcusutl.setVisible(1);
            edtCEProCusUt.setVisible(1);
            lblC30a.setGXVisible(1);
            lblC30a1.setGXVisible(1);
            lblC30a2.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[30], "") != 0 )
         {
            lblC13a1.setGXVisible(0);
            lblC13_3.setGXVisible(0);
            cmbCEProImpLi.setVisible(0);
         }
         else
         {
            lblC13a1.setGXVisible(1);
            lblC13_3.setGXVisible(1);
            cmbCEProImpLi.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[31], "") != 0 )
         {
            lblC321.setGXVisible(0);
            lblC322.setGXVisible(0);
            edtCEProClaDe.setVisible(0);
         }
         else
         {
            lblC321.setGXVisible(1);
            lblC322.setGXVisible(1);
            edtCEProClaDe.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[32], "") != 0 )
         {
            lblCqtdorc1.setGXVisible(0);
            lblCqtdorc2.setGXVisible(0);
            edtavCeprofqtdorc.setVisible(0);
         }
         else
         {
            lblCqtdorc1.setGXVisible(1);
            lblCqtdorc2.setGXVisible(1);
            edtavCeprofqtdorc.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[33], "") != 0 )
         {
            lblC34.setGXVisible(0);
            lblC34a.setGXVisible(0);
            bttBtnmrg2.setGXVisible(0);
            edtCEProMrgIn.setVisible(0);
         }
         else
         {
            lblC34.setGXVisible(1);
            lblC34a.setGXVisible(1);
            bttBtnmrg2.setGXVisible(1);
            edtCEProMrgIn.setVisible(1);
         }
         // Fields hidden by the cost check stay hidden whatever the field list says.
         if ( ( StringUtil.StrCmp(AV92CMUsuAceCus, "S") != 0 ) && ( StringUtil.StrCmp(AV93Checar_Usuario_Custo, "S") == 0 ) )
         {
            lblC23.setGXVisible(0);
            edtCEProCusFi.setVisible(0);
            lblC23a1.setGXVisible(0);
            edtCEProCusMe.setVisible(0);
            lblC22.setGXVisible(0);
            edtCEProCusDo.setVisible(0);
            edtCEProCusUt.setVisible(0);
            lblC28.setGXVisible(0);
            lblC28a.setGXVisible(0);
            edtavCepromrg1atu.setVisible(0);
            lblC18.setGXVisible(0);
            lblC18a.setGXVisible(0);
            edtCEProPre_C.setVisible(0);
            lblCcomimpostos.setGXVisible(0);
         }
         // Slot 69 of the "PRODUTO" vector decides this. Only "S" hides bttF2novo; any other value
         // leaves its visibility as it was.
         if ( StringUtil.StrCmp(AV176UsarNovoCadastro, "S") == 0 )
         {
            bttF2novo.setGXVisible(0);
         }
      }

   }
}
