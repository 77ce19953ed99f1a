/*
 * Event handlers and startup hooks for a GeneXus transaction screen. Each handler calls another
 * program, passing fields either by reference or in an object array, copies the returned values
 * back into the fields, and pushes them into the matching edit controls with setValue. Most
 * handlers start with eventLevelContext and end with eventLevelResetContext. The shared
 * returnInSub flag tells a handler to stop early once a called routine has asked to end.
 * isModified compares each A-prefixed current value with its Z-prefixed counterpart.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcx01a : GXTransaction
	{
      protected void E638O1( )
      {
         // On the path that passes the name check, this handler ends in the cleanup branch, and
         // eventLevelResetContext is not called.
         eventLevelContext();
         // wcm0b gets three slots: the literal "N", then the current AV81UsrNomAux and Gx_msg.
         // Only slots 1 and 2 are read back afterwards.
         args = new object[]{ "N", AV81UsrNomAux, Gx_msg} ;
         ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         // Results are copied back only if the array still holds three items. Otherwise
         // AV81UsrNomAux and Gx_msg keep their previous values, and the check below uses the old
         // name.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV81UsrNomAux = (string)args[1] ;
            Gx_msg = (string)args[2] ;
         }
         // Any name other than exactly "SUPERVISOR" shows Gx_msg and stops the handler. For
         // example, a returned name of "supervisor" still differs under StrCmp, so pcx01u is never
         // reached.
         if ( StringUtil.StrCmp(AV81UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg );
            eventLevelResetContext();
            return  ;
         }
         // pcx01u may change both arguments, since they are passed by reference. The controls are
         // refreshed right after so the screen shows the values it returned.
         new pcx01u(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  A27CxCxaDta) ;
         edtavEc.setValue( AV18Ec );
         edtCxCxaDta.setValue( A27CxCxaDta );
         // returnInSub is set before cleanup so that callers checking the flag stop processing.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void S142( )
      {
         // S142 is run from E128O2 when the menu returns 1. It passes five fields by reference to
         // rrcx01a3, then writes all five back to their controls.
         new rrcx01a3(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  AV17UsuNom) ;
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtCxCxaDta.setValue( A27CxCxaDta );
         edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         edtavUsunom.setValue( AV17UsuNom );
      }

      protected void E368O2( )
      {
         eventLevelContext();
         // With A2038CMFIlFecCx equal to "N", wcx03c is called directly. Any other value goes
         // through S132 instead.
         if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
         {
            // A27CxCxaDta is copied into AV42CxCxaDta, and only the copy is handed to wcx03c. Any
            // change wcx03c makes to that argument stays in AV42CxCxaDta and does not reach
            // A27CxCxaDta.
            AV42CxCxaDta = A27CxCxaDta;
            // GXt_int2 and GXt_char1 are by-ref temporaries that are reset before every call. The
            // "S" here is the only difference from E378O2, which passes "E".
            GXt_int2 = 0;
            GXt_char1 = "S";
            new wcx03c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV19CMEmpNomFa, ref  AV42CxCxaDta, ref  GXt_int2, ref  A4484CXCxaDCx, ref  GXt_char1, ref  A28CxCxaCheOu, ref  AV16V1, ref  AV17UsuNom) ;
            edtCMFilCod.setValue( A26CMFilCod );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtCXCxaDCx.setValue( A4484CXCxaDCx );
            edtCxCxaCheOu.setValue( A28CxCxaCheOu );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV17UsuNom );
         }
         else
         {
            // If S132 set returnInSub, the handler may run cleanup and then returns without
            // calling eventLevelResetContext.
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E378O2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A2038CMFIlFecCx, "N") == 0 )
         {
            AV42CxCxaDta = A27CxCxaDta;
            GXt_int2 = 0;
            // Same sequence as E368O2, except that GXt_char1 is "E".
            GXt_char1 = "E";
            new wcx03c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV19CMEmpNomFa, ref  AV42CxCxaDta, ref  GXt_int2, ref  A4484CXCxaDCx, ref  GXt_char1, ref  A28CxCxaCheOu, ref  AV16V1, ref  AV17UsuNom) ;
            edtCMFilCod.setValue( A26CMFilCod );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtCXCxaDCx.setValue( A4484CXCxaDCx );
            edtCxCxaCheOu.setValue( A28CxCxaCheOu );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV17UsuNom );
         }
         else
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      public override void GXExit( )
      {
         // GXExit delegates all work to E718O2. Afterwards it only sets returnInSub again when
         // canCleanup allows; cleanup is not called here.
         E718O2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      protected void E718O2( )
      {
         eventLevelContext();
         // btn_enter runs first. wcx03b follows only when AV119Chamar_TTCX01C equals "S", and in
         // that case AV49VoltaTela is set to "S".
         btn_enter( ) ;
         if ( StringUtil.StrCmp(AV119Chamar_TTCX01C, "S") == 0 )
         {
            new wcx03b(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  AV19CMEmpNomFa, ref  AV42CxCxaDta, ref  A28CxCxaCheOu, ref  AV16V1, ref  AV17UsuNom) ;
            edtavEc.setValue( AV18Ec );
            edtavFilcod.setValue( AV22FilCod );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtCxCxaCheOu.setValue( A28CxCxaCheOu );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV17UsuNom );
            AV49VoltaTela = "S";
         }
      }

      protected void E428O2( )
      {
         eventLevelContext();
         // The nine slots carry the fields to wcr02j5h. Slots 4 and 6 are literals ("N" and an
         // empty string here) and are never read back. E438O2 and E448O2 build the same array but
         // put "D" or "P" in slot 6.
         args = new object[] {(object)AV18Ec,(object)AV22FilCod,(object)AV19CMEmpNomFa,(object)A4484CXCxaDCx,(object)"N",(object)A28CxCxaCheOu,(object)"",(object)AV16V1,(object)AV17UsuNom} ;
         ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr02j5h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         // The casts expect the callee to leave short, string and DateTime values in those slots.
         // If the array length is not nine, no field is updated.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)args[0] ;
            AV22FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (string)args[2] ;
            A4484CXCxaDCx = (DateTime)args[3] ;
            A28CxCxaCheOu = (short)args[5] ;
            AV16V1 = (short)args[7] ;
            AV17UsuNom = (string)args[8] ;
         }
         // The controls are refreshed whether or not the copy-back above took place.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCXCxaDCx.setValue( A4484CXCxaDCx );
         edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      protected void E438O2( )
      {
         eventLevelContext();
         // This array matches E428O2's except that slot 6 holds "D".
         args = new object[] {(object)AV18Ec,(object)AV22FilCod,(object)AV19CMEmpNomFa,(object)A4484CXCxaDCx,(object)"N",(object)A28CxCxaCheOu,(object)"D",(object)AV16V1,(object)AV17UsuNom} ;
         ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr02j5h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)args[0] ;
            AV22FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (string)args[2] ;
            A4484CXCxaDCx = (DateTime)args[3] ;
            A28CxCxaCheOu = (short)args[5] ;
            AV16V1 = (short)args[7] ;
            AV17UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCXCxaDCx.setValue( A4484CXCxaDCx );
         edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      protected void E448O2( )
      {
         eventLevelContext();
         // This array matches E428O2's except that slot 6 holds "P".
         args = new object[] {(object)AV18Ec,(object)AV22FilCod,(object)AV19CMEmpNomFa,(object)A4484CXCxaDCx,(object)"N",(object)A28CxCxaCheOu,(object)"P",(object)AV16V1,(object)AV17UsuNom} ;
         ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr02j5h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)args[0] ;
            AV22FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (string)args[2] ;
            A4484CXCxaDCx = (DateTime)args[3] ;
            A28CxCxaCheOu = (short)args[5] ;
            AV16V1 = (short)args[7] ;
            AV17UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtCXCxaDCx.setValue( A4484CXCxaDCx );
         edtCxCxaCheOu.setValue( A28CxCxaCheOu );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      protected void E588O2( )
      {
         eventLevelContext();
         // This handler only asks for cleanup. It sets returnInSub and skips
         // eventLevelResetContext.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E128O2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and writes index GX_I-1, so indices 0 through 99 are cleared.
         // refreshArray follows every single write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV76V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Only entry 0 gets a label. Entries 1 through 21 were already emptied by the loop above
         // and are set to the empty string again here.
         AV76V_Eventos[0] = "Relatório Resumo Cartão";
         this.refreshArray("V_eventos");
         AV76V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV76V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // wmodelo4 receives both arrays, the literal "CAIXA" and the current AV74Evento_Retorno.
         // The arrays read back from slots 3 and 4 replace the field references outright rather
         // than being copied into them.
         args = new object[] {(object)AV18Ec,(object)AV22FilCod,(object)AV19CMEmpNomFa,(object)AV76V_Eventos,(object)AV75Programa_Autoridade,(object)"CAIXA",(object)AV74Evento_Retorno,(object)AV16V1,(object)AV17UsuNom} ;
         ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)args[0] ;
            AV22FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (string)args[2] ;
            AV76V_Eventos = (string[])args[3] ;
            AV75Programa_Autoridade = (string[])args[4] ;
            AV74Evento_Retorno = (short)args[6] ;
            AV16V1 = (short)args[7] ;
            AV17UsuNom = (string)args[8] ;
         }
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Only a return value of 1 leads on to S142 and then rrcx01a3; any other value ends the
         // handler here. For example, if the menu reports 1, S142 fills five fields and refreshes
         // their controls before the context is reset.
         if ( AV74Evento_Retorno == 1 )
         {
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // The three standalone steps run only when AnyError is 0. set_caption and the bitmap
         // capture happen in every case.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // In "INS" mode, the current values of four fields are saved into their i-prefixed
            // copies after the standalone steps have run.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i4462CxCxaDtaTr = A4462CxCxaDtaTr;
               i4459CxCxaCDta = A4459CxCxaCDta;
               i4458CxCxaCHor = A4458CxCxaCHor;
               i4461CxCxaFlag = A4461CxCxaFlag;
            }
         }
         set_caption();
         // The enter button's current bitmap is kept in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// The method checks 18 field pairs in a fixed order and returns 1 at the first pair whose A
      /// value differs from its Z value, or 0 if none do. Three string pairs use StrCmp; the rest
      /// use !=. For example, if only A8713CxCxaTotFi differs, the 17 earlier checks pass and the
      /// last check returns 1.
      /// </summary>
      public int isModified( )
      {
         if ( A4442CxCxaTrcFi != Z4442CxCxaTrcFi )
         {
            return 1 ;
         }
         if ( A4445CxCxaDepDi != Z4445CxCxaDepDi )
         {
            return 1 ;
         }
         if ( A4446CxCxaDepPr != Z4446CxCxaDepPr )
         {
            return 1 ;
         }
         if ( A7277CxCxaDepCf != Z7277CxCxaDepCf )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4461CxCxaFlag, Z4461CxCxaFlag) != 0 )
         {
            return 1 ;
         }
         if ( A4469CxCxaVlrRe != Z4469CxCxaVlrRe )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4474CxCxaAbrLo, Z4474CxCxaAbrLo) != 0 )
         {
            return 1 ;
         }
         if ( A4478CxCxaDscRe != Z4478CxCxaDscRe )
         {
            return 1 ;
         }
         if ( A4490CXCxaBcoDi != Z4490CXCxaBcoDi )
         {
            return 1 ;
         }
         if ( A4491CXCxaBcoPr != Z4491CXCxaBcoPr )
         {
            return 1 ;
         }
         if ( A7279CxCxaBcoCf != Z7279CxCxaBcoCf )
         {
            return 1 ;
         }
         if ( A6371CXCxaFilBc != Z6371CXCxaFilBc )
         {
            return 1 ;
         }
         if ( A6372CXCxaFilPr != Z6372CXCxaFilPr )
         {
            return 1 ;
         }
         if ( A7278CxCxaFilCf != Z7278CxCxaFilCf )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4497CXCxaUSU, Z4497CXCxaUSU) != 0 )
         {
            return 1 ;
         }
         if ( A5438CXCxaRecCh != Z5438CXCxaRecCh )
         {
            return 1 ;
         }
         if ( A9683CXCxaPCP != Z9683CXCxaPCP )
         {
            return 1 ;
         }
         if ( A8713CxCxaTotFi != Z8713CxCxaTotFi )
         {
            return 1 ;
         }
         return 0  ;
      }

   }

}
