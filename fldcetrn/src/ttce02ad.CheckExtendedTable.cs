/*
 * Manages a product record keyed by company code A25CMEmpCod and product code A424CEProCod. The
 * edited A-fields are kept beside Z-copies of the stored row. getEqualNoModal probes the key and
 * picks INS or UPD mode. getByPrimaryKey then loads the row, snapshots it through ZMGQ20 and
 * refreshes related data under a temporary DSP mode. CheckExtendedTableGQ20 validates links and
 * field ranges by raising AnyError, and isModified compares A against Z. E12GQ2 clears two string
 * arrays, runs an external program by name and copies its nine returned values back into fields
 * and screen controls.
 */
using System;
using System.Xml.Serialization;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class ttce02ad : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Works on the shared fields rather than parameters. Both arrays are cleared and the screen
      /// is refreshed before the external call, so the callee receives them empty. After the call
      /// the edit controls are set from whatever values the fields then hold, whether or not the
      /// callee returned anything.
      /// </summary>
      protected void E12GQ2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 while the index is GX_I-1, so slots 0 through 99 are cleared.
         // refreshArray follows each single write.
         GX_I = 1;
         while (GX_I<=100)
         {
            AV119Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while (GX_I<=100)
         {
            AV140V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV140V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV140V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The same array carries inputs out and results back. Its element order, from AV81Ec at
         // index 0 to AV138UsuNom at index 8, must match the unpacking below, or values land in
         // the wrong fields.
         args = new Object[] {AV81Ec, AV83FilCod, AV55CMEmpNomFa, AV140V_Eventos, AV119Programa_Autoridade, AV160Pgmname, AV82Evento_Retorno, AV142V1, AV138UsuNom} ;
         // The program is resolved at run time from an assembly name and a class name. It receives
         // the context and remote handle as constructor arguments, and its execute method is
         // invoked with args.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,(int)remoteHandle,base.context}, "execute", args);
         // When args comes back null or with a length other than nine, none of the nine fields are
         // touched, and the controls below show their earlier values.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Each element is unboxed with a direct cast, so the callee must return exactly a
            // boxed short, string or string[] in each slot. For example, a boxed int in slot 0
            // would throw InvalidCastException.
            AV81Ec = (short)(args[0]) ;
            AV83FilCod = (short)(args[1]) ;
            AV55CMEmpNomFa = (string)(args[2]) ;
            AV140V_Eventos = (string[])(args[3]) ;
            AV119Programa_Autoridade = (string[])(args[4]) ;
            AV160Pgmname = (string)(args[5]) ;
            AV82Evento_Retorno = (short)(args[6]) ;
            AV142V1 = (short)(args[7]) ;
            AV138UsuNom = (string)(args[8]) ;
         }
         // Short values are widened to long for setValue. The two arrays and AV82Evento_Retorno go
         // to no control.
         edtavEc.setValue( (long)(AV81Ec));
         edtavFilcod.setValue( (long)(AV83FilCod));
         edtavCmempnomfa.setValue( AV55CMEmpNomFa);
         edtavPgmname.setValue( AV160Pgmname);
         edtavV1.setValue( (long)(AV142V1));
         edtavUsunom.setValue( AV138UsuNom);
         if ( AV82Evento_Retorno == 1 )
         {
         }
         else if ( AV82Evento_Retorno == 2 )
         {
         }
         else if ( AV82Evento_Retorno == 3 )
         {
         }
         else if ( AV82Evento_Retorno == 4 )
         {
         }
         else if ( AV82Evento_Retorno == 5 )
         {
         }
         else if ( AV82Evento_Retorno == 6 )
         {
         }
         else if ( AV82Evento_Retorno == 7 )
         {
         }
         else if ( AV82Evento_Retorno == 8 )
         {
         }
         else if ( AV82Evento_Retorno == 9 )
         {
         }
         else if ( AV82Evento_Retorno == 10 )
         {
         }
         else if ( AV82Evento_Retorno == 11 )
         {
         }
         else if ( AV82Evento_Retorno == 12 )
         {
         }
         else if ( AV82Evento_Retorno == 13 )
         {
         }
         else if ( AV82Evento_Retorno == 14 )
         {
         }
         else if ( AV82Evento_Retorno == 15 )
         {
         }
         else if ( AV82Evento_Retorno == 16 )
         {
         }
         else if ( AV82Evento_Retorno == 17 )
         {
         }
         else if ( AV82Evento_Retorno == 18 )
         {
         }
         else if ( AV82Evento_Retorno == 19 )
         {
         }
         else if ( AV82Evento_Retorno == 20 )
         {
         }
         else if ( AV82Evento_Retorno == 21 )
         {
         }
         else if ( AV82Evento_Retorno == 22 )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the setup chain only when no error is pending: non-modal defaults first, then the key
      /// lookup that decides the mode, then modal defaults. The caption and the enter button's
      /// bitmap are handled even when AnyError is set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal();
            standaloneModal( ) ;
            // Gx_mode was just chosen by getEqualNoModal, so this branch runs when the key lookup
            // found no row. The five link values that standaloneModal may have defaulted or
            // flagged are then kept in the i-prefixed fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i516CEAgrCod = A516CEAgrCod ;
               i582CERepCod = A582CERepCod ;
               i563CEProNomLa = A563CEProNomLa ;
               i519CEGrpCod = A519CEGrpCod ;
               i520CESgrCod = A520CESgrCod ;
            }
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of sixteen columns whose edited A value differs from its Z
      /// snapshot, and 0 otherwise. Strings are compared with StrCmp and other types with !=.
      /// Several snapshotted columns, such as A513CEProCodBa, A559CEProVlrPa, A516CEAgrCod,
      /// A520CESgrCod and A582CERepCod, are not compared. A change made only to those therefore
      /// yields 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A517CEProDesCo, Z517CEProDesCo) != 0 )
         {
            return 1 ;
         }
         if ( A519CEGrpCod != Z519CEGrpCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A531CEProCPrg, Z531CEProCPrg) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 )
         {
            return 1 ;
         }
         if ( A537CEProQtdPa != Z537CEProQtdPa )
         {
            return 1 ;
         }
         if ( A538CEPro1Cus != Z538CEPro1Cus )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A581CEProObs, Z581CEProObs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A589CEProUltUs, Z589CEProUltUs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A539CEProPorFa, Z539CEProPorFa) != 0 )
         {
            return 1 ;
         }
         if ( A607CEProVct != Z607CEProVct )
         {
            return 1 ;
         }
         if ( A837CEProMovVl != Z837CEProMovVl )
         {
            return 1 ;
         }
         if ( A587CEProDta_I != Z587CEProDta_I )
         {
            return 1 ;
         }
         if ( A554CEProPre1T != Z554CEProPre1T )
         {
            return 1 ;
         }
         if ( A570CEProTecAc != Z570CEProTecAc )
         {
            return 1 ;
         }
         if ( A9238CEProGPart != Z9238CEProGPart )
         {
            return 1 ;
         }
         if ( A8934CEProLucPC != Z8934CEProLucPC )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that isModified compares against. GX_JID 24 or 0 takes the stored row
      /// or the current A-values, depending on the mode. GX_JID -24 copies A-values including both
      /// key parts and the group and subgroup descriptions. Any other GX_JID leaves Z unchanged.
      /// </summary>
      protected void ZMGQ20( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the values come from the T00GQ5 buffers of cursor 3, so this branch
            // is only meaningful right after pr_default.execute(3) has fetched a row, as in
            // getByPrimaryKey.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z517CEProDesCo = T00GQ5_A517CEProDesCo[0] ;
               Z513CEProCodBa = T00GQ5_A513CEProCodBa[0] ;
               Z515CEProFab = T00GQ5_A515CEProFab[0] ;
               Z529CEProCUsu = T00GQ5_A529CEProCUsu[0] ;
               Z530CEProCHor = T00GQ5_A530CEProCHor[0] ;
               Z531CEProCPrg = T00GQ5_A531CEProCPrg[0] ;
               Z514CEProDes = T00GQ5_A514CEProDes[0] ;
               Z537CEProQtdPa = T00GQ5_A537CEProQtdPa[0] ;
               Z559CEProVlrPa = T00GQ5_A559CEProVlrPa[0] ;
               Z538CEPro1Cus = T00GQ5_A538CEPro1Cus[0] ;
               Z581CEProObs = T00GQ5_A581CEProObs[0] ;
               Z589CEProUltUs = T00GQ5_A589CEProUltUs[0] ;
               Z539CEProPorFa = T00GQ5_A539CEProPorFa[0] ;
               Z607CEProVct = T00GQ5_A607CEProVct[0] ;
               Z837CEProMovVl = T00GQ5_A837CEProMovVl[0] ;
               Z587CEProDta_I = T00GQ5_A587CEProDta_I[0] ;
               Z554CEProPre1T = T00GQ5_A554CEProPre1T[0] ;
               Z570CEProTecAc = T00GQ5_A570CEProTecAc[0] ;
               Z9238CEProGPart = T00GQ5_A9238CEProGPart[0] ;
               Z8934CEProLucPC = T00GQ5_A8934CEProLucPC[0] ;
               Z806CEProUndEm = T00GQ5_A806CEProUndEm[0] ;
               Z9731CEProMotAn = T00GQ5_A9731CEProMotAn[0] ;
               Z516CEAgrCod = T00GQ5_A516CEAgrCod[0] ;
               Z519CEGrpCod = T00GQ5_A519CEGrpCod[0] ;
               Z520CESgrCod = T00GQ5_A520CESgrCod[0] ;
               Z582CERepCod = T00GQ5_A582CERepCod[0] ;
               Z563CEProNomLa = T00GQ5_A563CEProNomLa[0] ;
            }
            else
            {
               Z517CEProDesCo = A517CEProDesCo ;
               Z513CEProCodBa = A513CEProCodBa ;
               Z515CEProFab = A515CEProFab ;
               Z529CEProCUsu = A529CEProCUsu ;
               Z530CEProCHor = A530CEProCHor ;
               Z531CEProCPrg = A531CEProCPrg ;
               Z514CEProDes = A514CEProDes ;
               Z537CEProQtdPa = A537CEProQtdPa ;
               Z559CEProVlrPa = A559CEProVlrPa ;
               Z538CEPro1Cus = A538CEPro1Cus ;
               Z581CEProObs = A581CEProObs ;
               Z589CEProUltUs = A589CEProUltUs ;
               Z539CEProPorFa = A539CEProPorFa ;
               Z607CEProVct = A607CEProVct ;
               Z837CEProMovVl = A837CEProMovVl ;
               Z587CEProDta_I = A587CEProDta_I ;
               Z554CEProPre1T = A554CEProPre1T ;
               Z570CEProTecAc = A570CEProTecAc ;
               Z9238CEProGPart = A9238CEProGPart ;
               Z8934CEProLucPC = A8934CEProLucPC ;
               Z806CEProUndEm = A806CEProUndEm ;
               Z9731CEProMotAn = A9731CEProMotAn ;
               Z516CEAgrCod = A516CEAgrCod ;
               Z519CEGrpCod = A519CEGrpCod ;
               Z520CESgrCod = A520CESgrCod ;
               Z582CERepCod = A582CERepCod ;
               Z563CEProNomLa = A563CEProNomLa ;
            }
         }
         // LoadGQ20 uses -24 after refreshing the A-fields from cursor 7, so the snapshot then
         // matches the loaded row, including Z25CMEmpCod, Z424CEProCod and the two descriptions.
         if ( GX_JID == -24 )
         {
            Z424CEProCod = A424CEProCod ;
            Z517CEProDesCo = A517CEProDesCo ;
            Z513CEProCodBa = A513CEProCodBa ;
            Z515CEProFab = A515CEProFab ;
            Z529CEProCUsu = A529CEProCUsu ;
            Z530CEProCHor = A530CEProCHor ;
            Z531CEProCPrg = A531CEProCPrg ;
            Z514CEProDes = A514CEProDes ;
            Z537CEProQtdPa = A537CEProQtdPa ;
            Z559CEProVlrPa = A559CEProVlrPa ;
            Z538CEPro1Cus = A538CEPro1Cus ;
            Z581CEProObs = A581CEProObs ;
            Z589CEProUltUs = A589CEProUltUs ;
            Z539CEProPorFa = A539CEProPorFa ;
            Z607CEProVct = A607CEProVct ;
            Z837CEProMovVl = A837CEProMovVl ;
            Z587CEProDta_I = A587CEProDta_I ;
            Z554CEProPre1T = A554CEProPre1T ;
            Z570CEProTecAc = A570CEProTecAc ;
            Z9238CEProGPart = A9238CEProGPart ;
            Z8934CEProLucPC = A8934CEProLucPC ;
            Z806CEProUndEm = A806CEProUndEm ;
            Z9731CEProMotAn = A9731CEProMotAn ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z516CEAgrCod = A516CEAgrCod ;
            Z519CEGrpCod = A519CEGrpCod ;
            Z520CESgrCod = A520CESgrCod ;
            Z582CERepCod = A582CERepCod ;
            Z563CEProNomLa = A563CEProNomLa ;
            Z635CEGrpDes = A635CEGrpDes ;
            Z634CESgrDes = A634CESgrDes ;
         }
      }

      /// <summary>
      /// Disables seven display-only edits and shows today's date. It resets Gx_BScreen to 0 so
      /// that standaloneModal may apply insert defaults, and reloads the group list for the
      /// company. A positive AV22CEProCod becomes the product key and is marked non-null. A value
      /// of zero or less leaves A424CEProCod as it was.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEProVlrPa.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
         GXACEGRPCOD_htmlGQ20( A25CMEmpCod) ;
         if ( ( AV22CEProCod > 0 ) )
         {
            A424CEProCod = AV22CEProCod;
            edtCEProCod.setValue( A424CEProCod);
            n424CEProCod = false ;
         }
      }

      /// <summary>
      /// Applies defaults and checks the optional links against the company. It is called from
      /// startup, from getByPrimaryKey under DSP mode and from CheckExtendedTableGQ20 with
      /// Gx_BScreen set to 1, and its insert-only steps depend on both Gx_mode and Gx_BScreen.
      /// </summary>
      public override void standaloneModal( )
      {
         // A grouping, representative or lab link left zero or empty is flagged null,
         // so an unset link is stored as null rather than as 0.
         if ( (0==A516CEAgrCod) )
         {
            A516CEAgrCod = 0;
            n516CEAgrCod = false ;
            n516CEAgrCod = true ;
         }
         if ( (0==A582CERepCod) )
         {
            A582CERepCod = 0;
            n582CERepCod = false ;
            n582CERepCod = true ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) )
         {
            A563CEProNomLa = "";
            n563CEProNomLa = false ;
            n563CEProNomLa = true ;
         }
         // Gx_BScreen is 0 after standaloneNotModal and 1 inside CheckExtendedTableGQ20. So a zero
         // group or subgroup takes the E-prefixed default only during initial insert setup, not
         // during validation.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( A519CEGrpCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A519CEGrpCod = E519CEGrpCod ;
            dynCEGrpCod.setValue( (long)(A519CEGrpCod));
         }
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( A520CESgrCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A520CESgrCod = E520CESgrCod ;
         }
         // Cursors 4, 5 and 6 receive the null flag before each link value. Status 101 is treated
         // as no row, but it is reported only when both the company code and the link are set. For
         // example, A516CEAgrCod equal to 0 never raises this error.
         pr_default.execute(4, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ! ( (0==A516CEAgrCod) ) )
            {
               // pushError queues the message and processing continues, so several link errors can
               // be raised in one pass. keepFocus holds the cursor on the current control.
               pushError("Não existe 'Agrupador Produtos'.");
               AnyError = 1 ;
               keepFocus();
            }
         }
         pr_default.close(4);
         pr_default.execute(5, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ! ( (0==A582CERepCod) ) )
            {
               pushError("Não existe 'Representantes'.");
               AnyError = 1 ;
               keepFocus();
            }
         }
         pr_default.close(5);
         pr_default.execute(6, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ) )
            {
               pushError("Não existe 'Laboratórios ( Farmacia )'.");
               AnyError = 1 ;
               keepFocus();
            }
         }
         pr_default.close(6);
         // Only during initial insert setup, this sets AV85FilIni and AV84FilFin to 0 and 999 and
         // the program labels. It also loads the group and subgroup descriptions for display from
         // cursors 0 and 1, using the possibly defaulted codes above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV85FilIni = 0;
            AV84FilFin = 999;
            AV162Pgmdesc = "Cadastro de Produtos (Terreno)";
            AV160Pgmname = "TTCE02AD";
            edtavPgmname.setValue( AV160Pgmname);
            /* Using cursor T00GQ2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
            A635CEGrpDes = T00GQ2_A635CEGrpDes[0] ;
            pr_default.close(0);
            /* Using cursor T00GQ3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            A634CESgrDes = T00GQ3_A634CESgrDes[0] ;
            n634CESgrDes = T00GQ3_n634CESgrDes[0] ;
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Reads the full record and the joined group and subgroup descriptions through cursor 7. On
      /// a hit it sets RcdFound20 and re-snapshots Z with ZMGQ20(-24) so that isModified starts
      /// from the loaded values. OnLoadActionsGQ20 runs whether or not a row was found.
      /// </summary>
      protected void LoadGQ20( )
      {
         /* Using cursor T00GQ9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound20 = 1;
            A517CEProDesCo = T00GQ9_A517CEProDesCo[0] ;
            A513CEProCodBa = T00GQ9_A513CEProCodBa[0] ;
            A515CEProFab = T00GQ9_A515CEProFab[0] ;
            A635CEGrpDes = T00GQ9_A635CEGrpDes[0] ;
            A634CESgrDes = T00GQ9_A634CESgrDes[0] ;
            n634CESgrDes = T00GQ9_n634CESgrDes[0] ;
            A529CEProCUsu = T00GQ9_A529CEProCUsu[0] ;
            A530CEProCHor = T00GQ9_A530CEProCHor[0] ;
            A531CEProCPrg = T00GQ9_A531CEProCPrg[0] ;
            A514CEProDes = T00GQ9_A514CEProDes[0] ;
            A537CEProQtdPa = T00GQ9_A537CEProQtdPa[0] ;
            A559CEProVlrPa = T00GQ9_A559CEProVlrPa[0] ;
            A538CEPro1Cus = T00GQ9_A538CEPro1Cus[0] ;
            A581CEProObs = T00GQ9_A581CEProObs[0] ;
            A589CEProUltUs = T00GQ9_A589CEProUltUs[0] ;
            A539CEProPorFa = T00GQ9_A539CEProPorFa[0] ;
            A607CEProVct = T00GQ9_A607CEProVct[0] ;
            A837CEProMovVl = T00GQ9_A837CEProMovVl[0] ;
            A587CEProDta_I = T00GQ9_A587CEProDta_I[0] ;
            A554CEProPre1T = T00GQ9_A554CEProPre1T[0] ;
            A570CEProTecAc = T00GQ9_A570CEProTecAc[0] ;
            A9238CEProGPart = T00GQ9_A9238CEProGPart[0] ;
            A8934CEProLucPC = T00GQ9_A8934CEProLucPC[0] ;
            A806CEProUndEm = T00GQ9_A806CEProUndEm[0] ;
            A9731CEProMotAn = T00GQ9_A9731CEProMotAn[0] ;
            A516CEAgrCod = T00GQ9_A516CEAgrCod[0] ;
            n516CEAgrCod = T00GQ9_n516CEAgrCod[0] ;
            A519CEGrpCod = T00GQ9_A519CEGrpCod[0] ;
            A520CESgrCod = T00GQ9_A520CESgrCod[0] ;
            A582CERepCod = T00GQ9_A582CERepCod[0] ;
            n582CERepCod = T00GQ9_n582CERepCod[0] ;
            A563CEProNomLa = T00GQ9_A563CEProNomLa[0] ;
            n563CEProNomLa = T00GQ9_n563CEProNomLa[0] ;
            ZMGQ20( -24) ;
         }
         pr_default.close(7);
         OnLoadActionsGQ20( ) ;
      }

      /// <summary>
      /// In INS or UPD mode, a blank A517CEProDesCo, meaning empty after right trim, is filled from
      /// A514CEProDes. For example, "" with "X" becomes "X". Under the DSP mode set by
      /// getByPrimaryKey this copy is skipped.
      /// </summary>
      protected void OnLoadActionsGQ20( )
      {
         AV162Pgmdesc = "Cadastro de Produtos (Terreno)";
         AV160Pgmname = "TTCE02AD";
         edtavPgmname.setValue( AV160Pgmname);
         AV85FilIni = 0;
         AV84FilFin = 999;
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) )
         {
            A517CEProDesCo = A514CEProDes ;
            edtCEProDesCo.setValue( A517CEProDesCo);
         }
      }

      /// <summary>
      /// Validates the record before saving. Setting Gx_BScreen to 1 makes standaloneModal recheck
      /// the optional links without reapplying insert defaults. The method then requires an
      /// existing group and subgroup, repeats the description fallback and checks the description
      /// and both dates. Each failed check sets AnyError and queues its own message without
      /// stopping the later checks.
      /// </summary>
      protected void CheckExtendedTableGQ20( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV162Pgmdesc = "Cadastro de Produtos (Terreno)";
         AV160Pgmname = "TTCE02AD";
         edtavPgmname.setValue( AV160Pgmname);
         /* Using cursor T00GQ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
         // A group code with no row for the company is an error, and focus moves to the group
         // list.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Grupos de Produtos'.");
            AnyError = 1 ;
            setNextFocus( dynCEGrpCod);
         }
         A635CEGrpDes = T00GQ2_A635CEGrpDes[0] ;
         pr_default.close(0);
         /* Using cursor T00GQ3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         // When the subgroup is not found, program wce08c2 is run with the company, the filial,
         // the company name, the group, the literal "TTCE02AD", the subgroup, an empty string, "R"
         // and the user. Only slots 0, 1, 2, 3, 5 and 8 are read back. The subgroup is then looked
         // up once more with the possibly changed codes, and only a second miss is reported.
         if ( (pr_default.getStatus(1) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV83FilCod, AV55CMEmpNomFa, A519CEGrpCod, "TTCE02AD", A520CESgrCod, "", "R", AV138UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08c2", new Object[] {context,(int)remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV83FilCod = (short)(args[1]) ;
               AV55CMEmpNomFa = (string)(args[2]) ;
               A519CEGrpCod = (short)(args[3]) ;
               A520CESgrCod = (short)(args[5]) ;
               AV138UsuNom = (string)(args[8]) ;
            }
            pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(1) == 101) )
            {
               pushError("Não existe 'Sub-Grupo de Produtos'.");
               AnyError = 1 ;
               setNextFocus( dynCEGrpCod);
            }
         }
         // The description and its null flag are taken from the cursor 1 buffers after the checks,
         // whichever lookup ran last.
         A634CESgrDes = T00GQ3_A634CESgrDes[0] ;
         n634CESgrDes = T00GQ3_n634CESgrDes[0] ;
         pr_default.close(1);
         AV85FilIni = 0;
         AV84FilFin = 999;
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) )
         {
            A517CEProDesCo = A514CEProDes ;
            edtCEProDesCo.setValue( A517CEProDesCo);
         }
         // The description is rejected when it is empty after right trim or when its first
         // character is a space. Substring takes position 1 with length 1, so " ABC" fails and
         // "ABC " passes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, 1, 1), " ") == 0 ) )
         {
            pushError("* E R R O * Descricãoo Inválida !!!");
            AnyError = 1 ;
            setNextFocus( edtCEProDes);
         }
         // A date passes when it equals DateTime.MinValue, treated as no date, or when it is not
         // earlier than the YMDToD lower bound. Any date before that bound is rejected with its
         // own message and focus.
         if ( ! ( (DateTime.MinValue==A607CEProVct) || ( A607CEProVct >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCEProVct);
         }
         if ( ! ( (DateTime.MinValue==A587CEProDta_I) || ( A587CEProDta_I >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data do Ultimo Inventário fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCEProDta_I);
         }
      }

      /// <summary>
      /// Closes the two cursors that CheckExtendedTableGQ20 opens for the group and subgroup
      /// lookups.
      /// </summary>
      protected void CloseExtendedTableCursorsGQ20( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether the key exists, through cursor 8. RcdFound20 becomes 1 or 0, and no
      /// A-field is read.
      /// </summary>
      protected void GetKeyGQ20( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Reads by key with cursor 3 and accepts the row only when its company code equals
      /// A25CMEmpCod. On a hit it snapshots Z, copies every column into the A-fields, fixes the Z
      /// key parts, then runs standaloneModal and LoadGQ20. On a miss the non-key fields are reset
      /// and standaloneModal still runs. In both cases K424CEProCod keeps the key that was used.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00GQ5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(3) != 101) && ( T00GQ5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMGQ20( 24) ;
            RcdFound20 = 1;
            A424CEProCod = T00GQ5_A424CEProCod[0] ;
            n424CEProCod = T00GQ5_n424CEProCod[0] ;
            A517CEProDesCo = T00GQ5_A517CEProDesCo[0] ;
            A513CEProCodBa = T00GQ5_A513CEProCodBa[0] ;
            A515CEProFab = T00GQ5_A515CEProFab[0] ;
            A529CEProCUsu = T00GQ5_A529CEProCUsu[0] ;
            A530CEProCHor = T00GQ5_A530CEProCHor[0] ;
            A531CEProCPrg = T00GQ5_A531CEProCPrg[0] ;
            A514CEProDes = T00GQ5_A514CEProDes[0] ;
            A537CEProQtdPa = T00GQ5_A537CEProQtdPa[0] ;
            A559CEProVlrPa = T00GQ5_A559CEProVlrPa[0] ;
            A538CEPro1Cus = T00GQ5_A538CEPro1Cus[0] ;
            A581CEProObs = T00GQ5_A581CEProObs[0] ;
            A589CEProUltUs = T00GQ5_A589CEProUltUs[0] ;
            A539CEProPorFa = T00GQ5_A539CEProPorFa[0] ;
            A607CEProVct = T00GQ5_A607CEProVct[0] ;
            A837CEProMovVl = T00GQ5_A837CEProMovVl[0] ;
            A587CEProDta_I = T00GQ5_A587CEProDta_I[0] ;
            A554CEProPre1T = T00GQ5_A554CEProPre1T[0] ;
            A570CEProTecAc = T00GQ5_A570CEProTecAc[0] ;
            A9238CEProGPart = T00GQ5_A9238CEProGPart[0] ;
            A8934CEProLucPC = T00GQ5_A8934CEProLucPC[0] ;
            A806CEProUndEm = T00GQ5_A806CEProUndEm[0] ;
            A9731CEProMotAn = T00GQ5_A9731CEProMotAn[0] ;
            A516CEAgrCod = T00GQ5_A516CEAgrCod[0] ;
            n516CEAgrCod = T00GQ5_n516CEAgrCod[0] ;
            A519CEGrpCod = T00GQ5_A519CEGrpCod[0] ;
            A520CESgrCod = T00GQ5_A520CESgrCod[0] ;
            A582CERepCod = T00GQ5_A582CERepCod[0] ;
            n582CERepCod = T00GQ5_n582CERepCod[0] ;
            A563CEProNomLa = T00GQ5_A563CEProNomLa[0] ;
            n563CEProNomLa = T00GQ5_n563CEProNomLa[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            // Gx_mode is saved and switched to DSP so that standaloneModal applies no insert
            // defaults and OnLoadActionsGQ20 skips the description copy. Restoring it afterwards
            // keeps the INS or UPD choice made by getEqualNoModal.
            sMode20 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadGQ20( ) ;
            // If the modal checks or the reload raised an error, the row is treated as not found
            // and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKeyGQ20( ) ;
            }
            Gx_mode = sMode20 ;
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKeyGQ20( ) ;
            sMode20 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode20 ;
         }
         K424CEProCod = A424CEProCod;
         pr_default.close(3);
      }

      /// <summary>
      /// Sets the mode from the existence test: no row means INS and a found row means UPD.
      /// getByPrimaryKey then loads or clears the fields. standaloneStartupServer calls this
      /// between the non-modal and modal setup, so the modal defaults see the chosen mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyGQ20( ) ;
         if ( RcdFound20 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

	}
}
