/*
 * Drives a customer search screen: it filters each candidate record against a typed code or text
 * pattern, adds matching rows to the grid, and copies the double-clicked row into detail fields.
 * Searching starts in E22VAE2, which either takes a numeric code or lets S112 build a name range
 * and pattern from the typed text. E11VAE2 then uses those values as each record is read. S122
 * checks the chosen customer's license expiry before handing its code back in AV17CodCli, and
 * GXExit falls back to AV55CRCliCod when nothing was chosen. Most dialogs and checks are other
 * programs run through ClassLoader.Execute with an args array that they update in place.
 */
using System;
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Utils;
 using GeneXus.Metadata;
 using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02e6 : GXWorkpanel
   {
      /// <summary>
      /// Runs only for a nonzero customer code. If the expiry date is set, already past and
      /// AV77Dia_Ale_Vcto is nonzero, the code shows message 98 and then grants or refuses the
      /// customer based on AV86Lib_Lic_Venc and the user's function. Otherwise it may warn that
      /// expiry is near and takes the customer. An expired date with AV77Dia_Ale_Vcto at zero goes
      /// to the else branch: no warning, and the customer is taken.
      /// </summary>
      protected void S122( )
      {
         /* 'ATUALIZAR' Routine */
         if ( A511CRCliCod != 0 )
         {
            if ( ! ( DateTime.MinValue == A3286CRCliDtaVc ) && ( A3286CRCliDtaVc < Gx_date ) && ( AV77Dia_Ale_Vcto != 0 ) )
            {
               Gx_msg = "Data Vencimento da Licença = " + context.localUtil.DToC( A3286CRCliDtaVc, 4, "/");
               // The eight-item args array is passed by reference, and the called program may
               // replace items. Only slots 3 and 7 are read back, and only when the array still
               // has eight items.
               args = new Object[] {(short)(98), "Data Vencimento", "Da Licença se Encontra Vencido", Gx_msg, "", "(PARÂMETRO 19 DA TELA)", "", AV109Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV109Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)(edtavPgmname)).setValue( AV109Pgmname );
               if ( ( StringUtil.StrCmp(AV86Lib_Lic_Venc, "G") == 0 ) || ( StringUtil.StrCmp(AV86Lib_Lic_Venc, "S") == 0 ) )
               {
                  // Gets the current user's name and function from wcm0a. The function code
                  // decides whether the expired license may be overridden.
                  args = new Object[] {AV15Ec, AV88UsuNomAux, AV89CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV88UsuNomAux = (String)(args[1]) ;
                     AV89CMUsuFun = (String)(args[2]) ;
                  }
                  ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
                  // By C# precedence this reads as ((function G or S) and flag G) or (function S
                  // and flag S). With flag "G", both functions may release; with flag "S", only
                  // function "S" may.
                  if ( ( ( StringUtil.StrCmp(AV89CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 ) ) && ( StringUtil.StrCmp(AV86Lib_Lic_Venc, "G") == 0 ) || ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 ) && ( StringUtil.StrCmp(AV86Lib_Lic_Venc, "S") == 0 ) )
                  {
                     AV17CodCli = A511CRCliCod;
                     AV18ClidesPrm = A502CRCliDes;
                     returnInSub = true;
                     return  ;
                  }
                  else
                  {
                     // Refusal path: shows message 99 and clears AV17CodCli and AV18ClidesPrm so
                     // no customer is returned.
                     Gx_msg = "VENDA NÃO PERMITIDA, COM LICENÇA VENCIDA = " + context.localUtil.DToC( A3286CRCliDtaVc, 4, "/");
                     args = new Object[] {(short)(99), "SOMENTE GERENTE\\SUPERVISOR", "QUE PODE LIBERAR !!!", Gx_msg, "", "(Parâmetro 57 )", "", AV109Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV109Pgmname = (String)(args[7]) ;
                     }
                     ((GUIObject)(edtavPgmname)).setValue( AV109Pgmname );
                     AV17CodCli = 0;
                     AV18ClidesPrm = "";
                     returnInSub = true;
                     return  ;
                  }
               }
            }
            else
            {
               // Warns ahead of expiry. Example: expiry on day 20 with AV77Dia_Ale_Vcto = 5 gives
               // day 15; if today is day 17, then 15 < 17 and message 97 is shown. The customer is
               // still taken below either way.
               if ( ( A3286CRCliDtaVc != DateTime.MinValue ) && ( DateTimeUtil.DAdd( A3286CRCliDtaVc , -(int)(AV77Dia_Ale_Vcto)) < Gx_date ) && ( AV77Dia_Ale_Vcto != 0 ) )
               {
                  Gx_msg = "Data Vencimento da Licença = " + context.localUtil.DToC( A3286CRCliDtaVc, 4, "/");
                  args = new Object[] {(short)(97), "Data Vencimento", "da Licença Próximo do Vencimento", Gx_msg, "", "(PARÂMETRO 19 DA TELA)", "", AV109Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[3]) ;
                     AV109Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)(edtavPgmname)).setValue( AV109Pgmname );
               }
               AV17CodCli = A511CRCliCod;
               AV18ClidesPrm = A502CRCliDes;
            }
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Appends one grid row. The current row object is saved in i and a fresh one is filled from
      /// the screen variables and added. Without restoring i afterwards, later writes to
      /// subwcr02e6__sf1 would change the row already stored in subSf1.
      /// </summary>
      public void loadToBuffer68( )
      {
         subwcr02e6__sf1 i = subwcr02e6__sf1;
         subwcr02e6__sf1 = new subwcr02e6__sf1();
         variablesToSubfile68( ) ;
         subSf1.addElement(subwcr02e6__sf1);
         subwcr02e6__sf1 = i;
      }

      /// <summary>
      /// Runs per candidate record and sets AV57OK to "S" when the record passes the active search.
      /// Only passing records get their concept text, contract code and a grid row.
      /// </summary>
      private void E11VAE2( )
      {
         /* 'PREENCHESUBFILE' Routine */
         AV58Sel = "";
         // Reset per record so that a record with no contract row shows 0 instead of the previous
         // record's contract.
         AV84CRCrtCod = 0;
         AV57OK = "N";
         // The name search ("N") is tested before the code search. While AV59TipCon is "N", it
         // applies only when no customer code was typed.
         if ( ( StringUtil.StrCmp(AV59TipCon, "N") == 0 ) && ( AV56CRCliCodAux == 0 ) )
         {
            // PadR pads the pattern with "%" up to the field width, so the pattern acts as a
            // prefix match. Example: "SILVA" becomes "SILVA" followed by 30 "%", which matches any
            // name starting with SILVA. An empty pattern becomes all "%".
            if ( StringUtil.Like( A502CRCliDes , StringUtil.PadR( AV72Load_CRCliDes, 35, "%") , ' ' ) )
            {
               AV57OK = "S";
            }
         }
         else if ( AV56CRCliCodAux != 0 )
         {
            if ( A511CRCliCod == AV56CRCliCodAux )
            {
               AV57OK = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "S") == 0 )
         {
            if ( StringUtil.Like( A3216CRCliRazSo , StringUtil.PadR( AV23Clides, 60, "%") , ' ' ) )
            {
               AV57OK = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "E") == 0 )
         {
            if ( StringUtil.Like( A3182CRCliEnd , StringUtil.PadR( AV23Clides, 40, "%") , ' ' ) )
            {
               AV57OK = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "C") == 0 )
         {
            if ( StringUtil.Like( A1776CMCEPDes , StringUtil.PadR( AV23Clides, 35, "%") , ' ' ) )
            {
               AV57OK = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "B") == 0 )
         {
            if ( StringUtil.Like( A3183CRCliBai , StringUtil.PadR( AV23Clides, 35, "%") , ' ' ) )
            {
               AV57OK = "S";
            }
         }
         // Concept 0 is shown like 2 ("BOM"). A value outside 0–5 sets nothing, so AV40Conceito
         // keeps the text from the previous passing record.
         if ( StringUtil.StrCmp(AV57OK, "S") == 0 )
         {
            if ( A3198CRCliCon == 1 )
            {
               AV40Conceito = "ÓTIMO";
            }
            else if ( ( A3198CRCliCon == 2 ) || ( A3198CRCliCon == 0 ) )
            {
               AV40Conceito = "BOM";
            }
            else if ( A3198CRCliCon == 3 )
            {
               AV40Conceito = "REGULAR";
            }
            else if ( A3198CRCliCon == 4 )
            {
               AV40Conceito = "PÉSSIMO";
            }
            else if ( A3198CRCliCon == 5 )
            {
               AV40Conceito = "VENDA PROIBIDA";
            }
            /* Using cursor W00AE5 */
            pr_default.execute(3, new Object[] {AV15Ec, A511CRCliCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A511CRCliCod = W00AE5_A511CRCliCod[0];
               A25CMEmpCod = W00AE5_A25CMEmpCod[0];
               A3310CRCrtCod = W00AE5_A3310CRCrtCod[0];
               AV84CRCrtCod = A3310CRCrtCod;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Adds the row only after the concept and contract code have been set, so those values
            // go into the grid.
            subSf1.loadCommand();
         }
      }

      /// <summary>
      /// Closes the two cursors that this panel's code opens, 0 and 3.
      /// </summary>
      protected void closeCursors68( )
      {
         pr_default.close(0);
         pr_default.close(3);
      }

      /// <summary>
      /// Fills the detail fields from the double-clicked record. Each field is first blanked on
      /// screen and then set from the record. The combo, postal-code and district fields are only
      /// overwritten, not blanked first.
      /// </summary>
      protected void E18VAE2( )
      {
         /* Grid1_Ondblclick Routine */
         eventLevelContext();
         AV42CRCliCpf = "";
         ((GUIObject)(edtavCrclicpf)).setValue( AV42CRCliCpf );
         AV48CRCliDtaNs = DateTime.MinValue;
         edtavCrclidtans.setValue( AV48CRCliDtaNs );
         AV45CRCliMae = "";
         ((GUIObject)(edtavCrclimae)).setValue( AV45CRCliMae );
         AV44CRCliPai = "";
         ((GUIObject)(edtavCrclipai)).setValue( AV44CRCliPai );
         AV43CRCliRG = "";
         ((GUIObject)(edtavCrclirg)).setValue( AV43CRCliRG );
         AV46CRTipCod = 0;
         ((GUIObject)(edtavCrtipcod)).setValue( (long)(AV46CRTipCod) );
         AV47CRTipDes = "";
         ((GUIObject)(edtavCrtipdes)).setValue( AV47CRTipDes );
         AV49CRCliObs1 = "";
         ((GUIObject)(edtavCrcliobs1)).setValue( AV49CRCliObs1 );
         AV50CRCliEnd = "";
         ((GUIObject)(edtavCrcliend)).setValue( AV50CRCliEnd );
         AV51CRCliTel1 = "";
         ((GUIObject)(edtavCrclitel1)).setValue( AV51CRCliTel1 );
         AV52CRCliNroCas = "";
         ((GUIObject)(edtavCrclinrocas)).setValue( AV52CRCliNroCas );
         AV75CRCliRazSoc = "";
         ((GUIObject)(edtavCrclirazsoc)).setValue( AV75CRCliRazSoc );
         AV106CRCliCGC1 = "";
         ((GUIObject)(edtavCrclicgc1)).setValue( AV106CRCliCGC1 );
         AV42CRCliCpf = A3196CRCliCPF;
         ((GUIObject)(edtavCrclicpf)).setValue( AV42CRCliCpf );
         AV48CRCliDtaNs = A3176CRCliDtaNs;
         edtavCrclidtans.setValue( AV48CRCliDtaNs );
         AV45CRCliMae = A3280CRCliMae;
         ((GUIObject)(edtavCrclimae)).setValue( AV45CRCliMae );
         AV44CRCliPai = A3279CRCliPai;
         ((GUIObject)(edtavCrclipai)).setValue( AV44CRCliPai );
         AV43CRCliRG = A3121CRCliRG;
         ((GUIObject)(edtavCrclirg)).setValue( AV43CRCliRG );
         AV46CRTipCod = A1014CRTipCod;
         ((GUIObject)(edtavCrtipcod)).setValue( (long)(AV46CRTipCod) );
         AV47CRTipDes = A1015CRTipDes;
         ((GUIObject)(edtavCrtipdes)).setValue( AV47CRTipDes );
         AV49CRCliObs1 = A3313CRCliObs1;
         ((GUIObject)(edtavCrcliobs1)).setValue( AV49CRCliObs1 );
         AV50CRCliEnd = A3182CRCliEnd;
         ((GUIObject)(edtavCrcliend)).setValue( AV50CRCliEnd );
         AV51CRCliTel1 = A3191CRCliTel1;
         ((GUIObject)(edtavCrclitel1)).setValue( AV51CRCliTel1 );
         AV52CRCliNroCas = A3228CRCliNroCa;
         ((GUIObject)(edtavCrclinrocas)).setValue( AV52CRCliNroCas );
         AV67CRCliSpc = A3268CRCliSpc;
         ((GUIObject)(cmbavCrclispc)).setValue( AV67CRCliSpc );
         AV68CRCliImpEtq = A3177CRCliImpEt;
         ((GUIObject)(cmbavCrcliimpetq)).setValue( AV68CRCliImpEtq );
         AV75CRCliRazSoc = A3216CRCliRazSo;
         ((GUIObject)(edtavCrclirazsoc)).setValue( AV75CRCliRazSoc );
         AV65CMCEPCod = A1785CMCEPCod;
         ((GUIObject)(edtavCmcepcod)).setValue( (long)(AV65CMCEPCod) );
         AV66CMCEPDes = A1776CMCEPDes;
         ((GUIObject)(edtavCmcepdes)).setValue( AV66CMCEPDes );
         AV106CRCliCGC1 = A3178CRCliCGC1;
         ((GUIObject)(edtavCrclicgc1)).setValue( AV106CRCliCGC1 );
      }

      /// <summary>
      /// If the input cursor is on the search text field, Enter clears that text. The field is then
      /// re-enabled and focused in either case, so the user can type a new search.
      /// </summary>
      protected void E19VAE2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // GXCursor reports whether the input cursor is on the named control.
         if ( GXCursor("AV23Clides") )
         {
            if ( StringUtil.StrCmp(AV23Clides, "") != 0 )
            {
               AV23Clides = "";
               ((GUIObject)(edtavClides)).setValue( AV23Clides );
            }
         }
         ((GUIObject)(edtavClides)).setEnabled( 1 );
         setFocus((IFocusableControl)edtavClides) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// With AV54CfgAutPrg = "S", the screen only shows the program name through S132. Otherwise
      /// it checks access to program "TCR02A". If access is granted it runs pcr06e and refreshes
      /// the screen.
      /// </summary>
      protected void E20VAE2( )
      {
         /* 'AUTENTICPROG' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            AV27SGPrgNom = "CR02E6";
            /* Execute user subroutine: 'EXIBENOMEPROG' */
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               // Stops the event when S132 set returnInSub, after cleaning up if canCleanup
               // allows.
               return  ;
            }
         }
         else
         {
            AV27SGPrgNom = "TCR02A";
            args = new Object[] {AV15Ec, AV27SGPrgNom, AV20UsuNom, AV26AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV27SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
               AV26AcesOk = (String)(args[3]) ;
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
            ((GUIObject)(edtavUsunom)).setValue( AV20UsuNom );
            // AV26AcesOk comes back from evlavo07a. Only "S" continues to pcr06e.
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // Slots 4 and 5 are constant inputs ("N" and 0L) and are not read back. The other
               // six values are copied back into screen variables.
               args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV53CMFilCLi, "N", 0L, AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV39CMEmpNomFa = (String)(args[2]) ;
                  AV53CMFilCLi = (short)(args[3]) ;
                  AV19V1 = (short)(args[6]) ;
                  AV20UsuNom = (String)(args[7]) ;
               }
               ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
               ((GUIObject)(edtavFilcod)).setValue( (long)(AV16FilCod) );
               ((GUIObject)(edtavCmempnomfa)).setValue( AV39CMEmpNomFa );
               ((GUIObject)(edtavV1)).setValue( (long)(AV19V1) );
               ((GUIObject)(edtavUsunom)).setValue( AV20UsuNom );
               // Redraws the panel so it shows the company, branch and user returned by pcr06e.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Skips the call when the program name is blank after trimming. The called program may
      /// return updated company and user values, which are written back to the screen.
      /// </summary>
      protected void S132( )
      {
         /* 'EXIBENOMEPROG' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27SGPrgNom)) )
         {
            args = new Object[] {AV15Ec, AV27SGPrgNom, AV20UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV27SGPrgNom = (String)(args[1]) ;
               AV20UsuNom = (String)(args[2]) ;
            }
            ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
            ((GUIObject)(edtavUsunom)).setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// Runs E21VAE2 on exit so a caller still gets a customer code when none was picked from the
      /// grid.
      /// </summary>
      public override void GXExit( )
      {
         E21VAE2( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
            }
         }
      }

      protected void E21VAE2( )
      {
         /* 'DEFINE VARIAVEIS SE FOI CHAMADO' Routine */
         eventLevelContext();
         // Falls back to AV55CRCliCod only when no customer was chosen and a code was supplied.
         // Example: AV17CodCli = 0 and AV55CRCliCod = 120 returns 120.
         if ( ( AV17CodCli == 0 ) && ( AV55CRCliCod != 0 ) )
         {
            AV17CodCli = AV55CRCliCod;
         }
      }

      /// <summary>
      /// A nonzero numeric value in the search text makes this a code search. Otherwise the code
      /// value is reset to 0 and S112 prepares the text search. AV73PriVez then controls when the
      /// "press F5" notice appears.
      /// </summary>
      protected void E22VAE2( )
      {
         /* 'PROCURAR' Routine */
         eventLevelContext();
         // Example: "1500" gives AV56CRCliCodAux = 1500, and S112 is skipped.
         if ( NumberUtil.Val( AV23Clides, ".") != Convert.ToDecimal( 0 ) )
         {
            AV56CRCliCodAux = (long)(NumberUtil.Val( AV23Clides, "."));
         }
         else
         {
            AV56CRCliCodAux = 0;
            /* Execute user subroutine: 'DEFINEINTERVALO' */
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               // Stops the event when S112 set returnInSub, after cleaning up if canCleanup
               // allows.
               return  ;
            }
         }
         // AV73PriVez steps from "S" to "1" to "N". A text search goes through S112, which sets
         // "1", and this step then moves it to "N" in the same event. A code search made while the
         // value is "N" shows the F5 notice instead.
         if ( StringUtil.StrCmp(AV73PriVez, "S") == 0 )
         {
            AV73PriVez = "1";
         }
         else
         {
            if ( StringUtil.StrCmp(AV73PriVez, "1") == 0 )
            {
               AV73PriVez = "N";
            }
            else
            {
               args = new Object[] {(short)(97), "", "FAVOR PRESSIONAR F5", "PARA CARREGAR NOVAS INFORMAÇOES !!! ", "", "", "", AV109Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV109Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)(edtavPgmname)).setValue( AV109Pgmname );
            }
         }
      }

      /// <summary>
      /// Passes the current program name AV109Pgmname to evlavo07d, then writes the company, name
      /// and user values it returns back to the screen.
      /// </summary>
      protected void E23VAE2( )
      {
         /* 'MENSAGEM' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV109Pgmname, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV109Pgmname = (String)(args[1]) ;
            AV20UsuNom = (String)(args[2]) ;
         }
         ((GUIObject)(edtavEc)).setValue( (long)(AV15Ec) );
         ((GUIObject)(edtavPgmname)).setValue( AV109Pgmname );
         ((GUIObject)(edtavUsunom)).setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the current record's trimmed CPF to evlavo46b and its trimmed CNPJ to evlavo46c. The
      /// second item each one returns goes into a single message box, CPF first on its own line,
      /// then CNPJ.
      /// </summary>
      protected void E24VAE2( )
      {
         /* Btnconsultacpf_cnpj_Click Routine */
         eventLevelContext();
         AV61Cpf = StringUtil.Trim( A3196CRCliCPF );
         args = new Object[] {AV61Cpf, AV63RCpf} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV61Cpf = (String)(args[0]) ;
            AV63RCpf = (String)(args[1]) ;
         }
         Gx_msg = "C.P.F. do Cliente : " + AV63RCpf + StringUtil.NewLine( ) + StringUtil.NewLine( );
         AV60Cgc = StringUtil.Trim( A3178CRCliCGC1 );
         args = new Object[] {AV60Cgc, AV62RCgc} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV60Cgc = (String)(args[0]) ;
            AV62RCgc = (String)(args[1]) ;
         }
         Gx_msg += "C.N.P.J. : " + AV62RCgc;
         com.genexus.GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares the search values used by E11VAE2. A code search only changes the caption. The S,
      /// E, C and B searches use the typed text as the pattern. Any other search type is a name
      /// search, which builds a name range (INI/FIN) and a pattern from the text.
      /// </summary>
      protected void S112( )
      {
         /* 'DEFINEINTERVALO' Routine */
         if ( AV56CRCliCodAux != 0 )
         {
            lblCabecalho.setCaption( "CONSULTA POR CÓDIGO");
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "S") == 0 )
         {
            AV72Load_CRCliDes = AV23Clides;
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "E") == 0 )
         {
            AV72Load_CRCliDes = AV23Clides;
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "C") == 0 )
         {
            AV72Load_CRCliDes = AV23Clides;
         }
         else if ( StringUtil.StrCmp(AV59TipCon, "B") == 0 )
         {
            AV72Load_CRCliDes = AV23Clides;
         }
         else
         {
            // Default range for a name search: empty start and 35 "Z" as the end. The "Z" string
            // comes from replacing the spaces of Space(35).
            AV69CRCliDes_INI = "";
            ((GUIObject)(edtavCrclides_ini)).setValue( AV69CRCliDes_INI );
            AV70CRCliDes_Fin = StringUtil.Space( 35);
            ((GUIObject)(edtavCrclides_fin)).setValue( AV70CRCliDes_Fin );
            AV70CRCliDes_Fin = StringUtil.StringReplace( AV70CRCliDes_Fin, " ", "Z");
            ((GUIObject)(edtavCrclides_fin)).setValue( AV70CRCliDes_Fin );
            // The load pattern is cleared first, so a search without "%" keeps no pattern of an
            // earlier search.
            AV72Load_CRCliDes = "";
            if ( StringUtil.StrCmp(StringUtil.Substring( AV23Clides, 1, 1), "%") == 0 )
            {
               // Leading "%": the text after it, up to 34 characters, becomes the pattern and the
               // search text. The default range is left as is.
               AV72Load_CRCliDes = StringUtil.Substring( AV23Clides, 2, 34);
               AV23Clides = AV72Load_CRCliDes;
               ((GUIObject)(edtavClides)).setValue( AV23Clides );
            }
            else if ( StringUtil.StringSearch( AV23Clides, "%", 1) != 0 )
            {
               // Inner "%": the text before it becomes the range start, and that text plus 18 "Z"
               // becomes the range end. Example: "JOS%SILVA" finds "%" at 4, so INI = "JOS", FIN =
               // "JOSZZZ…". Nro1 becomes 5, so the pattern is "SILVA" and the shown text becomes
               // "JOS SILVA".
               AV71Nro1 = (short)(StringUtil.StringSearch( AV23Clides, "%", 1));
               AV71Nro1 = (short)(AV71Nro1-1);
               AV69CRCliDes_INI = StringUtil.Substring( AV23Clides, 1, AV71Nro1);
               ((GUIObject)(edtavCrclides_ini)).setValue( AV69CRCliDes_INI );
               AV70CRCliDes_Fin = StringUtil.Trim( StringUtil.Substring( AV23Clides, 1, AV71Nro1)) + "ZZZZZZZZZZZZZZZZZZ";
               ((GUIObject)(edtavCrclides_fin)).setValue( AV70CRCliDes_Fin );
               AV71Nro1 = (short)(AV71Nro1+2);
               AV72Load_CRCliDes = StringUtil.Substring( AV23Clides, AV71Nro1, 34);
               AV23Clides = StringUtil.StringReplace( AV23Clides, "%", " ");
               ((GUIObject)(edtavClides)).setValue( AV23Clides );
            }
            else if ( StringUtil.StrCmp(AV23Clides, "") != 0 )
            {
               // No "%": the trimmed text sets the range start, and the same text plus 18 "Z" sets
               // the end. The pattern stays empty, which E11VAE2 pads to all "%".
               AV69CRCliDes_INI = StringUtil.Trim( AV23Clides);
               ((GUIObject)(edtavCrclides_ini)).setValue( AV69CRCliDes_INI );
               AV70CRCliDes_Fin = StringUtil.Trim( AV23Clides) + "ZZZZZZZZZZZZZZZZZZ";
               ((GUIObject)(edtavCrclides_fin)).setValue( AV70CRCliDes_Fin );
            }
         }
         // Set to "1" on each text search, so E22VAE2 moves it to "N" right after this call.
         AV73PriVez = "1";
         setFocus((IFocusableControl)subSf1);
      }

      /// <summary>
      /// On each grid load, resets AV74Cnt to 1 and puts focus on the grid.
      /// </summary>
      protected void E12VAE2( )
      {
         /* Subfile1_Load Routine */
         AV74Cnt = 1;
         setFocus((IFocusableControl)subSf1);
      }

      /// <summary>
      /// Cancel closes the panel through cleanup, but only when canCleanup allows it.
      /// </summary>
      protected void E25VAE2( )
      {
         /* Cancel_Click Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

   }

}
