/*
 * Handles buttons and subroutines on a work panel for one record, whose key is held in
 * A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq. Several handlers first check access.
 * They do this either through S132 when AV56CfgAutPrg is "S", or by passing a program name in
 * AV24SGPrgNom to evlavo07a and reading AV23AcesOk back. They then run another program through
 * ClassLoader.Execute with a positional args array. Values are copied back from args only when the
 * array returns non-null with the expected length, and the matching edit controls are then set so
 * the screen shows them. Fields such as AV18Ec, AV15UsuNom and AV127Pgmname are shared by all
 * routines and carry state from one call to the next.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr02m2 : GXWorkpanel
   {
      /// <summary>
      /// Checks access for "TTCR01T", then decides from A6290CRMov2PgtC and
      /// AV54Lancar_Comissao_Manual whether commission may be entered by hand. If it may, it shows
      /// a warning and runs ttcr01t, repeating pcr15k followed by ttcr01t while AV104Calcular comes
      /// back as "S".
      /// </summary>
      protected void S422( )
      {
         /* 'LANCAR COMISSAO' Routine */
         AV24SGPrgNom = "TTCR01T" ;
         // When AV56CfgAutPrg is "S", S132 does the access check and evlavo07a is not called. In that
         // case AV23AcesOk is not refreshed, so this routine goes no further than S132.
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               // Leaving returnInSub set lets the caller of S422 see the early exit and stop as
               // well.
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            // Entries are matched by position, so the order must match evlavo07a's parameters. The
            // access answer is read from index 3.
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If args comes back null or with another length, no field is updated. AV23AcesOk then
            // keeps whatever value it held before this call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            // Sets the edit controls from the fields so the screen reflects any value the called
            // program changed.
            edtavEc.setValue( (long)(AV18Ec) );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Reset to "N" on every run. Only the two wcm0a branches can set it to "S", so
               // every other branch ends after showing its message.
               AV35OK = "N" ;
               // A6290CRMov2PgtC is tested before AV54Lancar_Comissao_Manual, so "N" or "8" blocks
               // entry whatever the parameter says. For example, "8" with
               // AV54Lancar_Comissao_Manual "S" only shows the code 99 message.
               if ( StringUtil.StrCmp(A6290CRMov2PgtC, "N") == 0 )
               {
                  // wcm08h1 takes a short code, six text lines and AV127Pgmname. Only index 7 is
                  // read back.
                  args = new Object[] {(short)(99), "JÁ FOI LANÇADO PARA", "ESSA VENDA NÃO TRATAR COMISSÃO", "PELO BOTÃO ABAIXO", "ALTERAR TIPO DE COMISSÃO", "(Operação Não Pode Ser Executada )", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
               }
               else if ( StringUtil.StrCmp(A6290CRMov2PgtC, "8") == 0 )
               {
                  args = new Object[] {(short)(99), "JÁ FOI LANÇADO PARA", "ESSA VENDA COMISSÃO MANUAL (CRMOV8)", "PELO BOTÃO ABAIXO", "ALTERAR TIPO DE COMISSÃO", "(Operação Não Pode Ser Executada )", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
               }
               else if ( StringUtil.StrCmp(AV54Lancar_Comissao_Manual, "S") == 0 )
               {
                  args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV29UsrNomAux = (String)(args[1]) ;
                     AV34CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( (long)(AV18Ec) );
                  if ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 )
                  {
                     args = new Object[] {(short)(5), "", "", "", "", "", "", AV127Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV127Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV127Pgmname );
                  }
                  else
                  {
                     AV35OK = "S" ;
                  }
               }
               else if ( StringUtil.StrCmp(AV54Lancar_Comissao_Manual, "G") == 0 )
               {
                  args = new Object[] {AV18Ec, AV29UsrNomAux, AV34CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV29UsrNomAux = (String)(args[1]) ;
                     AV34CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( (long)(AV18Ec) );
                  // A value other than both "S" and "G" shows message code 6 and leaves AV35OK at
                  // "N".
                  if ( ( StringUtil.StrCmp(AV34CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV34CMUsuFun, "G") != 0 ) )
                  {
                     args = new Object[] {(short)(6), "", "", "", "", "", "", AV127Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV127Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV127Pgmname );
                  }
                  else
                  {
                     AV35OK = "S" ;
                  }
               }
               else
               {
                  // Reached for any other value of AV54Lancar_Comissao_Manual, including an empty
                  // one.
                  args = new Object[] {(short)(99), "", "NÃO HABILITADO PARA PERMITIR", "LANÇAR COMISSÃO MANUAL !!!", "(Parâmetro 11 da Tela)", "", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
               }
               if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
               {
                  // Cleared before ttcr01t runs, so the loop below starts only if ttcr01t returns
                  // "S" in args[5].
                  AV104Calcular = "" ;
                  args = new Object[] {(short)(99), "* CUIDADO *", "SE ALTERAR COMISSÃO NESSE PROGRAMA", "TODOS OS OUTROS CÁLCULOS DE COMISSÃO", "SERÃO DESPREZADOS !!!", "Mesmo que Alterar Apenas 1 Produto !!!", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
                  // ttcr01t gets its company and branch from AV22FilCod and AV21CMEmpNomFa. pcr15k
                  // below uses A25CMEmpCod and A26CMFilCod instead.
                  args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV104Calcular, AV106CRMov2Vlr3Com, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV18Ec = (short)(args[0]) ;
                     AV22FilCod = (short)(args[1]) ;
                     AV21CMEmpNomFa = (String)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     AV104Calcular = (String)(args[5]) ;
                     AV106CRMov2Vlr3Com = (decimal)(args[6]) ;
                     AV15UsuNom = (String)(args[7]) ;
                  }
                  edtavEc.setValue( (long)(AV18Ec) );
                  edtavFilcod.setValue( (long)(AV22FilCod) );
                  edtavCmempnomfa.setValue( AV21CMEmpNomFa );
                  edtCRMovDta.setValue( A2802CRMovDta );
                  edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
                  edtavUsunom.setValue( AV15UsuNom );
                  // Each pass runs pcr15k and then ttcr01t again. The loop ends only when ttcr01t
                  // hands back an AV104Calcular other than "S". If a call returns args of another
                  // length, AV104Calcular keeps its previous value.
                  while ( StringUtil.StrCmp(AV104Calcular, "S") == 0 )
                  {
                     // Passes AV106CRMov2Vlr3Com exactly as the last ttcr01t call returned it.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV106CRMov2Vlr3Com, AV15UsuNom} ;
                     ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15k", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV106CRMov2Vlr3Com = (decimal)(args[4]) ;
                        AV15UsuNom = (String)(args[5]) ;
                     }
                     edtCMFilCod.setValue( (long)(A26CMFilCod) );
                     edtCRMovDta.setValue( A2802CRMovDta );
                     edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
                     edtavUsunom.setValue( AV15UsuNom );
                     args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV104Calcular, AV106CRMov2Vlr3Com, AV15UsuNom} ;
                     ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01t", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV18Ec = (short)(args[0]) ;
                        AV22FilCod = (short)(args[1]) ;
                        AV21CMEmpNomFa = (String)(args[2]) ;
                        A2802CRMovDta = (DateTime)(args[3]) ;
                        A2803CRMovSeq = (int)(args[4]) ;
                        AV104Calcular = (String)(args[5]) ;
                        AV106CRMov2Vlr3Com = (decimal)(args[6]) ;
                        AV15UsuNom = (String)(args[7]) ;
                     }
                     edtavEc.setValue( (long)(AV18Ec) );
                     edtavFilcod.setValue( (long)(AV22FilCod) );
                     edtavCmempnomfa.setValue( AV21CMEmpNomFa );
                     edtCRMovDta.setValue( A2802CRMovDta );
                     edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
                     edtavUsunom.setValue( AV15UsuNom );
                  }
                  // Refreshes the panel once the loop is done, so the grid shows the rewritten
                  // commission data.
                  GXRefreshCommand();
               }
            }
         }
      }

      /// <summary>
      /// Checks access for "PCR15A", then runs pcr15a for the current record with a fixed "S" in
      /// index 4.
      /// </summary>
      protected void E87VC52( )
      {
         eventLevelContext();
         AV24SGPrgNom = "PCR15A" ;
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               // On an early exit from S132, cleanup runs only when canCleanup allows it. The
               // handler returns either way.
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // In this call the sequence comes before the date, the reverse of pcr15k and
               // pcr40c. Index 4 is a literal and is not read back.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2803CRMovSeq, A2802CRMovDta, "S", AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2803CRMovSeq = (int)(args[2]) ;
                  A2802CRMovDta = (DateTime)(args[3]) ;
                  AV15UsuNom = (String)(args[5]) ;
               }
               edtCMFilCod.setValue( (long)(A26CMFilCod) );
               edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
               edtCRMovDta.setValue( A2802CRMovDta );
               edtavUsunom.setValue( AV15UsuNom );
               // A refresh is requested only after access was granted and pcr15a ran.
               GXRefreshCommand();
            }
         }
      }

      /// <summary>
      /// Runs wcr02ma1 directly, with no access check. It uses AV30CMFilCod as the branch, not
      /// AV22FilCod.
      /// </summary>
      protected void E88VC52( )
      {
         eventLevelContext();
         // GXt_int1 is passed by ref, so it is set back to 2 before every call in case an earlier
         // call changed it.
         GXt_int1 = 2;
         new wcr02ma1(context, remoteHandle, base.context).execute( ref  AV18Ec, ref  AV30CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int1, ref  AV21CMEmpNomFa, ref  AV15UsuNom) ;
         edtavEc.setValue( (long)(AV18Ec) );
         edtavCmfilcod.setValue( (long)(AV30CMFilCod) );
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs evlavo07d with the screen's program name. No access check is made first.
      /// </summary>
      protected void E89VC52( )
      {
         eventLevelContext();
         args = new Object[] {AV18Ec, AV127Pgmname, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only a three-entry result is copied back into the fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV127Pgmname = (String)(args[1]) ;
            AV15UsuNom = (String)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavPgmname.setValue( AV127Pgmname );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttcm03a1 with the literal "WCR02M2" in index 3. That entry is not read back, so only
      /// indices 0, 1, 2 and 4 update fields.
      /// </summary>
      protected void E90VC52( )
      {
         eventLevelContext();
         args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, "WCR02M2", AV15UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV21CMEmpNomFa = (String)(args[2]) ;
            AV15UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV18Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV21CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same work as E92VC52: both delegate to S432 and stop early when it sets
      /// returnInSub.
      /// </summary>
      protected void E91VC52( )
      {
         eventLevelContext();
         S432 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      protected void E92VC52( )
      {
         eventLevelContext();
         S432 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Calls wcm0b with "N", which returns a user name and a message. Only when the name is
      /// "SUPERVISOR" does it run pcr40c for the current record, show message code 10 and refresh.
      /// For any other name, including an empty one, it just shows the returned Gx_msg.
      /// </summary>
      protected void S432( )
      {
         args = new Object[] {"N", AV29UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV29UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // pcr40c gets a zero amount and an empty string in indices 4 and 5. Neither is read
            // back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, new decimal(0), ""} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            edtCMFilCod.setValue( (long)(A26CMFilCod) );
            edtCRMovDta.setValue( A2802CRMovDta );
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV127Pgmname );
            GXRefreshCommand();
         }
      }

      /// <summary>
      /// Checks access for "PCR15A", as E87VC52 does, but then runs pcr09c7 to validate the sale. A
      /// success message appears only when AV45Erro comes back "N".
      /// </summary>
      protected void E93VC52( )
      {
         eventLevelContext();
         /* 'CONSISTE VENDA' Routine */
         AV24SGPrgNom = "PCR15A" ;
         if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]) ;
               AV24SGPrgNom = (String)(args[1]) ;
               AV15UsuNom = (String)(args[2]) ;
               AV23AcesOk = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV18Ec) );
            edtavUsunom.setValue( AV15UsuNom );
            if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
            {
               // Index 7 is a long zero. Only indices 0 to 3 and 6 are copied back.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "S", "", AV45Erro, 0L} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c7", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  AV45Erro = (String)(args[6]) ;
               }
               edtCMFilCod.setValue( (long)(A26CMFilCod) );
               edtCRMovDta.setValue( A2802CRMovDta );
               edtCRMovSeq.setValue( (long)(A2803CRMovSeq) );
               // Any other value shows nothing from this handler. This includes a result of the
               // wrong length, which leaves AV45Erro unchanged from its previous value.
               if ( StringUtil.StrCmp(AV45Erro, "N") == 0 )
               {
                  args = new Object[] {(short)(97), "VENDA CONSISTIDA COM SUCESSO !!!", "NÃO FORAM ENCONTRADOS ERROS", "", "", "", "", AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does the same work as E95VC52: both delegate to S442.
      /// </summary>
      protected void E94VC52( )
      {
         eventLevelContext();
         S442 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      protected void E95VC52( )
      {
         eventLevelContext();
         S442 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Builds a single message from nine amounts of the current record, one per line, each
      /// formatted by StringUtil.Str with length 12 and 2 decimals. For example, 1234.5 becomes
      /// "1234.50" padded on the left to 12 characters. The (+) and (-) marks are only label text:
      /// no total is computed here.
      /// </summary>
      protected void S442( )
      {
         Gx_msg = "VALOR ORIGINAL                      : " + StringUtil.Str( A2734CRMov2VlrO, 12, 2) + StringUtil.NewLine( ) + "VALOR CRÉDITO                    (-): " + StringUtil.Str( A2775CRMov2VlrU, 12, 2) + StringUtil.NewLine( ) + "VALOR ACRÉS. FINANCEIRO(-): " + StringUtil.Str( A2831CRMov2VAF, 12, 2) + StringUtil.NewLine( ) + "VALOR AJUSTE VENDA         (+): " + StringUtil.Str( A3164CRMov2VAV, 12, 2) + StringUtil.NewLine( ) + "VALOR FRETE                          (-): " + StringUtil.Str( A2983CRMov2NFiF, 12, 2) + StringUtil.NewLine( ) + "VALOR DESPESA                     (-): " + StringUtil.Str( A2984CRMov2NFiD, 12, 2) + StringUtil.NewLine( ) + "VALOR SEGURO                      (-): " + StringUtil.Str( A2985CRMov2NFiS, 12, 2) + StringUtil.NewLine( ) + "VALOR IPI                                 (-): " + StringUtil.Str( A2736CRMov2VlrI, 12, 2) + StringUtil.NewLine( ) + "TARIFA PARA TX REBATE      (-): " + StringUtil.Str( A3020CRMov2TxaT, 12, 2) ;
         // Shows the text as a message, and nothing else is changed.
         GXutil.msg( me(), Gx_msg);
      }

      protected void nextLoad( )
      {
      }

   }

}
