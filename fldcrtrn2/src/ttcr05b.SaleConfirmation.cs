/*
 * Handles the events of a sale confirmation screen and decides whether the record has changed.
 * Most event handlers follow one pattern. They put values into the shared args array and run
 * another program through ClassLoader.Execute, naming its library and class. When the array comes
 * back with the expected length, they copy the results into the AV/A fields and push them into the
 * edit controls. E116R2 is the main flow: it confirms, prepares the parcel code, then repeats the
 * installment steps until AV24ParcOk becomes "S". GetCRPtm2AuxV sums values over cursor 2, and
 * isModified compares current fields with their Z copies.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;

   public partial class ttcr05b : GXTransaction
   {
      /// <summary>
      /// Runs the three standalone steps only while AnyError is 0, and always in this order:
      /// non-modal, then getEqualNoModal, then modal. The caption is set and the enter button's
      /// bitmap is saved in PreviousBitmap whether or not an error exists.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Sums into A3486CRPtm2AuxV a value computed for each cursor row that matches both key
      /// parameters. For each row, pce58b receives "T", the row's quantity, its unit value and the
      /// current value, and its fourth result is added to the total. For example, two rows that
      /// return 10.50 and 4.25 give 14.75. The call can also rewrite the quantity and unit value
      /// held in the cursor buffers.
      /// </summary>
      protected void GetCRPtm2AuxV( short A25CMEmpCod ,
                                   short A3510CRPTmCod )
      {
         // Resets the total so nothing carries over from an earlier call; when no row matches, the
         // result stays 0.
         A3486CRPtm2AuxV = 0;
         /* Using cursor T006R4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // Status 101 ends the loop, and so does the first row whose key columns differ from the
         // parameters, so only rows matching both keys are summed.
         while ( (pr_default.getStatus(2) != 101) && ( T006R4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006R4_A3510CRPTmCod[0] == A3510CRPTmCod ) )
         {
            GXt_decimal2 = A3489CRPTm4VlrP;
            args = new Object[] {"T", T006R4_A1744CRPTm4Qtd[0], T006R4_A3499CRPTm4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the called program leaves a four-element array.
            // Otherwise GXt_decimal2 keeps the previous A3489CRPTm4VlrP, and that value is what
            // gets added.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               T006R4_A1744CRPTm4Qtd[0] = (decimal)(args[1]) ;
               T006R4_A3499CRPTm4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A3489CRPTm4VlrP = GXt_decimal2;
            A3486CRPtm2AuxV = A3486CRPtm2AuxV + A3489CRPTm4VlrP;
            pr_default.readNext(2);
         }
         // Closes cursor 2 once reading stops, so a later call can execute it again.
         pr_default.close(2);
      }

      /// <summary>
      /// Asks for confirmation and does nothing more unless the user confirms. AV20Grava is set to
      /// "S". The parcel steps run only when A3526CRPTm2NroP is nonzero, and cleanup happens only
      /// on the confirmed path.
      /// </summary>
      protected void E116R2( )
      {
         GXutil.confirm( me(), "Os Dados Estão Corretos", true) ;
         if ( com.genexus.GXutil.Confirmed )
         {
            AV20Grava = "S";
            if ( A3526CRPTm2NroP != 0 )
            {
               // When element 13 of AV61CMPrgCmp is a single space, AV45CRCP1Cod is forced to 0
               // and shown before pcr08c runs.
               if ( StringUtil.StrCmp(AV61CMPrgCmp[13], " ") == 0 )
               {
                  AV45CRCP1Cod = 0;
                  ((GUIObject)edtavCrcp1cod).setValue( (long)AV45CRCP1Cod) ;
               }
               // pcr08c receives both keys, the code and the user name; all four may come back
               // changed and are redisplayed.
               args = new Object[] {A25CMEmpCod, A3510CRPTmCod, AV45CRCP1Cod, AV18UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3510CRPTmCod = (short)(args[1]) ;
                  AV45CRCP1Cod = (short)(args[2]) ;
                  AV18UsuNom = (String)(args[3]) ;
               }
               ((GUIObject)edtavCrcp1cod).setValue( (long)AV45CRCP1Cod) ;
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
               AV24ParcOk = " ";
               // && binds tighter than ||, so AV19TipVda equal to "CON" alone gives "S" and skips
               // the loop. Otherwise all three must hold: for example, first due date today,
               // exactly one installment and AV45CRCP1Cod 0 give "S".
               if ( ( A3530CRPTm2Vct1 == DateTimeUtil.Today( context) ) && ( A3526CRPTm2NroP == 1 ) && ( AV45CRCP1Cod == 0 ) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
               {
                  AV24ParcOk = "S";
               }
               else
               {
                  AV24ParcOk = "X";
               }
               // Each pass recomputes the final value and runs ttcr05c and then pcr11a. The loop
               // repeats until AV24ParcOk is "S".
               while ( StringUtil.StrCmp(AV24ParcOk, "S") != 0 )
               {
                  // Adds up the four values, for example 100 + 2 + 0.50 + 1 = 103.50.
                  AV47CRPTm2VlrFinal = (decimal)(A3521CRPTm2VlrF+A3545CRPtm2NFiF+A3546CRPtm2NFiD+A3547CRptm2NFiS);
                  // ttcr05c takes every argument by reference, so AV20Grava, AV19TipVda, the final
                  // value, AV30VlrCreAbe, AV43CMFilMedPg and AV18UsuNom may all change here; the
                  // visible ones are redisplayed.
                  new Programs.ttcr05c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A3510CRPTmCod, ref  AV20Grava, ref  AV19TipVda, ref  AV47CRPTm2VlrFinal, ref  AV30VlrCreAbe, ref  AV43CMFilMedPg, ref  AV18UsuNom) ;
                  ((GUIObject)edtavTipvda).setValue( AV19TipVda) ;
                  edtavVlrcreabe.setValue( AV30VlrCreAbe) ;
                  ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
                  // pcr11a returns AV24ParcOk, and "S" here ends the loop.
                  args = new Object[] {A25CMEmpCod, A3510CRPTmCod, AV47CRPTm2VlrFinal, AV43CMFilMedPg, AV24ParcOk, AV19TipVda, AV18UsuNom} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3510CRPTmCod = (short)(args[1]) ;
                     AV47CRPTm2VlrFinal = (decimal)(args[2]) ;
                     AV43CMFilMedPg = (short)(args[3]) ;
                     AV24ParcOk = (String)(args[4]) ;
                     AV19TipVda = (String)(args[5]) ;
                     AV18UsuNom = (String)(args[6]) ;
                  }
                  ((GUIObject)edtavTipvda).setValue( AV19TipVda) ;
                  ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
                  // Any other value is passed to wcr08h, which may replace it.
                  if ( StringUtil.StrCmp(AV24ParcOk, "S") != 0 )
                  {
                     args = new Object[] {AV24ParcOk} ;
                     ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV24ParcOk = (String)(args[0]) ;
                     }
                     // A result of "4" calls wcm0a. AV53CMUsuFun equal to "S" or "G" sets
                     // AV24ParcOk to "S" and ends the loop; any other value shows the message and
                     // the loop runs again.
                     if ( StringUtil.StrCmp(AV24ParcOk, "4") == 0 )
                     {
                        args = new Object[] {A25CMEmpCod, AV40Supervisor, AV53CMUsuFun} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           AV40Supervisor = (String)(args[1]) ;
                           AV53CMUsuFun = (String)(args[2]) ;
                        }
                        if ( ( StringUtil.StrCmp(AV53CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV53CMUsuFun, "G") != 0 ) )
                        {
                           GXutil.msg( me(), "* A T E N Ç Ã O  *  Informar a Senha do Supervisor/Gerente/Gerencia !!!");
                        }
                        else
                        {
                           AV24ParcOk = "S";
                        }
                     }
                  }
               }
            }
            // returnInSub is set before cleanup, so the handler is treated as returning once
            // cleanup begins.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Sets AV20Grava to "X", not the "S" set in E116R2, and cleans up without asking for
      /// confirmation.
      /// </summary>
      protected void E146R2( )
      {
         eventLevelContext();
         AV20Grava = "X";
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Sends five values to wcr02m3, copies back all five when the array length matches, and
      /// shows the visible ones. The context calls bracket the work.
      /// </summary>
      protected void E216R2( )
      {
         eventLevelContext();
         args = new Object[] {AV27Ec, AV16FilCod, AV28CMEmpNomFa, A3510CRPTmCod, AV18UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            A3510CRPTmCod = (short)(args[3]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV27Ec) ;
         ((GUIObject)edtavFilcod).setValue( (long)AV16FilCod) ;
         ((GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa) ;
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttcr02k only when evlavo07a returns "S" in AV50AcesOK. The literal "TTCR02K" in the
      /// second slot is never copied back.
      /// </summary>
      protected void E156R2( )
      {
         eventLevelContext();
         args = new Object[] {AV27Ec, "TTCR02K", AV18UsuNom, AV50AcesOK} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV18UsuNom = (String)(args[2]) ;
            AV50AcesOK = (String)(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV27Ec) ;
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
         if ( StringUtil.StrCmp(AV50AcesOK, "S") == 0 )
         {
            // Clears GXt_char1 so ttcr02k always receives an empty string for that by-reference
            // argument.
            GXt_char1 = "";
            new Programs.ttcr02k(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV28CMEmpNomFa, ref  A3535CRPTm2CodC, ref  GXt_char1, ref  AV17V1, ref  AV18UsuNom) ;
            ((GUIObject)edtavFilcod).setValue( (long)AV16FilCod) ;
            ((GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa) ;
            ((GUIObject)edtavV1).setValue( (long)AV17V1) ;
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only when AV45CRCP1Cod is nonzero and element 13 of AV61CMPrgCmp is not a single
      /// space, which is the opposite of the test in E116R2. pcr71a may change the installment
      /// count and returns the description that is then shown.
      /// </summary>
      protected void E236R2( )
      {
         eventLevelContext();
         if ( (0!=AV45CRCP1Cod) && ( StringUtil.StrCmp(AV61CMPrgCmp[13], " ") != 0 ) )
         {
            args = new Object[] {AV27Ec, AV16FilCod, AV45CRCP1Cod, A3526CRPTm2NroP, AV51CRCp1Des} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr71a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV27Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV45CRCP1Cod = (short)(args[2]) ;
               A3526CRPTm2NroP = (short)(args[3]) ;
               AV51CRCp1Des = (String)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV27Ec) ;
            ((GUIObject)edtavFilcod).setValue( (long)AV16FilCod) ;
            ((GUIObject)edtavCrcp1cod).setValue( (long)AV45CRCP1Cod) ;
            ((GUIObject)edtCRPTm2NroP).setValue( (long)A3526CRPTm2NroP) ;
            ((GUIObject)edtavCrcp1des).setValue( AV51CRCp1Des) ;
         }
      }

      /// <summary>
      /// Passes a literal 0 in the fourth slot to wcr08e1. That slot is never read back; the other
      /// four results are copied and shown.
      /// </summary>
      protected void E166R2( )
      {
         eventLevelContext();
         args = new Object[] {AV27Ec, AV16FilCod, AV45CRCP1Cod, (short)0, AV18UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08e1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV45CRCP1Cod = (short)(args[2]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV27Ec) ;
         ((GUIObject)edtavFilcod).setValue( (long)AV16FilCod) ;
         ((GUIObject)edtavCrcp1cod).setValue( (long)AV45CRCP1Cod) ;
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// pcr13b may return a new A3518CRPTm2Vend, which is shown together with the branch and the
      /// user name.
      /// </summary>
      protected void E176R2( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV16FilCod, A3518CRPTm2Vend, AV18UsuNom} ;
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            A3518CRPTm2Vend = (String)(args[2]) ;
            AV18UsuNom = (String)(args[3]) ;
         }
         ((GUIObject)edtavFilcod).setValue( (long)AV16FilCod) ;
         ((GUIObject)edtCRPTm2Vend).setValue( A3518CRPTm2Vend) ;
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Does nothing except clean up when canCleanup allows it.
      /// </summary>
      protected void E256R2( )
      {
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-element arrays before calling wmodelo4. GX_I counts from 1, so each index
      /// is GX_I-1, and refreshArray runs after every assignment.
      /// </summary>
      protected void E136R2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV56Programa_Autoridade[GX_I-1] = "";
            refreshArray( "Programa_autoridade" ) ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV57V_Eventos[GX_I-1] = "";
            refreshArray( "V_eventos" ) ;
            GX_I = (int)(GX_I+1);
         }
         AV57V_Eventos[0] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[1] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[2] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[3] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[4] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[5] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[6] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[7] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[8] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[9] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[10] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[11] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[12] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[13] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[14] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[15] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[16] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[17] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[18] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[19] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[20] = "";
         refreshArray( "V_eventos" ) ;
         AV57V_Eventos[21] = "";
         refreshArray( "V_eventos" ) ;
         // wmodelo4 receives nine values. When it returns nine, the two arrays are replaced by the
         // ones it returns, and AV55Evento_Retorno is read back but not shown.
         args = new Object[] {AV27Ec, AV16FilCod, AV28CMEmpNomFa, AV57V_Eventos, AV56Programa_Autoridade, AV66Pgmname, AV55Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            AV57V_Eventos = (String[])(args[3]) ;
            AV56Programa_Autoridade = (String[])(args[4]) ;
            AV66Pgmname = (String)(args[5]) ;
            AV55Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV27Ec) ;
         ((GUIObject)edtavFilcod).setValue( (long)AV16FilCod) ;
         ((GUIObject)edtavCmempnomfa).setValue( AV28CMEmpNomFa) ;
         ((GUIObject)edtavPgmname).setValue( AV66Pgmname) ;
         ((GUIObject)edtavV1).setValue( (long)AV17V1) ;
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Compares each of the seventeen current fields with its Z copy, strings through StrCmp and
      /// the rest with !=. It returns 1 at the first difference and 0 when all match. For example,
      /// if only A3547CRptm2NFiS differs, every earlier check passes and the last one returns 1.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3519CRPTm2Obs1, Z3519CRPTm2Obs1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3520CRPTm2Obs2, Z3520CRPTm2Obs2) != 0 )
         {
            return 1 ;
         }
         if ( A3521CRPTm2VlrF != Z3521CRPTm2VlrF )
         {
            return 1 ;
         }
         if ( A3526CRPTm2NroP != Z3526CRPTm2NroP )
         {
            return 1 ;
         }
         if ( A3527CRPTm2NroN != Z3527CRPTm2NroN )
         {
            return 1 ;
         }
         if ( A3529CRPTm2DtaN != Z3529CRPTm2DtaN )
         {
            return 1 ;
         }
         if ( A3530CRPTm2Vct1 != Z3530CRPTm2Vct1 )
         {
            return 1 ;
         }
         if ( A3531CRPTm2Vlr1 != Z3531CRPTm2Vlr1 )
         {
            return 1 ;
         }
         if ( A3533CRPTm2NopC != Z3533CRPTm2NopC )
         {
            return 1 ;
         }
         if ( A3538CRPtm2CRMM != Z3538CRPtm2CRMM )
         {
            return 1 ;
         }
         if ( A3540CRPtm2CCrC != Z3540CRPtm2CCrC )
         {
            return 1 ;
         }
         if ( A3542CRPtm2CodB != Z3542CRPtm2CodB )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3543CRPtm2NroC, Z3543CRPtm2NroC) != 0 )
         {
            return 1 ;
         }
         if ( A3544CRPtm2ChqI != Z3544CRPtm2ChqI )
         {
            return 1 ;
         }
         if ( A3545CRPtm2NFiF != Z3545CRPtm2NFiF )
         {
            return 1 ;
         }
         if ( A3546CRPtm2NFiD != Z3546CRPtm2NFiD )
         {
            return 1 ;
         }
         if ( A3547CRptm2NFiS != Z3547CRptm2NFiS )
         {
            return 1 ;
         }
         return 0  ;
      }
   }

}
