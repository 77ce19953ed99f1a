/*
 * Event handlers and record handling for a transaction form over one client row keyed by
 * A25CMEmpCod and A511CRCliCod. Each handler that calls an external program fills the shared args
 * field and runs it through ClassLoader.Execute. It copies values back only when the array returns
 * with the expected length, then pushes them into edit controls. Load6E18 and GetKey6E18 read the
 * row through pr_default cursors, and ZM6E18 copies the loaded A fields into Z fields that
 * isModified later compares against. standaloneModal rejects delete and insert modes by setting
 * AnyError, so the form only works on rows that already exist.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcr02k : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs only when A3185CRCliEndC is blank after trimming and AV55IsValid is exactly "S". It
      /// hands the six A3185 to A3190 values to evlavo48e as one in/out array so that program can
      /// fill them, then shows them in the six matching edits.
      /// </summary>
      protected void E206E2( )
      {
         eventLevelContext();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3185CRCliEndC)) && ( StringUtil.StrCmp(AV55IsValid, "S") == 0 ) )
         {
            args = new Object[] {A3188CRCliCepC, A3189CRCliLogC, A3185CRCliEndC, A3190CRCliUfC, A3187CRCliCidC, A3186CRCliBaiC} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when args is non-null and still holds six elements.
            // Otherwise the A fields keep their earlier values, but the controls below are still
            // refreshed from them.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               // Element 0 is unboxed as int, so the called program must leave a boxed int there
               // or the cast throws InvalidCastException.
               A3188CRCliCepC = (int)(args[0]) ;
               A3189CRCliLogC = (string)(args[1]) ;
               A3185CRCliEndC = (string)(args[2]) ;
               A3190CRCliUfC = (string)(args[3]) ;
               A3187CRCliCidC = (string)(args[4]) ;
               A3186CRCliBaiC = (string)(args[5]) ;
            }
            ((GUIObject)edtCRCliCepC).setValue( (long)(A3188CRCliCepC));
            ((GUIObject)edtCRCliLogC).setValue( A3189CRCliLogC);
            ((GUIObject)edtCRCliEndC).setValue( A3185CRCliEndC);
            ((GUIObject)edtCRCliUfC).setValue( A3190CRCliUfC);
            ((GUIObject)edtCRCliCidC).setValue( A3187CRCliCidC);
            ((GUIObject)edtCRCliBaiC).setValue( A3186CRCliBaiC);
         }
      }

      /// <summary>
      /// When AV38CMFilCli equals 19, each of the three phone edits that already holds a non-empty
      /// value is disabled, and empty ones keep their current enabled state. For any other value
      /// only bttBtn1 is hidden and no edit is touched.
      /// </summary>
      protected void E216E2( )
      {
         eventLevelContext();
         if ( AV38CMFilCli == 19 )
         {
            if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
            {
               ((GUIObject)edtCRCliTel1).setEnabled( 0);
            }
            if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
            {
               ((GUIObject)edtCRCliTel3).setEnabled( 0);
            }
            if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
            {
               ((GUIObject)edtCRCliTel4).setEnabled( 0);
            }
         }
         else
         {
            bttBtn1.setGXVisible( 0);
         }
      }

      /// <summary>
      /// Sets the three phone edits, which E216E2 may disable, back to enabled and focuses the
      /// first one, but only on the evlavo07a path and only when that check returns "S" in
      /// AV40Acesso_OK.
      /// </summary>
      protected void E146E2( )
      {
         eventLevelContext();
         // The program name is set before either branch because both S112 and the evlavo07a check
         // read AV41SGPrgNom.
         AV41SGPrgNom = "LIBERA-TEL";
         // With AV39CfgAutPrg equal to "S", only S112 runs and the phone edits stay as they are.
         // Any other value goes through evlavo07a, which supplies AV40Acesso_OK.
         if ( StringUtil.StrCmp(AV39CfgAutPrg, "S") == 0 )
         {
            S112 ();
            // If returnInSub is set after S112, the form is cleaned up when canCleanup allows and
            // the method returns early, so eventLevelResetContext is skipped on this path.
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV22Ec, AV41SGPrgNom, AV18UsuNom, AV40Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // As with the other calls, the four values are copied back only when the array still
            // has four elements, and element 0 must be a boxed short for the unboxing cast.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV41SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV40Acesso_OK = (string)(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV22Ec));
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            // Only an exact "S" enables the edits and moves focus. Any other value leaves each
            // edit enabled or disabled as it was before.
            if ( StringUtil.StrCmp(AV40Acesso_OK, "S") == 0 )
            {
               ((GUIObject)edtCRCliTel1).setEnabled( 1);
               ((GUIObject)edtCRCliTel3).setEnabled( 1);
               ((GUIObject)edtCRCliTel4).setEnabled( 1);
               this.setFocus( (IFocusableControl)edtCRCliTel1);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes AV22Ec, the program name and AV18UsuNom to evlavo07d and shows the returned Ec and
      /// user name in their edits. Unlike the evlavo07a path in E146E2, it reads no access flag and
      /// changes no control's enabled state.
      /// </summary>
      protected void S112( )
      {
         // A blank or whitespace program name skips evlavo07d entirely, and the Ec and user fields
         // are left untouched.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41SGPrgNom)) )
         {
            args = new Object[] {AV22Ec, AV41SGPrgNom, AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Copy-back needs exactly three elements, and the two edits below are refreshed even
            // when nothing was copied.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV41SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV22Ec));
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         }
      }

      /// <summary>
      /// Closes the form through cleanup when canCleanup allows it, setting returnInSub first.
      /// Otherwise the event does nothing beyond setting the event context.
      /// </summary>
      protected void E226E2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks both 100-element arrays, then hands them with the header values to wmodelo4. The
      /// arrays and header fields it returns are shown in the edits that standaloneNotModal
      /// disables.
      /// </summary>
      protected void E126E2( )
      {
         eventLevelContext();
         GX_I = 1;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so each array must hold at least 100
         // elements, and refreshArray follows every single element write.
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         // Elements 0 to 21 are blanked again one at a time, each followed by refreshArray; the
         // loop above has already set them to "".
         AV33V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The literal "TCR02K" at index 5 is input only. The copy-back below skips args[5], and
         // the arrays at indexes 3 and 4 are replaced by whatever string[] objects the called
         // program leaves there.
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, "TCR02K", AV31Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // All seven fields are copied back only if the array still has nine elements; otherwise
         // they keep their blanked or earlier values.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV33V_Eventos = (string[])(args[3]) ;
            AV32Programa_Autoridade = (string[])(args[4]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV22Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV24FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa);
         ((GUIObject)edtavV1).setValue( (long)(AV17V1));
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// The three standalone steps run in the order non-modal, getEqualNoModal, modal, and only
      /// while AnyError is 0. The caption is set either way, and PreviousCaption reads
      /// bttButtonelement2's caption only after set_caption has run.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption();
         PreviousCaption = bttButtonelement2.getCaption();
      }

      /// <summary>
      /// Returns 1 at the first A field that differs from its Z snapshot taken in ZM6E18, and 0
      /// when all of them match. The day, month and date fields and A502CRCliDes are not compared,
      /// so a change only to those reports 0. Strings go through StringUtil.StrCmp, while the two
      /// CEP numbers and A1785CMCEPCod are compared as numbers.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3185CRCliEndC, Z3185CRCliEndC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3186CRCliBaiC, Z3186CRCliBaiC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3187CRCliCidC, Z3187CRCliCidC) != 0 )
         {
            return 1 ;
         }
         if ( A3188CRCliCepC != Z3188CRCliCepC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3189CRCliLogC, Z3189CRCliLogC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3190CRCliUfC, Z3190CRCliUfC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3360CRCliEndE, Z3360CRCliEndE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3361CRCliBaiE, Z3361CRCliBaiE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3362CRCliCidE, Z3362CRCliCidE) != 0 )
         {
            return 1 ;
         }
         if ( A3363CRCliCepE != Z3363CRCliCepE )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3364CRCliLogE, Z3364CRCliLogE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3365CRCliUFE, Z3365CRCliUFE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3366CRCliCPE, Z3366CRCliCPE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3367CRCLICPC, Z3367CRCLICPC) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3182CRCliEnd, Z3182CRCliEnd) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3183CRCliBai, Z3183CRCliBai) != 0 )
         {
            return 1 ;
         }
         if ( A1785CMCEPCod != Z1785CMCEPCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3184CRCliLog, Z3184CRCliLog) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3228CRCliNroCa, Z3228CRCliNroCa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3191CRCliTel1, Z3191CRCliTel1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3194CRCliTel3, Z3194CRCliTel3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3195CRCliTel4, Z3195CRCliTel4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3368CrCliNroE, Z3368CrCliNroE) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9670CRCliTel1C, Z9670CRCliTel1C) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9671CRCliTel2C, Z9671CRCliTel2C) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9672CRCliTel3C, Z9672CRCliTel3C) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9673CRCliTel1E, Z9673CRCliTel1E) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9674CRCliTel2E, Z9674CRCliTel2E) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A9675CRCliTel3E, Z9675CRCliTel3E) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3179CRCliComE, Z3179CRCliComE) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Copies current values into the Z snapshot fields. For GX_JID 12 or 0, values come from the
      /// T006E4 cursor buffer outside insert mode and from the A fields in insert mode. For -12,
      /// every A field is copied, including A511CRCliCod, A25CMEmpCod, A1776CMCEPDes and
      /// A944CMUFCod, which the other branch leaves alone.
      /// </summary>
      protected void ZM6E18( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, element 0 of each T006E4 array must already hold the fetched
            // row, because this method does not execute that cursor itself.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3207CRCliMesNs = T006E4_A3207CRCliMesNs[0] ;
               Z3208CRCliDiaNs = T006E4_A3208CRCliDiaNs[0] ;
               Z3176CRCliDtaNs = T006E4_A3176CRCliDtaNs[0] ;
               Z3185CRCliEndC = T006E4_A3185CRCliEndC[0] ;
               Z3186CRCliBaiC = T006E4_A3186CRCliBaiC[0] ;
               Z3187CRCliCidC = T006E4_A3187CRCliCidC[0] ;
               Z3188CRCliCepC = T006E4_A3188CRCliCepC[0] ;
               Z3189CRCliLogC = T006E4_A3189CRCliLogC[0] ;
               Z3190CRCliUfC = T006E4_A3190CRCliUfC[0] ;
               Z502CRCliDes = T006E4_A502CRCliDes[0] ;
               Z3360CRCliEndE = T006E4_A3360CRCliEndE[0] ;
               Z3361CRCliBaiE = T006E4_A3361CRCliBaiE[0] ;
               Z3362CRCliCidE = T006E4_A3362CRCliCidE[0] ;
               Z3363CRCliCepE = T006E4_A3363CRCliCepE[0] ;
               Z3364CRCliLogE = T006E4_A3364CRCliLogE[0] ;
               Z3365CRCliUFE = T006E4_A3365CRCliUFE[0] ;
               Z3366CRCliCPE = T006E4_A3366CRCliCPE[0] ;
               Z3367CRCLICPC = T006E4_A3367CRCLICPC[0] ;
               Z3182CRCliEnd = T006E4_A3182CRCliEnd[0] ;
               Z3183CRCliBai = T006E4_A3183CRCliBai[0] ;
               Z3184CRCliLog = T006E4_A3184CRCliLog[0] ;
               Z3228CRCliNroCa = T006E4_A3228CRCliNroCa[0] ;
               Z3191CRCliTel1 = T006E4_A3191CRCliTel1[0] ;
               Z3194CRCliTel3 = T006E4_A3194CRCliTel3[0] ;
               Z3195CRCliTel4 = T006E4_A3195CRCliTel4[0] ;
               Z3368CrCliNroE = T006E4_A3368CrCliNroE[0] ;
               Z9670CRCliTel1C = T006E4_A9670CRCliTel1C[0] ;
               Z9671CRCliTel2C = T006E4_A9671CRCliTel2C[0] ;
               Z9672CRCliTel3C = T006E4_A9672CRCliTel3C[0] ;
               Z9673CRCliTel1E = T006E4_A9673CRCliTel1E[0] ;
               Z9674CRCliTel2E = T006E4_A9674CRCliTel2E[0] ;
               Z9675CRCliTel3E = T006E4_A9675CRCliTel3E[0] ;
               Z3179CRCliComE = T006E4_A3179CRCliComE[0] ;
               Z1785CMCEPCod = T006E4_A1785CMCEPCod[0] ;
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs ;
               Z3208CRCliDiaNs = A3208CRCliDiaNs ;
               Z3176CRCliDtaNs = A3176CRCliDtaNs ;
               Z3185CRCliEndC = A3185CRCliEndC ;
               Z3186CRCliBaiC = A3186CRCliBaiC ;
               Z3187CRCliCidC = A3187CRCliCidC ;
               Z3188CRCliCepC = A3188CRCliCepC ;
               Z3189CRCliLogC = A3189CRCliLogC ;
               Z3190CRCliUfC = A3190CRCliUfC ;
               Z502CRCliDes = A502CRCliDes ;
               Z3360CRCliEndE = A3360CRCliEndE ;
               Z3361CRCliBaiE = A3361CRCliBaiE ;
               Z3362CRCliCidE = A3362CRCliCidE ;
               Z3363CRCliCepE = A3363CRCliCepE ;
               Z3364CRCliLogE = A3364CRCliLogE ;
               Z3365CRCliUFE = A3365CRCliUFE ;
               Z3366CRCliCPE = A3366CRCliCPE ;
               Z3367CRCLICPC = A3367CRCLICPC ;
               Z3182CRCliEnd = A3182CRCliEnd ;
               Z3183CRCliBai = A3183CRCliBai ;
               Z3184CRCliLog = A3184CRCliLog ;
               Z3228CRCliNroCa = A3228CRCliNroCa ;
               Z3191CRCliTel1 = A3191CRCliTel1 ;
               Z3194CRCliTel3 = A3194CRCliTel3 ;
               Z3195CRCliTel4 = A3195CRCliTel4 ;
               Z3368CrCliNroE = A3368CrCliNroE ;
               Z9670CRCliTel1C = A9670CRCliTel1C ;
               Z9671CRCliTel2C = A9671CRCliTel2C ;
               Z9672CRCliTel3C = A9672CRCliTel3C ;
               Z9673CRCliTel1E = A9673CRCliTel1E ;
               Z9674CRCliTel2E = A9674CRCliTel2E ;
               Z9675CRCliTel3E = A9675CRCliTel3E ;
               Z3179CRCliComE = A3179CRCliComE ;
               Z1785CMCEPCod = A1785CMCEPCod ;
            }
         }
         // Load6E18 passes -12 right after reading a row. The two conditions exclude each other,
         // so at most one branch runs per call, and any other GX_JID leaves the Z fields
         // unchanged.
         if ( GX_JID == -12 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs ;
            Z3208CRCliDiaNs = A3208CRCliDiaNs ;
            Z511CRCliCod = A511CRCliCod ;
            Z3176CRCliDtaNs = A3176CRCliDtaNs ;
            Z3185CRCliEndC = A3185CRCliEndC ;
            Z3186CRCliBaiC = A3186CRCliBaiC ;
            Z3187CRCliCidC = A3187CRCliCidC ;
            Z3188CRCliCepC = A3188CRCliCepC ;
            Z3189CRCliLogC = A3189CRCliLogC ;
            Z3190CRCliUfC = A3190CRCliUfC ;
            Z502CRCliDes = A502CRCliDes ;
            Z3360CRCliEndE = A3360CRCliEndE ;
            Z3361CRCliBaiE = A3361CRCliBaiE ;
            Z3362CRCliCidE = A3362CRCliCidE ;
            Z3363CRCliCepE = A3363CRCliCepE ;
            Z3364CRCliLogE = A3364CRCliLogE ;
            Z3365CRCliUFE = A3365CRCliUFE ;
            Z3366CRCliCPE = A3366CRCliCPE ;
            Z3367CRCLICPC = A3367CRCLICPC ;
            Z3182CRCliEnd = A3182CRCliEnd ;
            Z3183CRCliBai = A3183CRCliBai ;
            Z3184CRCliLog = A3184CRCliLog ;
            Z3228CRCliNroCa = A3228CRCliNroCa ;
            Z3191CRCliTel1 = A3191CRCliTel1 ;
            Z3194CRCliTel3 = A3194CRCliTel3 ;
            Z3195CRCliTel4 = A3195CRCliTel4 ;
            Z3368CrCliNroE = A3368CrCliNroE ;
            Z9670CRCliTel1C = A9670CRCliTel1C ;
            Z9671CRCliTel2C = A9671CRCliTel2C ;
            Z9672CRCliTel3C = A9672CRCliTel3C ;
            Z9673CRCliTel1E = A9673CRCliTel1E ;
            Z9674CRCliTel2E = A9674CRCliTel2E ;
            Z9675CRCliTel3E = A9675CRCliTel3E ;
            Z3179CRCliComE = A3179CRCliComE ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z1785CMCEPCod = A1785CMCEPCod ;
            Z1776CMCEPDes = A1776CMCEPDes ;
            Z944CMUFCod = A944CMUFCod ;
         }
      }

      /// <summary>
      /// Disables the header and user edits that the event handlers fill, plus edtCRCliDes, and
      /// shows the context's current date in edtavToday.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtCRCliDes).setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
      }

      /// <summary>
      /// A delete or insert attempt pushes an error, sets AnyError to 1 and keeps focus, so only
      /// the remaining modes pass cleanly. It then derives day and month from A3176CRCliDtaNs on
      /// every call: a date whose day is 15 and month is 3 sets A3208CRCliDiaNs to 15 and
      /// A3207CRCliMesNs to 3.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Deleção Não Permitida !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("* E R R O * Cliente Não Cadastrado !!!");
            AnyError = 1;
            keepFocus();
         }
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
         // This block runs only in insert mode while Gx_BScreen is still 0. CheckExtendedTable6E18
         // sets Gx_BScreen to 1 before calling here and assigns the same two names itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV59Pgmdesc = "Endereço de Cobrança/Entrega";
            AV57Pgmname = "TTCR02K";
            ((GUIObject)edtavPgmname).setValue( AV57Pgmname);
         }
      }

      /// <summary>
      /// Reads the row for A25CMEmpCod and A511CRCliCod through cursor 3. A found row replaces the
      /// A fields, sets RcdFound18 to 1 and refreshes the Z snapshot through ZM6E18(-12). When no
      /// row is found, the A fields and RcdFound18 are left unchanged. OnLoadActions6E18 runs in
      /// both cases after the cursor is closed.
      /// </summary>
      protected void Load6E18( )
      {
         /* Using cursor T006E5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         // Status 101 is treated as no row, matching GetKey6E18, which sets RcdFound18 to 0 for
         // that status.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound18 = 1;
            A3207CRCliMesNs = T006E5_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T006E5_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T006E5_A3176CRCliDtaNs[0] ;
            A3185CRCliEndC = T006E5_A3185CRCliEndC[0] ;
            A3186CRCliBaiC = T006E5_A3186CRCliBaiC[0] ;
            A3187CRCliCidC = T006E5_A3187CRCliCidC[0] ;
            A3188CRCliCepC = T006E5_A3188CRCliCepC[0] ;
            A3189CRCliLogC = T006E5_A3189CRCliLogC[0] ;
            A3190CRCliUfC = T006E5_A3190CRCliUfC[0] ;
            A502CRCliDes = T006E5_A502CRCliDes[0] ;
            A3360CRCliEndE = T006E5_A3360CRCliEndE[0] ;
            A3361CRCliBaiE = T006E5_A3361CRCliBaiE[0] ;
            A3362CRCliCidE = T006E5_A3362CRCliCidE[0] ;
            A3363CRCliCepE = T006E5_A3363CRCliCepE[0] ;
            A3364CRCliLogE = T006E5_A3364CRCliLogE[0] ;
            A3365CRCliUFE = T006E5_A3365CRCliUFE[0] ;
            A3366CRCliCPE = T006E5_A3366CRCliCPE[0] ;
            A3367CRCLICPC = T006E5_A3367CRCLICPC[0] ;
            A3182CRCliEnd = T006E5_A3182CRCliEnd[0] ;
            A3183CRCliBai = T006E5_A3183CRCliBai[0] ;
            A3184CRCliLog = T006E5_A3184CRCliLog[0] ;
            A1776CMCEPDes = T006E5_A1776CMCEPDes[0] ;
            A3228CRCliNroCa = T006E5_A3228CRCliNroCa[0] ;
            A3191CRCliTel1 = T006E5_A3191CRCliTel1[0] ;
            A3194CRCliTel3 = T006E5_A3194CRCliTel3[0] ;
            A3195CRCliTel4 = T006E5_A3195CRCliTel4[0] ;
            A3368CrCliNroE = T006E5_A3368CrCliNroE[0] ;
            A9670CRCliTel1C = T006E5_A9670CRCliTel1C[0] ;
            A9671CRCliTel2C = T006E5_A9671CRCliTel2C[0] ;
            A9672CRCliTel3C = T006E5_A9672CRCliTel3C[0] ;
            A9673CRCliTel1E = T006E5_A9673CRCliTel1E[0] ;
            A9674CRCliTel2E = T006E5_A9674CRCliTel2E[0] ;
            A9675CRCliTel3E = T006E5_A9675CRCliTel3E[0] ;
            A3179CRCliComE = T006E5_A3179CRCliComE[0] ;
            A1785CMCEPCod = T006E5_A1785CMCEPCod[0] ;
            // n1785CMCEPCod is the null indicator for A1785CMCEPCod, and CheckExtendedTable6E18
            // passes the two together to cursor 0.
            n1785CMCEPCod = T006E5_n1785CMCEPCod[0] ;
            A944CMUFCod = T006E5_A944CMUFCod[0] ;
            ZM6E18( -12) ;
         }
         pr_default.close(3);
         OnLoadActions6E18( ) ;
      }

      /// <summary>
      /// Sets the program description and name and shows the name in edtavPgmname. The same
      /// assignments also appear in standaloneModal and CheckExtendedTable6E18.
      /// </summary>
      protected void OnLoadActions6E18( )
      {
         AV59Pgmdesc = "Endereço de Cobrança/Entrega";
         AV57Pgmname = "TTCR02K";
         ((GUIObject)edtavPgmname).setValue( AV57Pgmname);
      }

      /// <summary>
      /// Validates A1785CMCEPCod against cursor 0 and loads A1776CMCEPDes and A944CMUFCod from it.
      /// When the lookup fails and the code is non-zero, wcm08a2 gets the code as an in/out value,
      /// and the lookup is repeated once with whatever code comes back. A second failure with a
      /// non-zero code pushes an error, sets AnyError and moves focus to edtCMCEPCod. A zero code
      /// never raises this error.
      /// </summary>
      protected void CheckExtendedTable6E18( )
      {
         // Gx_BScreen is set to 1 before standaloneModal so its insert-mode block is skipped. The
         // mode checks there still run and can set AnyError.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV59Pgmdesc = "Endereço de Cobrança/Entrega";
         AV57Pgmname = "TTCR02K";
         ((GUIObject)edtavPgmname).setValue( AV57Pgmname);
         /* Using cursor T006E2 */
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ! ( (0==A1785CMCEPCod) ) )
            {
               args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A1785CMCEPCod, AV17V1, AV18UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV22Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV23CMEmpNomFa = (string)(args[2]) ;
                  A1785CMCEPCod = (int)(args[3]) ;
                  AV17V1 = (short)(args[4]) ;
                  AV18UsuNom = (string)(args[5]) ;
               }
               // The repeated lookup passes the original n1785CMCEPCod flag; only A1785CMCEPCod
               // may have been changed by wcm08a2.
               pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               if ( (pr_default.getStatus(0) == 101) )
               {
                  if ( ! ( (0==A1785CMCEPCod) ) )
                  {
                     pushError("Não existe 'C.E.P.'.");
                     AnyError = 1;
                     setNextFocus( (IFocusableControl)edtCMCEPCod);
                  }
               }
            }
         }
         // These two fields are read from the cursor buffer before it is closed, whichever branch
         // was taken above.
         A1776CMCEPDes = T006E2_A1776CMCEPDes[0] ;
         A944CMUFCod = T006E2_A944CMUFCod[0] ;
         pr_default.close(0);
      }

      /// <summary>
      /// Closes cursor 0, the cursor that CheckExtendedTable6E18 executes.
      /// </summary>
      protected void CloseExtendedTableCursors6E18( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current keys through cursor 4 and sets RcdFound18
      /// to 1 or 0. Unlike Load6E18, it copies no fields and does not touch the Z snapshot.
      /// </summary>
      protected void GetKey6E18( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound18 = 1;
         }
         else
         {
            RcdFound18 = 0;
         }
         pr_default.close(4);
      }
   }
}
