/*
 * Event handlers and subroutines for a menu-style work panel: company and user validation, the
 * speedometer-reading option ('RELPO'), and module launchers. They share the screen state held in
 * AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV6UsuNom and AV124CMUsuFun. Each external program is run by
 * name through ClassLoader.Execute with an Object[] args array, and any values it writes back are
 * copied out only when the array keeps its expected length. The edtav* fields are then refreshed
 * with setValue. Each E-handler brackets its work with eventLevelContext/eventLevelResetContext,
 * and when a subroutine sets returnInSub the handler runs cleanup and returns at once, skipping
 * the reset.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class uwcm00a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Gated on S172 and the AV161Checa_CX flag. It loads the company's movement date and period,
      /// refuses when the movement date is not exactly one day before Gx_date, and otherwise lets
      /// only role "S" or "G" open wwpo000.
      /// </summary>
      protected void E187V5K2( )
      {
         eventLevelContext();
         // S172 may set returnInSub or AV161Checa_CX. The two checks below stop the event in
         // either case, after cleanup when canCleanup allows it.
         S172 ();
         if (returnInSub) {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // An AV161Checa_CX value of "X" ends the event without any message here. Like the
         // returnInSub exit, this return skips eventLevelResetContext.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV114UsuNomAux = AV6UsuNom;
         /* Using cursor W005K19 */
         pr_default.execute(17, new Object[] {AV7Ec});
         // The loop runs while the cursor status is not 101 and breaks after the first row, so at
         // most one row is read. With no row, AV155PODtaMov and AV156POVel1Per keep whatever
         // values they already held.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A5018POEmpCod = W005K19_A5018POEmpCod[0];
            A5038POEmpDtaUs = W005K19_A5038POEmpDtaUs[0];
            n5038POEmpDtaUs = W005K19_n5038POEmpDtaUs[0];
            A5039POEmpPer = W005K19_A5039POEmpPer[0];
            n5039POEmpPer = W005K19_n5039POEmpPer[0];
            AV155PODtaMov = A5038POEmpDtaUs;
            AV156POVel1Per = A5039POEmpPer;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(17);
         // The description is cleared first so that it stays blank when the period cursor below
         // returns no row.
         AV157POPerDes = "";
         /* Using cursor W005K20 */
         pr_default.execute(18, new Object[] {AV7Ec, AV156POVel1Per});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A5034POPerCod = W005K20_A5034POPerCod[0];
            A5018POEmpCod = W005K20_A5018POEmpCod[0];
            A5035POPerDes = W005K20_A5035POPerDes[0];
            n5035POPerDes = W005K20_n5035POPerDes[0];
            AV157POPerDes = A5035POPerDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
         // DDiff(Gx_date, AV155PODtaMov) must equal 1. For example, Gx_date 10/05 with movement
         // 09/05 gives 1 and proceeds. A movement date of 10/05 gives 0, and 08/05 gives 2; both
         // show the error.
         if ( DateTimeUtil.DDiff( Gx_date, AV155PODtaMov) != 1 )
         {
            Gx_msg = "DATA MOVIMENTO: " + context.localUtil.DToC( AV155PODtaMov, 4, "/");
            // wcm08h1 takes eight arguments. Only slots 3 and 7 are read back, into Gx_msg and
            // AV223Pgmname.
            args = new Object[] {(short)(99), "ERRO APENAS POSSÍVEL LER OS VELOCIMETROS", "POR AQUI SE A DATA DO MOVIMENTO ESTIVER IGUAL A DATA DE ONTEM !!!", Gx_msg, "SOLUÇÃO: FECHAR O PERÍODO !!!", "", "", AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV223Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // wcm0a gets an empty second argument here and only the company (slot 0) and the user
            // role (slot 2) are read back. The role decides the branch below.
            args = new Object[] {AV7Ec, "", AV124CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV124CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            if ( ( StringUtil.StrCmp(AV124CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "G") == 0 ) )
            {
               AV114UsuNomAux = AV6UsuNom;
               AV117CMEmpCod_Aux = AV7Ec;
               AV138CMFilCod_Aux = AV8FilCod;
               // wwpo000 works on copies of the company and branch (the _Aux variables), so AV7Ec
               // and AV8FilCod are not changed by its write-back. The company name and AV9V1 are
               // updated directly.
               args = new Object[] {AV117CMEmpCod_Aux, AV138CMFilCod_Aux, AV5CMEmpNomFa, (short)(0), "X", AV9V1, "SUPERVISOR"} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.wwpo000", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV117CMEmpCod_Aux = (short)(args[0]) ;
                  AV138CMFilCod_Aux = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV9V1 = (short)(args[5]) ;
               }
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            }
            else
            {
               args = new Object[] {(short)(99), "SOMENTE USUÁRIO SUPERVISOR OU GERENTE", "QUE PODE USAR ESSA OPÇÃO !!!", "", "", "", "", AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV223Pgmname = (string)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Company-field validation. It fetches the user name and role through wcm0a and opens
      /// ttpo001 when the name is "SUPERVISOR" or the role is "S" or "G".
      /// </summary>
      protected void E188V5K2( )
      {
         eventLevelContext();
         /* Cmempcod_Isvalid Routine */
         args = new Object[] {AV7Ec, AV162CMUsuNom, AV124CMUsuFun} ;
         // All three slots are read back here, unlike the handlers that pass an empty name, so
         // AV162CMUsuNom holds what wcm0a returned.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV162CMUsuNom = (string)(args[1]) ;
            AV124CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( AV7Ec );
         // Any one of the three conditions is enough. A user named "SUPERVISOR" passes even when
         // the role is neither "S" nor "G".
         if ( ( StringUtil.StrCmp(AV162CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "G") == 0 ) )
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "SUPERVISOR"} ;
            ClassLoader.Execute("fldpo", "GeneXus.Programs.ttpo001", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
            }
            // ttpo001 may change company, branch and name, so all three screen fields are
            // refreshed after the call.
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         }
         else
         {
            // wcm08h1a gets a three-element array and nothing is read back from it.
            args = new Object[] {"APENSA SUPERVISOR\\GERENTE TEM ACESSO A ESSE PROGRAMA !!!", "", ""} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// User-field validation. wcm0a resolves AV171POCF1Usu, and a blank result shows an error.
      /// Otherwise ttpo021b runs with the company, branch, user and a fixed far-future timestamp.
      /// </summary>
      protected void E189V5K2( )
      {
         eventLevelContext();
         /* Avpocf1usu_Isvalid Routine */
         args = new Object[] {AV7Ec, AV171POCF1Usu, ""} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV171POCF1Usu = (string)(args[1]) ;
         }
         edtavEc.setValue( AV7Ec );
         // The check follows the value written back by wcm0a. If wcm0a does not return a
         // three-element array, the value typed in is tested unchanged.
         if ( StringUtil.StrCmp(AV171POCF1Usu, "") == 0 )
         {
            args = new Object[] {(short)(99), "", "USUÁRIO INVÁLIDO !!!", "", "", "", "", AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // The date string is parsed with format 4, and ResetTime drops any time part. The
            // resulting date goes to ttpo021b as AV172POCF2Tst and may come back changed in slot
            // 4.
            AV173Data = context.localUtil.CToD( "31/12/9999", 4);
            AV172POCF2Tst = DateTimeUtil.ResetTime( AV173Data ) ;
            // All six values are read back, including AV6UsuNom, so ttpo021b can replace the
            // panel's user name. The four screen fields are refreshed afterwards.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV171POCF1Usu, AV172POCF2Tst, AV6UsuNom} ;
            ClassLoader.Execute("fldpo", "GeneXus.Programs.ttpo021b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (string)(args[2]) ;
               AV171POCF1Usu = (string)(args[3]) ;
               AV172POCF2Tst = (DateTime)(args[4]) ;
               AV6UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavUsunom.setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr20c1 with company, branch, company name, AV9V1 and user name. It copies all five
      /// back and refreshes the four matching screen fields.
      /// </summary>
      protected void E190V5K2( )
      {
         eventLevelContext();
         /* Avpocf2tst_Isvalid Routine */
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr20c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV9V1 = (short)(args[3]) ;
            AV6UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// 'RELPO' option: passes the same S172 and AV161Checa_CX gates as E187V5K2, then allows only
      /// role "S" or "G". It then checks the movement date and runs the reading chain.
      /// </summary>
      protected void E191V5K2( )
      {
         eventLevelContext();
         /* 'RELPO' Routine */
         S172 ();
         if (returnInSub) {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The role is read fresh from wcm0a here, so a role held from an earlier event does not
         // decide this check.
         args = new Object[] {AV7Ec, "", AV124CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV124CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( AV7Ec );
         if ( ( StringUtil.StrCmp(AV124CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMUsuFun, "G") == 0 ) )
         {
            /* Using cursor W005K21 */
            pr_default.execute(19, new Object[] {AV7Ec});
            // Same first-row-only read as in E187V5K2, through cursor 19. The date and period keep
            // their prior values when the company has no row.
            while ( (pr_default.getStatus(19) != 101) )
            {
               A5018POEmpCod = W005K21_A5018POEmpCod[0];
               A5038POEmpDtaUs = W005K21_A5038POEmpDtaUs[0];
               n5038POEmpDtaUs = W005K21_n5038POEmpDtaUs[0];
               A5039POEmpPer = W005K21_A5039POEmpPer[0];
               n5039POEmpPer = W005K21_n5039POEmpPer[0];
               AV155PODtaMov = A5038POEmpDtaUs;
               AV156POVel1Per = A5039POEmpPer;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(19);
            AV157POPerDes = "";
            /* Using cursor W005K22 */
            pr_default.execute(20, new Object[] {AV7Ec, AV156POVel1Per});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A5034POPerCod = W005K22_A5034POPerCod[0];
               A5018POEmpCod = W005K22_A5018POEmpCod[0];
               A5035POPerDes = W005K22_A5035POPerDes[0];
               n5035POPerDes = W005K22_n5035POPerDes[0];
               AV157POPerDes = A5035POPerDes;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(20);
            // AV198ok starts as "N" and becomes "S" only in the same-day branch. That value lets
            // the date test below fall through to the reading chain.
            AV198ok = "N";
            // A movement date equal to today shows a warning in place of an error. For example,
            // with Gx_date 10/05 and movement 10/05, DDiff is 0, but AV198ok is "S", so the else
            // branch still runs.
            if ( Gx_date == AV155PODtaMov )
            {
               Gx_msg = "DATA MOVIMENTO: " + context.localUtil.DToC( AV155PODtaMov, 4, "/");
               args = new Object[] {(short)(98), "ATENÇAO É RECOMENDÁVEL LER OS VELOCIMETROS", "APENAS AMANHÃ !!!", Gx_msg, "(CASO ESTEJA ANTECIPANDO O CAIXA DE AMANHÃ ESTÁ CORRETO)", "", "", AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV223Pgmname = (string)(args[7]) ;
               }
               AV198ok = "S";
            }
            // The error shows only when the date is not yesterday and the same-day warning was not
            // taken. With Gx_date 10/05, movement 08/05 gives DDiff 2 and ok "N", so the error
            // shows. Movement 09/05 gives 1 and the chain runs.
            if ( (DateTimeUtil.DDiff( Gx_date, AV155PODtaMov) != 1) && ( StringUtil.StrCmp(AV198ok, "N") == 0 ) )
            {
               Gx_msg = "DATA MOVIMENTO: " + context.localUtil.DToC( AV155PODtaMov, 4, "/");
               args = new Object[] {(short)(99), "ERRO APENAS POSSÍVEL LER OS VELOCIMETROS", "POR AQUI SE A DATA DO MOVIMENTO ESTIVER IGUAL A DATA DE ONTEM !!!", Gx_msg, "SOLUÇÃO: FECHAR O PERÍODO !!!", "", "", AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]) ;
                  AV223Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // The chain runs wpo001, ppo001, ppo024a, ppo006 and ttpo002 in order. Each can
               // rewrite the movement date and period that the next one receives, so reordering
               // changes what later steps see.
               args = new Object[] {AV155PODtaMov, AV156POVel1Per} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.wpo001", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV155PODtaMov = (DateTime)(args[0]) ;
                  AV156POVel1Per = (short)(args[1]) ;
               }
               // Each step after wpo001 also passes AV7Ec and takes it back, and the Ec field is
               // refreshed after every call.
               args = new Object[] {AV7Ec, AV155PODtaMov, AV156POVel1Per} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo001", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV155PODtaMov = (DateTime)(args[1]) ;
                  AV156POVel1Per = (short)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               args = new Object[] {AV7Ec, AV155PODtaMov, AV156POVel1Per} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo024a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV155PODtaMov = (DateTime)(args[1]) ;
                  AV156POVel1Per = (short)(args[2]) ;
               }
               edtavEc.setValue( AV7Ec );
               args = new Object[] {AV7Ec, AV8FilCod, AV155PODtaMov, AV156POVel1Per, "SUPERVISOR"} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo006", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV155PODtaMov = (DateTime)(args[2]) ;
                  AV156POVel1Per = (short)(args[3]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               // ttpo002 is the only step that gets AV5CMEmpNomFa and AV163Retornar. Both are read
               // back along with the date and period.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV155PODtaMov, AV156POVel1Per, AV163Retornar, "SUPERVISOR"} ;
               ClassLoader.Execute("fldpo", "GeneXus.Programs.ttpo002", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (string)(args[2]) ;
                  AV155PODtaMov = (DateTime)(args[3]) ;
                  AV156POVel1Per = (short)(args[4]) ;
                  AV163Retornar = (string)(args[5]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            }
         }
         else
         {
            args = new Object[] {(short)(99), "SOMENTE USUÁRIO SUPERVISOR OU GERENTE", "QUE PODE USAR ESSA OPÇÃO !!!", "", "", "", "", AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'BARAPROGRAMAS' sets the program name to "WHT00". When AV66CfgAutPrg is "S" it goes
      /// through S192; otherwise it runs S122 and, when AV19AcesOk is "S", runs S322 with module
      /// "HT". There is no S172 gate and no AV9V1 check here.
      /// </summary>
      protected void E192V5K2( )
      {
         eventLevelContext();
         /* 'BARAPROGRAMAS' Routine */
         AV67CMPrgNom = "WHT00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if (returnInSub) {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            S122 ();
            if (returnInSub) {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // AV19AcesOk is read only after S122 returns without setting returnInSub. Any value
            // other than "S" ends the event with nothing further done.
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV122Modulo = "HT";
               S322 ();
               if (returnInSub) {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Subroutine for 'CA_ESTOQUE' with program "WCE00" and module "CE". It does not open or
      /// reset the event context. On returnInSub it returns plainly and leaves cleanup to its
      /// caller.
      /// </summary>
      protected void S222( )
      {
         /* 'CA_ESTOQUE' Routine */
         AV67CMPrgNom = "WCE00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            // A status line made of the trimmed AV223Pgmname and a fixed text is shown before S192
            // runs. The other path shows no status.
            base.context.msgStatus( StringUtil.Trim( AV223Pgmname)+":ESTOQUE 02");
            S192 ();
            if (returnInSub) return;
         }
         else
         {
            S122 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV122Modulo = "CE";
               S322 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// 'CONTASAPAGAR' opens TELMEVO00. When AV66CfgAutPrg is not "S", any positive AV9V1 shows the
      /// under-development message in place of the permission check.
      /// </summary>
      protected void E193V5K2( )
      {
         eventLevelContext();
         /* 'CONTASAPAGAR' Routine */
         AV67CMPrgNom = "TELMEVO00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if (returnInSub) {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The AV9V1 check applies only on the non-"S" path. With AV66CfgAutPrg set to "S",
            // S192 runs whatever AV9V1 holds.
            if ( AV9V1 > 0 )
            {
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
            }
            else
            {
               S122 ();
               if (returnInSub) {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  AV122Modulo = "CC";
                  S322 ();
                  if (returnInSub) {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'DESENVOLVIMENTO_SISTEMA' follows the same S172 and AV161Checa_CX gates as 'RELPO'. It
      /// then uses program "WDS00" and module "DS" with the same S192 / AV9V1 / S122 / S322
      /// branching as 'CONTASAPAGAR'.
      /// </summary>
      protected void E194V5K2( )
      {
         eventLevelContext();
         /* 'DESENVOLVIMENTO_SISTEMA' Routine */
         S172 ();
         if (returnInSub) {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The program name is set only after both gates pass, so an early exit leaves
         // AV67CMPrgNom as it was.
         AV67CMPrgNom = "WDS00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if (returnInSub) {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            if ( AV9V1 > 0 )
            {
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
            }
            else
            {
               S122 ();
               if (returnInSub) {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  AV122Modulo = "DS";
                  S322 ();
                  if (returnInSub) {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'FINANCEIRO' has the same shape as 'DESENVOLVIMENTO_SISTEMA', with program "WCF00" and
      /// module "CF".
      /// </summary>
      protected void E195V5K2( )
      {
         eventLevelContext();
         /* 'FINANCEIRO' Routine */
         S172 ();
         if (returnInSub) {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "WCF00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if (returnInSub) {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // A positive AV9V1 shows only the message. S122 and S322 are skipped, and the event
            // ends normally through eventLevelResetContext.
            if ( AV9V1 > 0 )
            {
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
            }
            else
            {
               S122 ();
               if (returnInSub) {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  AV122Modulo = "CF";
                  S322 ();
                  if (returnInSub) {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07d for the program held in AV67CMPrgNom, with the current company and a copy of
      /// the user name. A blank or whitespace-only name skips the call entirely.
      /// </summary>
      protected void S192( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CMPrgNom)) )
         {
            // The user name is passed through AV114UsuNomAux so that evlavo07d's write-back does not
            // overwrite AV6UsuNom.
            AV114UsuNomAux = AV6UsuNom;
            args = new Object[] {AV7Ec, AV67CMPrgNom, AV114UsuNomAux} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // evlavo07d may rewrite AV67CMPrgNom, so a later reader of that field sees the
            // returned value rather than the one set by the calling event.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV67CMPrgNom = (string)(args[1]) ;
               AV114UsuNomAux = (string)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
         }
      }

   }

}
