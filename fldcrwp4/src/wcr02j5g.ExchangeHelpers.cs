/*
 * Runs one operation on the selected movement row of this work panel. The operation is chosen by a
 * code that wcr08c returns: a cancel notice, WCR02M2, an exchange flow, reports, TCR01P or a
 * print. Every other program except wcr02m2 is reached through ExecuteProgram, which loads a class
 * by assembly and name and passes its in/out values through the shared args array. Callers
 * therefore copy results out of args by position right after each call. Access is checked first,
 * through S132 when AV99CfgAutPrg is "S" and otherwise through CheckProgramAccess. Returned values
 * then go to the panel's edit fields and, through UpdateSf1Line and RepaintSf1, to the current
 * line of subfile Sf1.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j5g : GXWorkpanel
	{
      /// <summary>
      /// Handles the 'AVALIACAO' routine. It does nothing when the row date A2802CRMovDta is empty;
      /// otherwise it asks wcr08c for the operation code in AV33TipOpr and dispatches on it, and an
      /// unmatched code does nothing. The code is cleared to " " at the end, except when a branch
      /// leaves early because S132 set returnInSub.
      /// </summary>
      protected void S122( )
      {
         /* 'AVALIACAO' Routine */
         if ( (DateTime.MinValue==A2802CRMovDta) )
         {
            returnInSub = true;
            if (true) return;
         }
         // The operation code is read back only when ExecuteProgram reports a full args array;
         // otherwise AV33TipOpr keeps its previous value.
         if ( ExecuteProgram( "fldcrwp2", "GeneXus.Programs.wcr08c", new object[] {AV33TipOpr}) )
         {
            AV33TipOpr = (string)(args[0]);
         }
         if ( StringUtil.StrCmp(AV33TipOpr, "C") == 0 )
         {
            // "C" only shows a message through wcm08h1, with 99 as its first value; the eighth
            // value, AV250Pgmname, is the only one read back and is then shown in its field.
            if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)99, "FAVOR USAR OPÇÃO F12 PARA CANCELAR VENDA !!!", "", "", "", "", "", AV250Pgmname}) )
            {
               AV250Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue( AV250Pgmname);
         }
         else
         {
            if ( StringUtil.StrCmp(AV33TipOpr, "D") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "WCR02M2";
                  /* Execute user subroutine: 'DISPARA-SGPROG' */
                  S132 ();
                  // A set returnInSub leaves the routine at once, so the reset of AV33TipOpr at
                  // the end is skipped.
                  if (returnInSub) return;
               }
               else
               {
                  // CheckProgramAccess overwrites AV73AcesOk. A value left from an earlier check
                  // is not reused, provided evlavo07a returns its arguments.
                  CheckProgramAccess( "WCR02M2");
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // wcr02m2 is called directly with ref arguments instead of through
                     // ExecuteProgram, so its results land in the variables without any args
                     // length check.
                     new wcr02m2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV22UsuNom) ;
                     // Key values go to the current Sf1 line while the other values go to panel
                     // fields; the single RepaintSf1 below repaints once for all of them.
                     UpdateSf1Line( line => line.setCMEmpCod( A25CMEmpCod));
                     ((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod));
                     UpdateSf1Line( line => line.setCMFilCod( A26CMFilCod));
                     ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
                     UpdateSf1Line( line => line.setCRMovDta( A2802CRMovDta));
                     UpdateSf1Line( line => line.setCRMovSeq( A2803CRMovSeq));
                     ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
                     RepaintSf1( );
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "E") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "TCR13A";
                  /* Execute user subroutine: 'DISPARA-SGPROG' */
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  CheckProgramAccess( "TCR13A");
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // Status 4 only raises a warning; the exchange still continues.
                     if ( A2746CRMov2Sit == 4 )
                     {
                        com.genexus.GXutil.msg( (object)me( ), "* A T E N Ç Ã O  * Venda Condicional !!!");
                     }
                     // AV71EftLct starts as " ", so an exchange path that does not set it ends in
                     // the RegisterExchange("D") branch below.
                     AV71EftLct = " ";
                     // Date and time are set before RegisterExchange, which passes both to pcr21r.
                     AV69CRTrc1Dta = DateTimeUtil.Today( context);
                     AV70CRTrc1Hor = context.localUtil.Time( );
                     // There are three exchange modes. AV239TrocaPorWP "S" opens the wcr13a panel;
                     // otherwise AV238SalvarPorProcTRN "S" runs ttcr13a1 once; otherwise ttcr13a
                     // runs in a retry loop. Each mode first registers the exchange with operation
                     // "I".
                     if ( StringUtil.StrCmp(AV239TrocaPorWP, "S") == 0 )
                     {
                        RegisterExchange( "I");
                        // The wcr13a panel returns AV71EftLct at index 5, which then decides
                        // between pcr21c and RegisterExchange("D").
                        if ( ExecuteProgram( "fldcrwp1", "GeneXus.Programs.wcr13a", new object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, AV71EftLct, AV21V1, AV22UsuNom}) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV64FilCod = (short)(args[1]);
                           AV54CMEmpNomFa = (string)(args[2]);
                           AV69CRTrc1Dta = (DateTime)(args[3]);
                           AV70CRTrc1Hor = (string)(args[4]);
                           AV71EftLct = (string)(args[5]);
                           AV21V1 = (short)(args[6]);
                           AV22UsuNom = (string)(args[7]);
                        }
                        ShowCompanyNameFields( );
                     }
                     else if ( StringUtil.StrCmp(AV238SalvarPorProcTRN, "S") == 0 )
                     {
                        RegisterExchange( "I");
                        if ( ExecuteProgram( "fldcrtrn2", "GeneXus.Programs.ttcr13a1", new object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, " ", AV236PrmCEProCod, AV21V1, AV22UsuNom}) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV64FilCod = (short)(args[1]);
                           A26CMFilCod = (short)(args[2]);
                           AV54CMEmpNomFa = (string)(args[3]);
                           AV69CRTrc1Dta = (DateTime)(args[4]);
                           AV70CRTrc1Hor = (string)(args[5]);
                           A2802CRMovDta = (DateTime)(args[6]);
                           // A2803CRMovSeq was passed widened to long, so it comes back boxed as
                           // long. Convert.ToInt32 converts it, where a plain (int) cast of the
                           // boxed value would throw InvalidCastException; a value above int range
                           // throws OverflowException.
                           A2803CRMovSeq = Convert.ToInt32( args[7]);
                           AV71EftLct = (string)(args[8]);
                           AV72TodEstTmp = (string)(args[9]);
                           // Index 10, the literal " ", is not read back.
                           AV236PrmCEProCod = (long)(args[11]);
                           AV21V1 = (short)(args[12]);
                           AV22UsuNom = (string)(args[13]);
                        }
                        ShowExchangeResultFields( );
                     }
                     else
                     {
                        // ttcr13a runs once. While it returns AV71EftLct "E", a pending exchange
                        // is registered using the AV236PrmCEProCod and AV237PrmCRMov4Ite values it
                        // returned, and then ttcr13a runs again. Example: results E, E, S give
                        // run, register, run, register, run, and then the loop ends.
                        RegisterExchange( "I");
                        ExecuteExchangeTransaction( );
                        if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                        {
                           RegisterPendingExchange( );
                           // The loop ends only when ttcr13a leaves AV71EftLct other than "E".
                           while ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                           {
                              ExecuteExchangeTransaction( );
                              if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                              {
                                 RegisterPendingExchange( );
                              }
                              else
                              {
                                 break;
                              }
                           }
                        }
                     }
                     // Only "S" runs pcr21c; any other value, such as the starting " ", registers
                     // the exchange again with operation "D". Example: wcr13a returns "N", so
                     // RegisterExchange("D") runs.
                     if ( StringUtil.StrCmp(AV71EftLct, "S") == 0 )
                     {
                        if ( ExecuteProgram( "fldcrpro4", "GeneXus.Programs.pcr21c", new object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, AV21V1, AV22UsuNom}) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV64FilCod = (short)(args[1]);
                           AV54CMEmpNomFa = (string)(args[2]);
                           AV69CRTrc1Dta = (DateTime)(args[3]);
                           AV70CRTrc1Hor = (string)(args[4]);
                           AV21V1 = (short)(args[5]);
                           AV22UsuNom = (string)(args[6]);
                        }
                        ShowCompanyNameFields( );
                     }
                     else
                     {
                        RegisterExchange( "D");
                     }
                     // After the refresh, the row's date and sequence are copied to AV139CRMovDta1
                     // and AV138CRMovSeq1 and shown.
                     GXRefresh( );
                     AV139CRMovDta1 = A2802CRMovDta;
                     edtavCrmovdta1.setValue( AV139CRMovDta1);
                     AV138CRMovSeq1 = A2803CRMovSeq;
                     ((GUIObject)edtavCrmovseq1).setValue( (long)(AV138CRMovSeq1));
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "R") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "RCR03A";
                  /* Execute user subroutine: 'DISPARA-SGPROG' */
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  CheckProgramAccess( "RCR03A");
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // When AV105CMFilCli is 8, the user picks a report layout in wcm08h2 from a
                     // 20-line message array. Otherwise wcr08g gathers the report options and
                     // AV109ModRel picks one of three reports.
                     if ( AV105CMFilCli == 8 )
                     {
                        // GX_I runs from 1 to 20 and clears indices 0 to 19, so no line from an
                        // earlier use is left; refreshArray follows each change.
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV142Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I++;
                        }
                        AV142Mensagens[0] = "SELECIONAR O MODELO DO RELATÓRIO";
                        refreshArray("Mensagens");
                        AV142Mensagens[1] = "[SIM] = MODO GRÁFICO (IMPRESSORA LASER/JATO DE TINTA)";
                        refreshArray("Mensagens");
                        AV142Mensagens[2] = "[NÃO] = MODO TEXTO (IMPRESSORA MATRICIAL)";
                        refreshArray("Mensagens");
                        AV142Mensagens[3] = "[SIM] - LASER             [NÃO] - R";
                        refreshArray("Mensagens");
                        AV142Mensagens[16] = "";
                        refreshArray("Mensagens");
                        AV142Mensagens[17] = "";
                        refreshArray("Mensagens");
                        // Indices 18 and 19 travel with the message lines; index 19 starts as "S"
                        // and carries the user's answer back.
                        AV142Mensagens[18] = "AZUL";
                        refreshArray("Mensagens");
                        AV142Mensagens[19] = "S";
                        refreshArray("Mensagens");
                        // The whole array is passed and then replaced by the one wcm08h2 returns.
                        if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV142Mensagens}) )
                        {
                           AV142Mensagens = (string[])(args[0]);
                        }
                        // Only a trimmed "N" picks rrcr03a2; any other answer, including an
                        // unchanged "S", picks rrcr03a2a.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "N") == 0 )
                        {
                           PrintSummaryReport( "GeneXus.Programs.rrcr03a2");
                        }
                        else
                        {
                           PrintSummaryReport( "GeneXus.Programs.rrcr03a2a");
                        }
                     }
                     else
                     {
                        // The values read back from wcr08g feed the report call below; if the call
                        // does not report success, the earlier values are used.
                        if ( ExecuteProgram( "fldcrwp2", "GeneXus.Programs.wcr08g", new object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV126LisTel, AV18DatIni, AV19DatFim, AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV109ModRel, AV184CRMov2Vend_Condictions, AV22UsuNom}) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV64FilCod = (short)(args[1]);
                           AV54CMEmpNomFa = (string)(args[2]);
                           AV50LisPro = (string)(args[3]);
                           AV51LisPar = (string)(args[4]);
                           AV52LisDet = (string)(args[5]);
                           AV53LisCan = (string)(args[6]);
                           AV125LisObs = (string)(args[7]);
                           AV126LisTel = (string)(args[8]);
                           AV18DatIni = (DateTime)(args[9]);
                           AV19DatFim = (DateTime)(args[10]);
                           AV91DesVdaPrz = (decimal)(args[11]);
                           AV92DesVdaVis = (decimal)(args[12]);
                           AV113CRMov2Sit = (short)(args[13]);
                           AV109ModRel = (short)(args[14]);
                           AV184CRMov2Vend_Condictions = (string)(args[15]);
                           AV22UsuNom = (string)(args[16]);
                        }
                        ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
                        ((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod));
                        ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
                        edtavDatini.setValue( AV18DatIni);
                        edtavDatfim.setValue( AV19DatFim);
                        ((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions);
                        ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
                        // A value of 0 runs rrcr03a1, 1 runs rrcr03a, and any other value runs
                        // rrcr03ad. rrcr03a1 takes AV126LisTel; rrcr03a takes
                        // AV184CRMov2Vend_Condictions and AV116CRMov2SitTel; rrcr03ad takes
                        // AV116CRMov2SitTel only.
                        if ( AV109ModRel == 0 )
                        {
                           if ( ExecuteProgram( "fldcrrel", "GeneXus.Programs.rrcr03a1", new object[] {A25CMEmpCod, A26CMFilCod, AV18DatIni, AV19DatFim, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV126LisTel, AV59CCuIni, AV60CCuFin, AV21V1, " ", AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV22UsuNom}) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              AV18DatIni = (DateTime)(args[2]);
                              AV19DatFim = (DateTime)(args[3]);
                              AV50LisPro = (string)(args[4]);
                              AV51LisPar = (string)(args[5]);
                              AV52LisDet = (string)(args[6]);
                              AV53LisCan = (string)(args[7]);
                              AV125LisObs = (string)(args[8]);
                              AV126LisTel = (string)(args[9]);
                              AV59CCuIni = (short)(args[10]);
                              AV60CCuFin = (short)(args[11]);
                              AV21V1 = (short)(args[12]);
                              // args[12] is AV21V1, and args[13], the literal " ", is skipped.
                              AV91DesVdaPrz = (decimal)(args[14]);
                              AV92DesVdaVis = (decimal)(args[15]);
                              AV113CRMov2Sit = (short)(args[16]);
                              AV22UsuNom = (string)(args[17]);
                           }
                           ShowReportKeyFields( );
                           ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
                           RepaintSf1( );
                        }
                        else if ( AV109ModRel == 1 )
                        {
                           if ( ExecuteProgram( "fldcrrel", "GeneXus.Programs.rrcr03a", new object[] {A25CMEmpCod, A26CMFilCod, AV18DatIni, AV19DatFim, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV59CCuIni, AV60CCuFin, AV21V1, " ", AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV22UsuNom}) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              AV18DatIni = (DateTime)(args[2]);
                              AV19DatFim = (DateTime)(args[3]);
                              AV50LisPro = (string)(args[4]);
                              AV51LisPar = (string)(args[5]);
                              AV52LisDet = (string)(args[6]);
                              AV53LisCan = (string)(args[7]);
                              AV125LisObs = (string)(args[8]);
                              AV59CCuIni = (short)(args[9]);
                              AV60CCuFin = (short)(args[10]);
                              AV21V1 = (short)(args[11]);
                              // In this argument list the literal " " sits at index 12, so the
                              // later indices are one lower than in the rrcr03a1 call.
                              AV91DesVdaPrz = (decimal)(args[13]);
                              AV92DesVdaVis = (decimal)(args[14]);
                              AV113CRMov2Sit = (short)(args[15]);
                              AV184CRMov2Vend_Condictions = (string)(args[16]);
                              AV116CRMov2SitTel = (short)(args[17]);
                              AV22UsuNom = (string)(args[18]);
                           }
                           ShowReportKeyFields( );
                           ((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions);
                           ((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel));
                           ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
                           RepaintSf1( );
                        }
                        else
                        {
                           if ( ExecuteProgram( "fldcrrel", "GeneXus.Programs.rrcr03ad", new object[] {A25CMEmpCod, A26CMFilCod, AV18DatIni, AV19DatFim, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV59CCuIni, AV60CCuFin, AV21V1, " ", AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV116CRMov2SitTel, AV22UsuNom}) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              AV18DatIni = (DateTime)(args[2]);
                              AV19DatFim = (DateTime)(args[3]);
                              AV50LisPro = (string)(args[4]);
                              AV51LisPar = (string)(args[5]);
                              AV52LisDet = (string)(args[6]);
                              AV53LisCan = (string)(args[7]);
                              AV125LisObs = (string)(args[8]);
                              AV59CCuIni = (short)(args[9]);
                              AV60CCuFin = (short)(args[10]);
                              AV21V1 = (short)(args[11]);
                              AV91DesVdaPrz = (decimal)(args[13]);
                              AV92DesVdaVis = (decimal)(args[14]);
                              AV113CRMov2Sit = (short)(args[15]);
                              AV116CRMov2SitTel = (short)(args[16]);
                              AV22UsuNom = (string)(args[17]);
                           }
                           ShowReportKeyFields( );
                           ((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel));
                           ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
                           RepaintSf1( );
                        }
                        // The status message is shown after any of the three reports, whether or
                        // not ExecuteProgram reported success.
                        base.context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "A") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "TCR01P";
                  /* Execute user subroutine: 'DISPARA-SGPROG' */
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  CheckProgramAccess( "TCR01P");
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // ttcr01p receives A2803CRMovSeq as int, so it is read back with a plain
                     // (int) cast, unlike the ttcr13a calls.
                     if ( ExecuteProgram( "fldcrtrn1", "GeneXus.Programs.ttcr01p", new object[] {AV15Ec, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV21V1, AV22UsuNom}) )
                     {
                        AV15Ec = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        AV54CMEmpNomFa = (string)(args[2]);
                        A2802CRMovDta = (DateTime)(args[3]);
                        A2803CRMovSeq = (int)(args[4]);
                        AV21V1 = (short)(args[5]);
                        AV22UsuNom = (string)(args[6]);
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
                     UpdateSf1Line( line => line.setCMFilCod( A26CMFilCod));
                     ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
                     UpdateSf1Line( line => line.setCRMovDta( A2802CRMovDta));
                     UpdateSf1Line( line => line.setCRMovSeq( A2803CRMovSeq));
                     ((GUIObject)edtavV1).setValue( (long)(AV21V1));
                     ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
                     RepaintSf1( );
                     // GXRefresh runs after the repaint; then the row's date and sequence are
                     // copied to the AV139CRMovDta1 and AV138CRMovSeq1 fields, as in the exchange
                     // branch.
                     GXRefresh( );
                     AV139CRMovDta1 = A2802CRMovDta;
                     edtavCrmovdta1.setValue( AV139CRMovDta1);
                     AV138CRMovSeq1 = A2803CRMovSeq;
                     ((GUIObject)edtavCrmovseq1).setValue( (long)(AV138CRMovSeq1));
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "I") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "CR02J5_1";
                  /* Execute user subroutine: 'DISPARA-SGPROG' */
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  CheckProgramAccess( "CR02J5_1");
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08f", new object[] {AV40Imprimir}) )
                     {
                        AV40Imprimir = (string)(args[0]);
                     }
                     // Only an answer of "S" from wcm08f prints.
                     if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
                     {
                        base.context.msgStatus( "* I M P R I M I N D O *");
                        // Positions 6 to 8 are the literals "S", "" and "N" and are not read back;
                        // the other values are copied out.
                        if ( ExecuteProgram( "fldcrpro1", "GeneXus.Programs.pcr08gg", new object[] {A25CMEmpCod, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV104CMFilCRTipCarRec, "S", "", "N", AV21V1, AV22UsuNom}) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           AV54CMEmpNomFa = (string)(args[2]);
                           A2802CRMovDta = (DateTime)(args[3]);
                           A2803CRMovSeq = (int)(args[4]);
                           AV104CMFilCRTipCarRec = (short)(args[5]);
                           AV21V1 = (short)(args[9]);
                           AV22UsuNom = (string)(args[10]);
                        }
                        UpdateSf1Line( line => line.setCMEmpCod( A25CMEmpCod));
                        UpdateSf1Line( line => line.setCMFilCod( A26CMFilCod));
                        ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
                        UpdateSf1Line( line => line.setCRMovDta( A2802CRMovDta));
                        UpdateSf1Line( line => line.setCRMovSeq( A2803CRMovSeq));
                        ((GUIObject)edtavV1).setValue( (long)(AV21V1));
                        ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
                        RepaintSf1( );
                        base.context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
                     }
                  }
               }
            }
         }
         // Cleared so the next run of the routine does not start from the code used here.
         AV33TipOpr = " ";
      }

      /// <summary>
      /// Runs execute on className from assemblyName with the context, remote handle and base
      /// context, passing parms as the parameter array. args is set to parms first and is shared
      /// state: the next call replaces it, so callers must copy results out before calling again.
      /// </summary>
      private bool ExecuteProgram( string assemblyName ,
                                   string className ,
                                   object[] parms )
      {
         args = parms;
         ClassLoader.Execute( assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
         // Returns true only when args is non-null and still has as many entries as parms. Callers
         // copy values out of args only then, and otherwise keep their own variables. Example: a
         // 7-value call returns true only if args.Length is 7.
         return ( args != null && args.Length == parms.Length ) ;
      }

      /// <summary>
      /// Runs evlavo07a for programName. The outcome is left in AV73AcesOk, and callers go on only
      /// when it is "S". The code and the user fields are shown again even when the call fails.
      /// </summary>
      private void CheckProgramAccess( string programName )
      {
         // AV75SGPrgNom is overwritten here, so the name given to evlavo07a is programName.
         AV75SGPrgNom = programName;
         if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk}) )
         {
            AV15Ec = (short)(args[0]);
            AV75SGPrgNom = (string)(args[1]);
            AV22UsuNom = (string)(args[2]);
            AV73AcesOk = (string)(args[3]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
      }

      /// <summary>
      /// Registers the current row's exchange in pcr21r, with the operation at index 9 and "E" at
      /// index 10; indices 6 to 8 are the fixed values " ", 0L and 0. The movement date and
      /// sequence that come back go to the current Sf1 line, which is then repainted.
      /// </summary>
      private void RegisterExchange( string operation )
      {
         if ( ExecuteProgram( "fldcrpro1", "GeneXus.Programs.pcr21r", new object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, " ", 0L, 0, operation, "E", AV21V1, AV22UsuNom}) )
         {
            AV15Ec = (short)(args[0]);
            AV64FilCod = (short)(args[1]);
            A2802CRMovDta = (DateTime)(args[2]);
            A2803CRMovSeq = (int)(args[3]);
            AV69CRTrc1Dta = (DateTime)(args[4]);
            AV70CRTrc1Hor = (string)(args[5]);
            // Indices 6 to 10 are the fixed inputs and are not read back.
            AV21V1 = (short)(args[11]);
            AV22UsuNom = (string)(args[12]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod));
         UpdateSf1Line( line => line.setCRMovDta( A2802CRMovDta));
         UpdateSf1Line( line => line.setCRMovSeq( A2803CRMovSeq));
         ((GUIObject)edtavV1).setValue( (long)(AV21V1));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
         RepaintSf1( );
      }

      /// <summary>
      /// Calls pcr21r for an exchange left pending. The slot RegisterExchange uses for the movement
      /// date gets Gx_date, the sequence slot gets 0, and "E" sits at index 9, where
      /// RegisterExchange puts its operation. Example: RegisterExchange("I") sends "I" and "E" at
      /// indices 9 and 10, while this sends "E" and "". AV236PrmCEProCod and AV237PrmCRMov4Ite
      /// carry the values the last ttcr13a run returned.
      /// </summary>
      private void RegisterPendingExchange( )
      {
         if ( ExecuteProgram( "fldcrpro1", "GeneXus.Programs.pcr21r", new object[] {AV15Ec, AV64FilCod, Gx_date, 0, AV69CRTrc1Dta, AV70CRTrc1Hor, "", AV236PrmCEProCod, AV237PrmCRMov4Ite, "E", "", AV21V1, AV22UsuNom}) )
         {
            AV15Ec = (short)(args[0]);
            AV64FilCod = (short)(args[1]);
            Gx_date = (DateTime)(args[2]);
            AV69CRTrc1Dta = (DateTime)(args[4]);
            AV70CRTrc1Hor = (string)(args[5]);
            AV236PrmCEProCod = (long)(args[7]);
            AV237PrmCRMov4Ite = (int)(args[8]);
            AV21V1 = (short)(args[11]);
            AV22UsuNom = (string)(args[12]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod));
         // Gx_date may come back changed and is shown in the today field; the Sf1 line is not
         // touched here.
         edtavToday.setValue( Gx_date);
         ((GUIObject)edtavV1).setValue( (long)(AV21V1));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
      }

      /// <summary>
      /// Runs ttcr13a with the exchange state and copies back every value except the literal at
      /// index 10. The AV71EftLct it returns drives the retry loop in S122.
      /// </summary>
      private void ExecuteExchangeTransaction( )
      {
         if ( ExecuteProgram( "fldcrtrn2", "GeneXus.Programs.ttcr13a", new object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, " ", AV236PrmCEProCod, AV237PrmCRMov4Ite, AV21V1, AV22UsuNom}) )
         {
            AV15Ec = (short)(args[0]);
            AV64FilCod = (short)(args[1]);
            A26CMFilCod = (short)(args[2]);
            AV54CMEmpNomFa = (string)(args[3]);
            AV69CRTrc1Dta = (DateTime)(args[4]);
            AV70CRTrc1Hor = (string)(args[5]);
            A2802CRMovDta = (DateTime)(args[6]);
            // Passed in as long, so it comes back boxed as long and is converted with
            // Convert.ToInt32 rather than cast.
            A2803CRMovSeq = Convert.ToInt32( args[7]);
            AV71EftLct = (string)(args[8]);
            AV72TodEstTmp = (string)(args[9]);
            AV236PrmCEProCod = (long)(args[11]);
            AV237PrmCRMov4Ite = (int)(args[12]);
            AV21V1 = (short)(args[13]);
            AV22UsuNom = (string)(args[14]);
         }
         ShowExchangeResultFields( );
      }

      /// <summary>
      /// Sends the exchange results to the panel fields and the key values to the current Sf1 line,
      /// then repaints; ShowCompanyNameFields does the same without the Sf1 part.
      /// </summary>
      private void ShowExchangeResultFields( )
      {
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod));
         UpdateSf1Line( line => line.setCMFilCod( A26CMFilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
         UpdateSf1Line( line => line.setCRMovDta( A2802CRMovDta));
         UpdateSf1Line( line => line.setCRMovSeq( A2803CRMovSeq));
         ((GUIObject)edtavV1).setValue( (long)(AV21V1));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
         RepaintSf1( );
      }

      /// <summary>
      /// Used after the wcr13a and pcr21c calls, which return no row keys, so only panel fields are
      /// set.
      /// </summary>
      private void ShowCompanyNameFields( )
      {
         ((GUIObject)edtavEc).setValue( (long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
         ((GUIObject)edtavV1).setValue( (long)(AV21V1));
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
      }

      /// <summary>
      /// Runs a six-value report from fldcrrel by class name; the R branch uses it for rrcr03a2 and
      /// rrcr03a2a.
      /// </summary>
      private void PrintSummaryReport( string className )
      {
         if ( ExecuteProgram( "fldcrrel", className, new object[] {A25CMEmpCod, A26CMFilCod, AV18DatIni, AV19DatFim, AV21V1, AV22UsuNom}) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            AV18DatIni = (DateTime)(args[2]);
            AV19DatFim = (DateTime)(args[3]);
            AV21V1 = (short)(args[4]);
            AV22UsuNom = (string)(args[5]);
         }
         ShowReportKeyFields( );
         ((GUIObject)edtavUsunom).setValue( AV22UsuNom);
         RepaintSf1( );
      }

      /// <summary>
      /// Shows the report keys and date range; each caller repaints Sf1 afterwards.
      /// </summary>
      private void ShowReportKeyFields( )
      {
         UpdateSf1Line( line => line.setCMEmpCod( A25CMEmpCod));
         UpdateSf1Line( line => line.setCMFilCod( A26CMFilCod));
         edtavDatini.setValue( AV18DatIni);
         edtavDatfim.setValue( AV19DatFim);
         ((GUIObject)edtavV1).setValue( (long)(AV21V1));
      }

      /// <summary>
      /// Applies update to the current Sf1 element only when the subfile is not loading, then
      /// refreshes the selected element's line and sets the repaint flag. While the subfile is
      /// loading, the change is dropped and no repaint is requested.
      /// </summary>
      private void UpdateSf1Line( Action<subwcr02j5g__sf1> update )
      {
         GXSubfileBase subfile = (GXSubfileBase)subSf1;
         if ( ! subfile.isLoading( ) )
         {
            // The double cast through object lets the element from getCurrentElement be treated as
            // subwcr02j5g__sf1.
            update( (subwcr02j5g__sf1)(object)subfile.getCurrentElement( ));
            subSf1.refreshLineValue( subfile.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
      }

      /// <summary>
      /// Batches repaints: several UpdateSf1Line calls set the flag, and one repaint follows.
      /// Example: three updates and then RepaintSf1 give one repaint and a cleared flag; a second
      /// RepaintSf1 does nothing.
      /// </summary>
      private void RepaintSf1( )
      {
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint( );
            subSf1_mustRepaint = false;
         }
      }
	}

}
