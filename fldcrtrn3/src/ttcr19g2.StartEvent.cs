/*
 * Event handlers for a form with header fields and a detail grid, subSf1. There is a delete-time
 * recalculation of header totals from one detail line, and a start event that positions the
 * window, loads session data and applies column permissions. Exit and button events are driven by
 * the AV72Salvar flag, and further events look up client and product fields. Nearly every step
 * calls an external program through ClassLoader.Execute with the shared args array, then copies
 * outputs back only when args is non-null and has the expected length; with any other shape the
 * fields keep their old values. AV46Retornar links two events: E18CV2 sets it to "S" before
 * cleanup, and E11CV2 reads and resets it.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class ttcr19g2 : GXTransaction
   {
      /// <summary>
      /// Recomputes the header quantity, cost total, sale total, margin and net value as they would
      /// be after removing the current detail line. The mode is saved in sMode213, forced to DLT
      /// for the calculation and restored at the end, so the caller's mode comes back unchanged.
      /// All work is skipped when AnyError is non-zero.
      /// </summary>
      protected void validate_on_delete213( )
      {
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T00CV2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // The cursor is keyed by A25CMEmpCod and A3828CROrc2ProC. When its status is not 101,
            // the fetched values fill A3818CROrc2OrgP, A3819CROrc2ProE and their null flags.
            // Otherwise they get the defaults 0 and "Y" and are marked not null.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00CV2_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T00CV2_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T00CV2_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T00CV2_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(0);
            // With Gx_mode set to DLT above, the delete branch applies here. For example, a header
            // quantity O3793CROrc1Qtd of 10 and an old line quantity O3810CROrc2Qtd of 3 give 7.
            // In these formulas the O fields act as the prior values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd - O3810CROrc2Qtd;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd - O3810CROrc2Qtd;
            }
            // Line cost total is quantity times unit cost, for example 4 units at 2.50 give 10.00.
            // The header cost total then drops by the old line total O3813CROrc2TotC.
            A3813CROrc2TotC = A3810CROrc2Qtd * A3812CROrc2Pro1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC - O3813CROrc2TotC;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC - O3813CROrc2TotC;
            }
            // Line sale total uses the sale unit price A3814CROrc2Pre1 in the same way. Each
            // branch also pushes the new header sale total into edtCROrc1TotP.
            A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            // The margin goes through the temporary GXt_decimal1 so it can travel in args and be
            // read back from slot 2. evlavo66b receives the sale total, A7598CROrc1TtCu and that
            // margin, and any of the three may come back changed.
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            // The control is set again because the external call may have altered A3790CROrc1TotP.
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal1;
            // Net value is sale total minus cost total, e.g. 120.00 - 90.00 = 30.00. It is taken
            // after the call, so it uses the returned sale total.
            A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
         }
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Start-up event: positions the window, loads company, user and program data, applies column
      /// permissions and reads settings from the AV41Vetor array. If evlavo57a returns AV48OK =
      /// "N", the form is cleaned up and the method returns before any later field is set.
      /// </summary>
      protected void E11CV2( )
      {
         eventNoLevelContext();
         AV53ALTURA = this.getHeight();
         AV54LARGURA = this.getWidth();
         // The current height and width are passed with "C" to evlavo68a. The returned pair is
         // then applied as top and left, and a returned height of 0 or less leaves the position as
         // it was.
         args = new Object[] {"C", AV53ALTURA, AV54LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV53ALTURA = (long)(args[1]) ;
            AV54LARGURA = (long)(args[2]) ;
         }
         if ( AV53ALTURA > 0 )
         {
            this.setTop( (int)(AV53ALTURA));
            this.setLeft( (int)(AV54LARGURA));
         }
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec));
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod));
         // Only slots 0 to 5 and 11 to 13 are read back from this 14-slot array; the five empty
         // strings in slots 6 to 10 are inputs only.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV77Pgmname, AV79Pgmdesc, "", "", "", "", "", AV48OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV77Pgmname = (string)(args[4]) ;
            AV79Pgmdesc = (string)(args[5]) ;
            AV48OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV77Pgmname);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV7UsuNom);
         if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg, as returned by evlavo57a, is used as the logo image path and as the source of
         // AV80Logotipo_GXI. It is then cleared so later messages do not reuse it.
         imgavLogotipo.setBitmap( Gx_msg);
         AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV11Data = Gx_date;
         AV20Cont = 0;
         // Clearing AV72Salvar means a later exit runs btn_enter only if E13CV2 has set it to "S".
         AV72Salvar = "";
         AV73CROrc1Cli = "";
         subSf1.getColumn(2).setEnabled(0);
         // evlavo39a fills AV22CMPrgCmp for the program code "TCR19G", and the [n-1] indexes turn
         // 1-based positions into C# array indexes. An "N" in position 1 hides and disables grid
         // columns 5 and 6, and an "N" in position 2 does the same for column 7; any other value
         // leaves them as they are.
         args = new Object[] {AV9Ec, "TCR19G", AV22CMPrgCmp, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV22CMPrgCmp = (string[])(args[2]) ;
            AV7UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavUsunom.setValue( AV7UsuNom);
         if ( StringUtil.StrCmp(AV22CMPrgCmp[1-1], "N") == 0 )
         {
            subSf1.getColumn(6).setGXVisible(0);
            subSf1.getColumn(5).setGXVisible(0);
            subSf1.getColumn(5).setEnabled(0);
            subSf1.getColumn(6).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[2-1], "N") == 0 )
         {
            subSf1.getColumn(7).setGXVisible(0);
            subSf1.getColumn(7).setEnabled(0);
         }
         // Position 50 is set to "XX" before the array is sent to evlavo07e, and refreshArray is
         // called after that change.
         AV41Vetor[50-1] = "XX";
         this.refreshArray("Vetor") ;
         args = new Object[] {AV9Ec, AV10FilCod, "ORÇAMENTO", AV41Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV41Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         // Settings are read by position from the returned array: 9 as a short, parsed with "." as
         // the decimal separator; 10, 12 and 13 as text; and 19 as a long client code shown in
         // edtavCrorc1clicod.
         AV42CMFilProModTel = (short)(NumberUtil.Val( AV41Vetor[9-1], "."));
         AV45IncProCon = AV41Vetor[12-1];
         AV40SenMudPre = AV41Vetor[10-1];
         AV44TotOrc_TotPro = AV41Vetor[13-1];
         AV49CROrc1CliCod = (long)(NumberUtil.Val( AV41Vetor[19-1], "."));
         edtavCrorc1clicod.setValue( AV49CROrc1CliCod);
         AV39Liberado = "N";
         // AV46Retornar is "S" here only if E18CV2 set it before cleaning up; in that case the
         // grid is refreshed and focused. It is reset to "N" afterwards, so the refocus happens
         // once per setting.
         if ( StringUtil.StrCmp(AV46Retornar, "S") == 0 )
         {
            subSf1.refresh();
            this.setFocus( (IFocusableControl)(subSf1));
         }
         AV46Retornar = "N";
         AV47VisInv = 1;
      }

      /// <summary>
      /// Runs E21CV2 on exit, which calls btn_enter when AV72Salvar is "S".
      /// </summary>
      public override void GXExit( )
      {
         this.E21CV2 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E21CV2( )
      {
         eventLevelContext();
         // Only the exact value "S" triggers btn_enter; both "N" and the empty value set at
         // start-up skip it.
         if ( StringUtil.StrCmp(AV72Salvar, "S") == 0 )
         {
            btn_enter( ) ;
         }
      }

      /// <summary>
      /// Sets AV72Salvar to "S" before cleanup, so E21CV2 calls btn_enter when it runs. E14CV2
      /// differs only in setting "N", which skips that call.
      /// </summary>
      protected void E13CV2( )
      {
         eventLevelContext();
         AV72Salvar = "S";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E14CV2( )
      {
         eventLevelContext();
         AV72Salvar = "N";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E16CV2( )
      {
         eventLevelContext();
         // Sends company, branch, name, "TCR19G" and user to ttcm03a. Only slots 0, 1, 2 and 4 are
         // read back, so slot 3 is input only.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19G", AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV7UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Client lookup through wcr02e7, which may change the client code and name along with the
      /// session fields. Details are fetched only when the returned code is above 0 and the name is
      /// non-empty.
      /// </summary>
      protected void E15CV2( )
      {
         eventLevelContext();
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A3785CROrc1CliC = (long)(args[3]) ;
            A3783CROrc1Cli = (string)(args[4]) ;
            AV16V1 = (short)(args[5]) ;
            AV7UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtCROrc1CliC.setValue( A3785CROrc1CliC);
         edtCROrc1Cli.setValue( A3783CROrc1Cli);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV7UsuNom);
         if ( (A3785CROrc1CliC > 0) && ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 ) )
         {
            // pcr48c takes a 21-slot array, and only the client code in slot 1, the phone in slot
            // 12 and the information array in slot 20 are read back with the company.
            // AV73CROrc1Cli then records the name as the accepted client.
            args = new Object[] {AV9Ec, A3785CROrc1CliC, "", "", 0, "", "", "", "", "", "", "", A3975CROrc1Tel, "", "", "", "", "", "", "", AV74Informacoes_Cliente} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 21 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A3785CROrc1CliC = (long)(args[1]) ;
               A3975CROrc1Tel = (string)(args[12]) ;
               AV74Informacoes_Cliente = (string[])(args[20]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtCROrc1CliC.setValue( A3785CROrc1CliC);
            edtCROrc1Tel.setValue( A3975CROrc1Tel);
            AV73CROrc1Cli = A3783CROrc1Cli;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the client fields in three cases. Code 0 opens the same lookup as E15CV2; a
      /// non-zero code with an empty name asks pcr48c for the name in slot 8; a code with a name
      /// makes no call. If the name is still empty afterwards, wcm08h1h receives a message, and
      /// only slot 5 is read back.
      /// </summary>
      protected void E17CV2( )
      {
         eventLevelContext();
         if ( A3785CROrc1CliC == 0 )
         {
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV16V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A3785CROrc1CliC = (long)(args[3]) ;
               A3783CROrc1Cli = (string)(args[4]) ;
               AV16V1 = (short)(args[5]) ;
               AV7UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            edtCROrc1CliC.setValue( A3785CROrc1CliC);
            edtCROrc1Cli.setValue( A3783CROrc1Cli);
            edtavV1.setValue( (long)(AV16V1));
            edtavUsunom.setValue( AV7UsuNom);
            if ( (A3785CROrc1CliC > 0) && ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 ) )
            {
               args = new Object[] {AV9Ec, A3785CROrc1CliC, "", "", 0, "", "", "", "", "", "", "", A3975CROrc1Tel, "", "", "", "", "", "", "", AV74Informacoes_Cliente} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 21 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  A3785CROrc1CliC = (long)(args[1]) ;
                  A3975CROrc1Tel = (string)(args[12]) ;
                  AV74Informacoes_Cliente = (string[])(args[20]) ;
               }
               edtavEc.setValue( (long)(AV9Ec));
               edtCROrc1CliC.setValue( A3785CROrc1CliC);
               edtCROrc1Tel.setValue( A3975CROrc1Tel);
            }
         }
         else if ( ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 ) && ( A3785CROrc1CliC != 0 ) )
         {
            args = new Object[] {AV9Ec, A3785CROrc1CliC, "", "", 0, "", "", "", A3783CROrc1Cli, "", "", "", A3975CROrc1Tel, "", "", "", "", "", "", "", AV74Informacoes_Cliente} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 21 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A3785CROrc1CliC = (long)(args[1]) ;
               A3783CROrc1Cli = (string)(args[8]) ;
               A3975CROrc1Tel = (string)(args[12]) ;
               AV74Informacoes_Cliente = (string[])(args[20]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtCROrc1CliC.setValue( A3785CROrc1CliC);
            edtCROrc1Cli.setValue( A3783CROrc1Cli);
            edtCROrc1Tel.setValue( A3975CROrc1Tel);
         }
         // AV73CROrc1Cli is updated only when a name exists, so a failed validation keeps the
         // previously accepted name.
         if ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
         {
            AV73CROrc1Cli = A3783CROrc1Cli;
         }
         else
         {
            args = new Object[] {"CLIENTE NÃO CADASTRDO !!!", "", "", "", "", AV77Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV77Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV77Pgmname);
         }
      }

      /// <summary>
      /// Product entry for the current grid row. A code of 0 or less opens pce03c with the header
      /// date. When AV45IncProCon is "S", the form then sets AV46Retornar and cleans up, returning
      /// before pricing. Otherwise it continues with whatever code came back.
      /// </summary>
      protected void E18CV2( )
      {
         eventLevelContext();
         if ( ! ( A3828CROrc2ProC > 0 ) )
         {
            AV19CROrcDtaHor = A3566CROrcDtaHo;
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, AV17CROrc2ProDes, AV12CEProCodBar, "N", (short)(0), (decimal)(0), AV42CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A3828CROrc2ProC = (long)(args[3]) ;
               AV17CROrc2ProDes = (string)(args[4]) ;
               AV12CEProCodBar = (long)(args[5]) ;
               AV42CMFilProModTel = (short)(args[9]) ;
               AV19CROrcDtaHor = (DateTime)(args[10]) ;
               AV16V1 = (short)(args[11]) ;
               AV7UsuNom = (string)(args[12]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            // Values are written to the current row only while subSf1 is not loading. Each write
            // sets subSf1_mustRepaint, so several writes lead to one repaint.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19g2__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue( (long)(AV16V1));
            edtavUsunom.setValue( AV7UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            if ( StringUtil.StrCmp(AV45IncProCon, "S") == 0 )
            {
               AV46Retornar = "S";
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Runs for any non-zero code in insert mode, including a code just returned by pce03c.
         // From the 17-slot array, the code, description, price table value, unit cost, slot 13
         // value A3817CROrc2PrcM and slot 15 text A7323CROrc2DesC are read back. Of these, only
         // code, description and unit cost are written into the row.
         if ( ( A3828CROrc2ProC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, "", A5615CROrc2PreT, A3812CROrc2Pro1, (decimal)(0), "E", "N", "P", (decimal)(0), "", A3817CROrc2PrcM, "", A7323CROrc2DesC, (decimal)(0)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               A3809CROrc2ProD = (string)(args[3]) ;
               A5615CROrc2PreT = (decimal)(args[5]) ;
               A3812CROrc2Pro1 = (decimal)(args[6]) ;
               A3817CROrc2PrcM = (decimal)(args[13]) ;
               A7323CROrc2DesC = (string)(args[15]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19g2__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19g2__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19g2__sf1)subSf1.getCurrentElement()).setCROrc2Pro1( A3812CROrc2Pro1);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // The unit sale price comes from the returned price table value, through evlavo08d3.
            args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A5615CROrc2PreT = (decimal)(args[0]) ;
               A3814CROrc2Pre1 = (decimal)(args[1]) ;
            }
            // The unit price is written to the row after the first repaint, so the flag is set
            // again and a second repaint follows.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19g2__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }
   }
}
