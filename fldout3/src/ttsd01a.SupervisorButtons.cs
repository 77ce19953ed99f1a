/*
 * Handles the button and menu events of a record-editing form, keeps a snapshot of the record's
 * values to detect unsaved changes, and prepares the screen before editing. Event handlers call
 * external programs through ClassLoader.Execute, passing an Object array whose slots are read back
 * by position into form variables and then pushed into the edit controls. E12A32 fills an event
 * list, lets wmodelo4 return a choice, and dispatches to S122, S132 or S142, stopping early when
 * returnInSub is set. ZMA3303 fills the Z fields that isModified compares against the current A
 * fields. standaloneStartupServer runs standaloneNotModal, getEqualNoModal and standaloneModal in
 * that order, and only when AnyError is 0.
 */
using System;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttsd01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Calls wcm0b with "N" and reads back a user name from slot 1 and a message from slot 2;
      /// slot 0 is not read back. Only when the returned name is "SUPERVISOR" does it call psd02b
      /// to refresh the company code, branch code and user name. Otherwise the message from wcm0b
      /// is shown.
      /// </summary>
      protected void S142( )
      {
         { Object[] a = new Object[] {"N", AV17UsrNomAux, Gx_msg}; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", a); AV17UsrNomAux = (string)(a[1]); Gx_msg = (string)(a[2]); }
         if ( StringUtil.StrCmp(AV17UsrNomAux, "SUPERVISOR") != 0 )
         {
            // On this path no form field is changed; only the message returned by wcm0b reaches
            // the user.
            GXutil.msg( this, Gx_msg);
         }
         else
         {
            { Object[] a = new Object[] {A25CMEmpCod, AV10FilCod, AV7UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.psd02b", new Object[] {context, remoteHandle, base.context}, "execute", a); A25CMEmpCod = (short)(a[0]); AV10FilCod = (short)(a[1]); AV7UsuNom = (string)(a[2]); }
            // psd02b also writes back A25CMEmpCod, but only the branch code and user name are
            // pushed to controls here, so the company field on screen is not refreshed by this
            // call.
            edtavFilcod.setValue( (decimal)(AV10FilCod) );
            edtavUsunom.setValue( AV7UsuNom );
         }
      }

      /// <summary>
      /// Sends the record's CPF and RG values, company data and user to psd05a, then writes every
      /// returned slot back into its variable and onto the screen. The record key A3405CRClaCod can
      /// be replaced by slot 3. The error flag in slot 6 decides whether focus moves.
      /// </summary>
      protected void E16A32( )
      {
         eventLevelContext();
         // Copies the CPF and RG attributes into working variables so psd05a receives them in
         // slots 4 and 5. The values it returns there land only in these copies, never in
         // A5183CRCLACPF or A5180CRCLARG.
         AV22CRCLACPF1 = A5183CRCLACPF;
         AV21CRCLARG1 = A5180CRCLARG;
         { Object[] a = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3405CRClaCod, AV22CRCLACPF1, AV21CRCLARG1, AV23Erro, AV7UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.psd05a", new Object[] {context, remoteHandle, base.context}, "execute", a); AV9Ec = (short)(a[0]); AV10FilCod = (short)(a[1]); AV8CMEmpNomFa = (string)(a[2]); A3405CRClaCod = (long)(a[3]); AV22CRCLACPF1 = (string)(a[4]); AV21CRCLARG1 = (string)(a[5]); AV23Erro = (string)(a[6]); AV7UsuNom = (string)(a[7]); }
         // Each returned value has to be set on its control explicitly. Assigning a variable does
         // not update the screen, so dropping one of these lines leaves a stale value displayed.
         edtavEc.setValue( (decimal)(AV9Ec) );
         edtavFilcod.setValue( (decimal)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         // Writes the possibly changed key into the key field, so the form shows the record psd05a
         // settled on.
         edtCRClaCod.setValue( A3405CRClaCod );
         edtavUsunom.setValue( AV7UsuNom );
         // Only the exact flag "S" moves focus to the RG field so it can be corrected. Any other
         // value, including an empty string, leaves focus where it was.
         if ( StringUtil.StrCmp(AV23Erro, "S") == 0 )
         {
            setFocus( edtCRCLARG);
         }
      }

      /// <summary>
      /// Handles the exit button. Cleanup happens only when canCleanup allows it; otherwise the
      /// click does nothing.
      /// </summary>
      protected void E18A32( )
      {
         eventLevelContext();
         /* Btnsair_Click Routine */
         if ( canCleanup( ) )
         {
            // returnInSub is raised before cleanup. Code that checks the flag after a routine, as
            // E12A32 does, can then tell that the form is closing and stop processing.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the list of event labels, hands it to wmodelo4 together with an authority array,
      /// and then acts on the choice returned in slot 6. Both arrays hold 100 entries and are
      /// cleared first, so no label from an earlier run survives.
      /// </summary>
      protected void E12A32( )
      {
         eventLevelContext();
         // GX_I counts from 1 while the arrays index from 0. Running from 1 to 100 therefore
         // clears slots 0 through 99, and refreshArray after each write keeps the screen copy in
         // step.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         // Exactly three labels are offered, in slots 0, 1 and 2.
         AV29V_Eventos[0] = "Acertar Fichas Lançadas";
         refreshArray("V_eventos");
         AV29V_Eventos[1] = "Usinas";
         refreshArray("V_eventos");
         AV29V_Eventos[2] = "CRCla -> CRCli";
         refreshArray("V_eventos");
         // GX_I from 4 to 22 clears slots 3 through 21. Slots 22 through 99 keep the empty strings
         // written by the first loop.
         GX_I = 4;
         while ( GX_I <= 22 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         { Object[] a = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV42Pgmname, AV27Evento_Retorno, AV24V1, AV7UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", a); AV9Ec = (short)(a[0]); AV10FilCod = (short)(a[1]); AV8CMEmpNomFa = (string)(a[2]); AV29V_Eventos = (string[])(a[3]); AV28Programa_Autoridade = (string[])(a[4]); AV42Pgmname = (string)(a[5]); AV27Evento_Retorno = (short)(a[6]); AV24V1 = (short)(a[7]); AV7UsuNom = (string)(a[8]); }
         // Refreshes every returned scalar on screen, including the program name and V1, which
         // only this handler and standaloneModal set here.
         edtavEc.setValue( (decimal)(AV9Ec) );
         edtavFilcod.setValue( (decimal)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV42Pgmname );
         edtavV1.setValue( (decimal)(AV24V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // Return values 1, 2 and 3 run S122, S132 and S142 respectively. Any other value, such as
         // 0, runs none of them and falls through to the context reset.
         if ( AV27Evento_Retorno == 1 )
         {
            S122 ();
            // When the routine has raised returnInSub, the handler cleans up if allowed and
            // returns at once, skipping eventLevelResetContext. The same pattern repeats for each
            // branch.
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
         else if ( AV27Evento_Retorno == 2 )
         {
            S132 ();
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
         else if ( AV27Evento_Retorno == 3 )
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
         // Reached only when no routine asked to stop, so the context opened by eventLevelContext
         // is reset only on this path.
         eventLevelResetContext();
      }

      protected void S112( )
      {
         // evlavo07d runs only when the program name is non-blank after trailing spaces are trimmed.
         // An empty or all-space name leaves the company and user fields unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39SGPrgNom)) )
         {
            { Object[] a = new Object[] {AV9Ec, AV39SGPrgNom, AV7UsuNom}; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", a); AV9Ec = (short)(a[0]); AV39SGPrgNom = (string)(a[1]); AV7UsuNom = (string)(a[2]); }
            // After the call, evlavo07d's company and user results are shown. The program name
            // returned in slot 1 is stored but not displayed.
            edtavEc.setValue( (decimal)(AV9Ec) );
            edtavUsunom.setValue( AV7UsuNom );
         }
      }

      public override void standaloneStartupServer( )
      {
         // All screen preparation, including loading the record through getEqualNoModal, is
         // skipped when an error is already pending. The caption and bitmap steps below still run.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // In insert mode, records the value A5185CRClAUsiCo holds after standaloneModal has
            // run, so the initial selection is available later.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i5185CRClAUsiCo = A5185CRClAUsiCo;
            }
         }
         set_caption( ) ;
         // Saves the enter button's current bitmap before any change to it, so it can be restored.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first current A field that differs from its Z snapshot, and 0 when none
      /// differ. Strings are compared with StrCmp; numbers and dates use !=. Fields such as
      /// A5135CRClaMat, A5149CRClaFir and A5168CRCLAObs are not compared, so a change limited to
      /// them yields 0. For example, if only A5145CRClaNumCl changes from 10 to 12, every string
      /// check before it passes and the result is 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A3407CRClaNom, Z3407CRClaNom) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( A5137CRClaDtaNa != Z5137CRClaDtaNa ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5139CRClaNat, Z5139CRClaNat) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5140CRClaCid, Z5140CRClaCid) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5141CRClaEst, Z5141CRClaEst) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5142CRClaNac, Z5142CRClaNac) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5143CRClaEstCi, Z5143CRClaEstCi) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5144CRClaEndCl, Z5144CRClaEndCl) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( A5145CRClaNumCl != Z5145CRClaNumCl ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5146CRClaBaiCl, Z5146CRClaBaiCl) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5147CRClaPai, Z5147CRClaPai) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5148CRClaMae, Z5148CRClaMae) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5153CRClaCTPS, Z5153CRClaCTPS) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5156CRClaSer, Z5156CRClaSer) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( A5158CRClaDatFi != Z5158CRClaDatFi ) )
         {
            return 1 ;
         }
         else if ( ( A5159CRClaDatSi != Z5159CRClaDatSi ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5161CRCLANomFa, Z5161CRCLANomFa) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5162CRCLACidFa, Z5162CRCLACidFa) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5163CRCLACar, Z5163CRCLACar) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5164CRCLARem, Z5164CRCLARem) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5167CRCLAOut, Z5167CRCLAOut) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5169CRCLANumPr, Z5169CRCLANumPr) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5170CRCLAENDC, Z5170CRCLAENDC) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5171CRCLAEndCo, Z5171CRCLAEndCo) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5172CRCLATe, Z5172CRCLATe) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5175CRCLATel1, Z5175CRCLATel1) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5180CRCLARG, Z5180CRCLARG) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5181CRCLARGOri, Z5181CRCLARGOri) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5183CRCLACPF, Z5183CRCLACPF) != 0 ) )
         {
            return 1 ;
         }
         else if ( ( A5184CRClADtaFi != Z5184CRClADtaFi ) )
         {
            return 1 ;
         }
         else if ( ( A5185CRClAUsiCo != Z5185CRClAUsiCo ) )
         {
            return 1 ;
         }
         else if ( ( A5189CRClaMenSo != Z5189CRClaMenSo ) )
         {
            return 1 ;
         }
         else if ( ( A5190CRClaConFe != Z5190CRClaConFe ) )
         {
            return 1 ;
         }
         else if ( ( A5191CRClaConAs != Z5191CRClaConAs ) )
         {
            return 1 ;
         }
         else if ( ( A5192CRClaConSi != Z5192CRClaConSi ) )
         {
            return 1 ;
         }
         else if ( ( A5193SDUsiCod != Z5193SDUsiCod ) )
         {
            return 1 ;
         }
         else if ( ( StringUtil.StrCmp(A5194CRClaSoc, Z5194CRClaSoc) != 0 ) )
         {
            return 1 ;
         }
         // Every compared field matches its snapshot, so the record counts as unmodified.
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields according to GX_JID. For 27 or 0 it copies either the fetched
      /// row or the current values, depending on mode. For -27 it copies the current values,
      /// including the key and company fields. Any other GX_JID leaves the snapshot untouched.
      /// </summary>
      protected void ZMA3303( short GX_JID )
      {
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from element 0 of the T00A34 result buffers,
            // so that cursor must already hold the row. Otherwise the values copied here are
            // stale.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z5135CRClaMat = T00A34_A5135CRClaMat[0];
               Z5136CRClaFil = T00A34_A5136CRClaFil[0];
               Z3407CRClaNom = T00A34_A3407CRClaNom[0];
               Z5137CRClaDtaNa = T00A34_A5137CRClaDtaNa[0];
               Z5139CRClaNat = T00A34_A5139CRClaNat[0];
               Z5140CRClaCid = T00A34_A5140CRClaCid[0];
               Z5141CRClaEst = T00A34_A5141CRClaEst[0];
               Z5142CRClaNac = T00A34_A5142CRClaNac[0];
               Z5143CRClaEstCi = T00A34_A5143CRClaEstCi[0];
               Z5144CRClaEndCl = T00A34_A5144CRClaEndCl[0];
               Z5145CRClaNumCl = T00A34_A5145CRClaNumCl[0];
               Z5146CRClaBaiCl = T00A34_A5146CRClaBaiCl[0];
               Z5147CRClaPai = T00A34_A5147CRClaPai[0];
               Z5148CRClaMae = T00A34_A5148CRClaMae[0];
               Z5149CRClaFir = T00A34_A5149CRClaFir[0];
               Z5150CRClaEndFi = T00A34_A5150CRClaEndFi[0];
               Z5151CRClaNumFi = T00A34_A5151CRClaNumFi[0];
               Z5152CRClaBaiFi = T00A34_A5152CRClaBaiFi[0];
               Z5153CRClaCTPS = T00A34_A5153CRClaCTPS[0];
               Z5154CRClaDECTP = T00A34_A5154CRClaDECTP[0];
               Z5155CRClaUFCTP = T00A34_A5155CRClaUFCTP[0];
               Z5156CRClaSer = T00A34_A5156CRClaSer[0];
               Z5157CRClaPro = T00A34_A5157CRClaPro[0];
               Z5158CRClaDatFi = T00A34_A5158CRClaDatFi[0];
               Z5159CRClaDatSi = T00A34_A5159CRClaDatSi[0];
               Z5160CRCLANomPa = T00A34_A5160CRCLANomPa[0];
               Z5161CRCLANomFa = T00A34_A5161CRCLANomFa[0];
               Z5162CRCLACidFa = T00A34_A5162CRCLACidFa[0];
               Z5163CRCLACar = T00A34_A5163CRCLACar[0];
               Z5164CRCLARem = T00A34_A5164CRCLARem[0];
               Z5165CRCLACartR = T00A34_A5165CRCLACartR[0];
               Z5166CRCLASerRe = T00A34_A5166CRCLASerRe[0];
               Z5167CRCLAOut = T00A34_A5167CRCLAOut[0];
               Z5168CRCLAObs = T00A34_A5168CRCLAObs[0];
               Z5169CRCLANumPr = T00A34_A5169CRCLANumPr[0];
               Z5170CRCLAENDC = T00A34_A5170CRCLAENDC[0];
               Z5171CRCLAEndCo = T00A34_A5171CRCLAEndCo[0];
               Z5172CRCLATe = T00A34_A5172CRCLATe[0];
               Z5173CRCLAZon = T00A34_A5173CRCLAZon[0];
               Z5174CRCLAMen = T00A34_A5174CRCLAMen[0];
               Z5175CRCLATel1 = T00A34_A5175CRCLATel1[0];
               Z5176CRCLATel2 = T00A34_A5176CRCLATel2[0];
               Z5177CRCLATel3 = T00A34_A5177CRCLATel3[0];
               Z5178CRCLABol = T00A34_A5178CRCLABol[0];
               Z5179CRCLACidFi = T00A34_A5179CRCLACidFi[0];
               Z5180CRCLARG = T00A34_A5180CRCLARG[0];
               Z5181CRCLARGOri = T00A34_A5181CRCLARGOri[0];
               Z5182CRClaDERG = T00A34_A5182CRClaDERG[0];
               Z5183CRCLACPF = T00A34_A5183CRCLACPF[0];
               Z5184CRClADtaFi = T00A34_A5184CRClADtaFi[0];
               Z5185CRClAUsiCo = T00A34_A5185CRClAUsiCo[0];
               Z5186CRClAChp = T00A34_A5186CRClAChp[0];
               Z5187CRClaCEP = T00A34_A5187CRClaCEP[0];
               Z5188CRCLASex = T00A34_A5188CRCLASex[0];
               Z5189CRClaMenSo = T00A34_A5189CRClaMenSo[0];
               Z5190CRClaConFe = T00A34_A5190CRClaConFe[0];
               Z5191CRClaConAs = T00A34_A5191CRClaConAs[0];
               Z5192CRClaConSi = T00A34_A5192CRClaConSi[0];
               Z5194CRClaSoc = T00A34_A5194CRClaSoc[0];
               Z5193SDUsiCod = T00A34_A5193SDUsiCod[0];
            }
            else
            {
               // In insert mode no stored row exists, so the snapshot starts equal to the current
               // values and isModified reports 0 until the user edits a field.
               Z5135CRClaMat = A5135CRClaMat;
               Z5136CRClaFil = A5136CRClaFil;
               Z3407CRClaNom = A3407CRClaNom;
               Z5137CRClaDtaNa = A5137CRClaDtaNa;
               Z5139CRClaNat = A5139CRClaNat;
               Z5140CRClaCid = A5140CRClaCid;
               Z5141CRClaEst = A5141CRClaEst;
               Z5142CRClaNac = A5142CRClaNac;
               Z5143CRClaEstCi = A5143CRClaEstCi;
               Z5144CRClaEndCl = A5144CRClaEndCl;
               Z5145CRClaNumCl = A5145CRClaNumCl;
               Z5146CRClaBaiCl = A5146CRClaBaiCl;
               Z5147CRClaPai = A5147CRClaPai;
               Z5148CRClaMae = A5148CRClaMae;
               Z5149CRClaFir = A5149CRClaFir;
               Z5150CRClaEndFi = A5150CRClaEndFi;
               Z5151CRClaNumFi = A5151CRClaNumFi;
               Z5152CRClaBaiFi = A5152CRClaBaiFi;
               Z5153CRClaCTPS = A5153CRClaCTPS;
               Z5154CRClaDECTP = A5154CRClaDECTP;
               Z5155CRClaUFCTP = A5155CRClaUFCTP;
               Z5156CRClaSer = A5156CRClaSer;
               Z5157CRClaPro = A5157CRClaPro;
               Z5158CRClaDatFi = A5158CRClaDatFi;
               Z5159CRClaDatSi = A5159CRClaDatSi;
               Z5160CRCLANomPa = A5160CRCLANomPa;
               Z5161CRCLANomFa = A5161CRCLANomFa;
               Z5162CRCLACidFa = A5162CRCLACidFa;
               Z5163CRCLACar = A5163CRCLACar;
               Z5164CRCLARem = A5164CRCLARem;
               Z5165CRCLACartR = A5165CRCLACartR;
               Z5166CRCLASerRe = A5166CRCLASerRe;
               Z5167CRCLAOut = A5167CRCLAOut;
               Z5168CRCLAObs = A5168CRCLAObs;
               Z5169CRCLANumPr = A5169CRCLANumPr;
               Z5170CRCLAENDC = A5170CRCLAENDC;
               Z5171CRCLAEndCo = A5171CRCLAEndCo;
               Z5172CRCLATe = A5172CRCLATe;
               Z5173CRCLAZon = A5173CRCLAZon;
               Z5174CRCLAMen = A5174CRCLAMen;
               Z5175CRCLATel1 = A5175CRCLATel1;
               Z5176CRCLATel2 = A5176CRCLATel2;
               Z5177CRCLATel3 = A5177CRCLATel3;
               Z5178CRCLABol = A5178CRCLABol;
               Z5179CRCLACidFi = A5179CRCLACidFi;
               Z5180CRCLARG = A5180CRCLARG;
               Z5181CRCLARGOri = A5181CRCLARGOri;
               Z5182CRClaDERG = A5182CRClaDERG;
               Z5183CRCLACPF = A5183CRCLACPF;
               Z5184CRClADtaFi = A5184CRClADtaFi;
               Z5185CRClAUsiCo = A5185CRClAUsiCo;
               Z5186CRClAChp = A5186CRClAChp;
               Z5187CRClaCEP = A5187CRClaCEP;
               Z5188CRCLASex = A5188CRCLASex;
               Z5189CRClaMenSo = A5189CRClaMenSo;
               Z5190CRClaConFe = A5190CRClaConFe;
               Z5191CRClaConAs = A5191CRClaConAs;
               Z5192CRClaConSi = A5192CRClaConSi;
               Z5194CRClaSoc = A5194CRClaSoc;
               Z5193SDUsiCod = A5193SDUsiCod;
            }
         }
         // Unlike the 27/0 branch, this one also captures Z3405CRClaCod, Z25CMEmpCod and
         // Z5195SDUsiNomEm.
         if ( GX_JID == -27 )
         {
            Z3405CRClaCod = A3405CRClaCod;
            Z5135CRClaMat = A5135CRClaMat;
            Z5136CRClaFil = A5136CRClaFil;
            Z3407CRClaNom = A3407CRClaNom;
            Z5137CRClaDtaNa = A5137CRClaDtaNa;
            Z5139CRClaNat = A5139CRClaNat;
            Z5140CRClaCid = A5140CRClaCid;
            Z5141CRClaEst = A5141CRClaEst;
            Z5142CRClaNac = A5142CRClaNac;
            Z5143CRClaEstCi = A5143CRClaEstCi;
            Z5144CRClaEndCl = A5144CRClaEndCl;
            Z5145CRClaNumCl = A5145CRClaNumCl;
            Z5146CRClaBaiCl = A5146CRClaBaiCl;
            Z5147CRClaPai = A5147CRClaPai;
            Z5148CRClaMae = A5148CRClaMae;
            Z5149CRClaFir = A5149CRClaFir;
            Z5150CRClaEndFi = A5150CRClaEndFi;
            Z5151CRClaNumFi = A5151CRClaNumFi;
            Z5152CRClaBaiFi = A5152CRClaBaiFi;
            Z5153CRClaCTPS = A5153CRClaCTPS;
            Z5154CRClaDECTP = A5154CRClaDECTP;
            Z5155CRClaUFCTP = A5155CRClaUFCTP;
            Z5156CRClaSer = A5156CRClaSer;
            Z5157CRClaPro = A5157CRClaPro;
            Z5158CRClaDatFi = A5158CRClaDatFi;
            Z5159CRClaDatSi = A5159CRClaDatSi;
            Z5160CRCLANomPa = A5160CRCLANomPa;
            Z5161CRCLANomFa = A5161CRCLANomFa;
            Z5162CRCLACidFa = A5162CRCLACidFa;
            Z5163CRCLACar = A5163CRCLACar;
            Z5164CRCLARem = A5164CRCLARem;
            Z5165CRCLACartR = A5165CRCLACartR;
            Z5166CRCLASerRe = A5166CRCLASerRe;
            Z5167CRCLAOut = A5167CRCLAOut;
            Z5168CRCLAObs = A5168CRCLAObs;
            Z5169CRCLANumPr = A5169CRCLANumPr;
            Z5170CRCLAENDC = A5170CRCLAENDC;
            Z5171CRCLAEndCo = A5171CRCLAEndCo;
            Z5172CRCLATe = A5172CRCLATe;
            Z5173CRCLAZon = A5173CRCLAZon;
            Z5174CRCLAMen = A5174CRCLAMen;
            Z5175CRCLATel1 = A5175CRCLATel1;
            Z5176CRCLATel2 = A5176CRCLATel2;
            Z5177CRCLATel3 = A5177CRCLATel3;
            Z5178CRCLABol = A5178CRCLABol;
            Z5179CRCLACidFi = A5179CRCLACidFi;
            Z5180CRCLARG = A5180CRCLARG;
            Z5181CRCLARGOri = A5181CRCLARGOri;
            Z5182CRClaDERG = A5182CRClaDERG;
            Z5183CRCLACPF = A5183CRCLACPF;
            Z5184CRClADtaFi = A5184CRClADtaFi;
            Z5185CRClAUsiCo = A5185CRClAUsiCo;
            Z5186CRClAChp = A5186CRClAChp;
            Z5187CRClaCEP = A5187CRClaCEP;
            Z5188CRCLASex = A5188CRCLASex;
            Z5189CRClaMenSo = A5189CRClaMenSo;
            Z5190CRClaConFe = A5190CRClaConFe;
            Z5191CRClaConAs = A5191CRClaConAs;
            Z5192CRClaConSi = A5192CRClaConSi;
            Z5194CRClaSoc = A5194CRClaSoc;
            Z25CMEmpCod = A25CMEmpCod;
            Z5193SDUsiCod = A5193SDUsiCod;
            Z5195SDUsiNomEm = A5195SDUsiNomEm;
         }
      }

      /// <summary>
      /// Runs on every startup regardless of mode. It locks the display-only variable fields, sets
      /// today's date, checks that the company exists, loads both dropdowns for that company, and
      /// fixes the key when one was passed in through AV15CRCLACod.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         // Gx_BScreen is reset to 0 here, which the insert-mode checks in standaloneModal require
         // before they apply defaults.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         Gx_BScreen = 0;
         // Looks up the company with cursor 3. When its status is 101, the missing-company error
         // is pushed, AnyError and sanomodError are set, and focus is kept on the field.
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The cursor is closed whether or not the company was found.
         pr_default.close(3);
         // Both dropdowns are loaded with the same company code, so their entries depend on
         // A25CMEmpCod being set before this method runs.
         GXASDUSICOD_htmlA3303( A25CMEmpCod) ;
         GXACRCLAUSICO_htmlA3303( A25CMEmpCod) ;
         // A nonzero AV15CRCLACod becomes the record key and locks the key field. A zero value
         // leaves the key as it is and keeps the field editable.
         if ( ( AV15CRCLACod != 0 ) )
         {
            A3405CRClaCod = AV15CRCLACod;
            edtCRClaCod.setValue( A3405CRClaCod );
         }
         if ( ( AV15CRCLACod != 0 ) )
         {
            edtCRClaCod.setEnabled( 0 );
         }
         else
         {
            edtCRClaCod.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Applies insert-mode defaults only while Gx_BScreen is 0. Outside insert mode nothing
      /// changes.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A5185CRClAUsiCo == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A5185CRClAUsiCo = 0;
            dynCRClAUsiCo.setValue( A5185CRClAUsiCo );
         }
         // Sets the program description and the name "TTSD01A" shown on screen. It then uses
         // cursor 0 to look up A5195SDUsiNomEm from the company code and A5193SDUsiCod, passing
         // the null flag n5193SDUsiCod with it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV44Pgmdesc = "Cadastro de Associados Sindicato";
            AV42Pgmname = "TTSD01A";
            edtavPgmname.setValue( AV42Pgmname );
            /* Using cursor T00A32 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n5193SDUsiCod, A5193SDUsiCod});
            // The name is read from element 0 of the cursor buffer without a status check, and the
            // cursor is closed right after.
            A5195SDUsiNomEm = T00A32_A5195SDUsiNomEm[0];
            pr_default.close(0);
         }
      }

   }

}
