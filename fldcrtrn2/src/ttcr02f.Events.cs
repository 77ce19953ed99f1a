/*
 * Event handlers, date validators and record-state helpers for the ttcr02f client form, which
 * edits an existing client and refuses deletion. At startup, standaloneStartupServer runs
 * standaloneNotModal, getEqualNoModal and standaloneModal in that order; standaloneModal stamps
 * dates, time and user on the record. The 'DoExtra' routine places the window and loads company
 * and user context through external programs, and it may close the form. It also fetches
 * AV32CMFilCli, which AFTER_LOAD uses to lock phone fields. ZM6818 copies values into the Z
 * fields, and isModified compares selected A fields against that snapshot. AV17Ec, AV19FilCod and
 * AV16UsuNom pass between routines and external calls, and each call's results are pushed back
 * into their edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcr02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Validate CRCliDta_U
      /// </summary>
      protected void Valid_Crclidta_u( )
      {
         // An empty date (DateTime.MinValue) passes; any other date must fall on or after
         // 1753-01-01. For example, 1700-05-01 fails, so the message is shown, AnyError becomes 1
         // and focus is pointed at this field's edit control.
         if ( ! ( (DateTime.MinValue==A3318CRCliDta_U) || ( A3318CRCliDta_U >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            com.genexus.GXutil.msg( me( ), "Campo Data Último Aumento Mensalidad fora do intervalo" );
            // AnyError is the shared error flag; standaloneStartupServer, for one, skips its
            // record setup while it is nonzero.
            AnyError = 1 ;
            setNextFocus( edtCRCliDta_U );
            setFocusNext();
         }
      }

      /// <summary>
      /// Validate CRCliDtaBo
      /// </summary>
      protected void Valid_Crclidtabo( )
      {
         // Same rule as Valid_Crclidta_u, applied to the last-boleto date with its own message and
         // edit control.
         if ( ! ( (DateTime.MinValue==A2804CRCliDtaBo) || ( A2804CRCliDtaBo >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            com.genexus.GXutil.msg( me( ), "Campo Data do Último Boleto fora do intervalo" );
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaBo );
            setFocusNext();
         }
      }

      /// <summary>
      /// Validate avUsunom
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// 'DoExtra' routine: it places the window, resets the tab page and loads the company, branch
      /// and user context. The form closes when evlavo57a answers "N".
      /// </summary>
      protected void E12682( )
      {
         /* 'DoExtra' Routine */
         eventNoLevelContext();
         // The current window size is sent to evlavo68a as the in/out values; a positive height on
         // return is then used as the window position.
         AV27ALTURA = getHeight( );
         AV28LARGURA = getWidth( );
         // ClassLoader.Execute loads the named type from the fldcmpro assembly and calls its
         // execute method with args. Results are read back from that same array.
         args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array is still present with exactly three entries.
         // Otherwise the sizes read from the window stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The casts expect long values in these slots; a value of another boxed type would
            // throw InvalidCastException.
            AV27ALTURA = (long)(args[1]) ;
            AV28LARGURA = (long)(args[2]) ;
         }
         // A zero or negative height leaves the window where it is. Otherwise the returned height
         // becomes the top coordinate and the width becomes the left coordinate.
         if ( AV27ALTURA > 0 )
         {
            setTop( (int)(AV27ALTURA));
            setLeft( (int)(AV28LARGURA));
         }
         // Page 1 pairs with the "Dados Adicionais" caption, and DoViraPaginas keeps the two in
         // step from here on.
         AV20Pag = 1;
         bttBt01.setCaption( "F2 - Dados Adicionais");
         // AV17Ec starts from the record's company code and is sent to evlavo57a, which may
         // replace it.
         AV17Ec = A25CMEmpCod;
         edtavEc.setValue( AV17Ec);
         // Slots 6 to 10 are sent as empty strings and are not read back. Only slots 0 to 5 and 11
         // to 13 are copied into variables.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV34Pgmname, AV36Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV34Pgmname = (string)(args[4]) ;
            AV36Pgmdesc = (string)(args[5]) ;
            AV23OK = (string)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV17Ec);
         edtavFilcod.setValue( AV19FilCod);
         edtavCmempnomfa.setValue( AV18CMEmpNomFa);
         edtavPgmname.setValue( AV34Pgmname);
         edtavV1.setValue( AV21V1);
         edtavUsunom.setValue( AV16UsuNom);
         // Only an exact "N" in AV23OK closes the form, and only if canCleanup allows it. Any
         // other value, empty included, continues to the logo and evlavo48c steps.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg, returned in slot 3 of evlavo57a, is used here as the logo image path and its
            // URL form. It is then emptied.
            imgavLogotipo.setBitmap( Gx_msg);
            AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV32CMFilCli comes back from evlavo48c, and AFTER_LOAD compares it to 19 to choose the
            // phone-locking behaviour.
            args = new Object[] {AV17Ec, AV19FilCod, AV32CMFilCli, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV32CMFilCli = (short)(args[2]) ;
            }
            edtavEc.setValue( AV17Ec);
            edtavFilcod.setValue( AV19FilCod);
         }
      }

      protected void E17682( )
      {
         /* 'AFTER_LOAD' Routine */
         eventLevelContext();
         // Only AV32CMFilCli equal to 19 enables phone locking; any other value hides bttBtn1 and
         // locks nothing.
         if ( AV32CMFilCli == 19 )
         {
            // Locking applies only in update mode. Tel1, Tel3 and Tel4 are each disabled only if
            // they already hold a value, so empty phones stay editable.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
               {
                  edtCRCliTel1.setEnabled( 0);
               }
               if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
               {
                  edtCRCliTel3.setEnabled( 0);
               }
               if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
               {
                  edtCRCliTel4.setEnabled( 0);
               }
            }
         }
         else
         {
            bttBtn1.setGXVisible( 0);
         }
      }

      protected void E14682( )
      {
         /* 'DoLiberaTelefonePorPrograma' Routine */
         eventLevelContext();
         // The program name is set first because both the evlavo07a check and the ACESSO-LIBERADO
         // routine depend on it.
         AV30SGPrgNom = "LIBERA-TEL";
         // When AV31CfgAutPrg is "S", the ACESSO-LIBERADO routine (S112) calls evlavo07d, and that
         // path never re-enables the phone fields. Any other value goes through evlavo07a instead.
         if ( StringUtil.StrCmp(AV31CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACESSO-LIBERADO' */
            S112 ();
            // If returnInSub is set after S112, the form cleans up and returns early, which skips
            // eventLevelResetContext.
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17Ec, AV30SGPrgNom, AV16UsuNom, AV29Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV30SGPrgNom = (string)(args[1]) ;
               AV16UsuNom = (string)(args[2]) ;
               AV29Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec);
            edtavUsunom.setValue( AV16UsuNom);
            // All three phones are unlocked only when evlavo07a answers "S"; any other answer leaves
            // them as they were.
            if ( StringUtil.StrCmp(AV29Acesso_OK, "S") == 0 )
            {
               edtCRCliTel1.setEnabled( 1);
               edtCRCliTel3.setEnabled( 1);
               edtCRCliTel4.setEnabled( 1);
            }
         }
         // The event context opened at the start is reset here on every path except the early
         // return above.
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter only closes the form when canCleanup allows it.
      /// </summary>
      protected void E11682( )
      {
         /* Enter_Control_Click Routine */
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E15682( )
      {
         /* 'DoViraPaginas' Routine */
         eventLevelContext();
         // AV20Pag toggles between 1 and 2. For example, with 1 it becomes 2, the caption becomes
         // "F2 - Voltar Tela" and tab page 2 is activated; pressing again returns to page 1.
         if ( AV20Pag == 1 )
         {
            AV20Pag = 2;
            bttBt01.setCaption( "F2 - Voltar Tela");
         }
         else
         {
            AV20Pag = 1;
            bttBt01.setCaption( "F2 - Dados Adicionais");
         }
         tctrlTb1.setActivePage( (int)(AV20Pag));
         eventLevelResetContext();
      }

      protected void E16682( )
      {
         /* Bttbtn_rtn_Click Routine */
         eventLevelContext();
         // The client code is sent to ttcr01am in the fldcrtrn1 assembly. A returned value
         // overwrites A511CRCliCod and is shown in edtCRCliCod, so the current record key can
         // change here.
         args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, AV18CMEmpNomFa, AV16UsuNom} ;
         ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01am", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            A511CRCliCod = (long)(args[2]) ;
            AV18CMEmpNomFa = (string)(args[3]) ;
            AV16UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( AV17Ec);
         edtavFilcod.setValue( AV19FilCod);
         edtCRCliCod.setValue( A511CRCliCod);
         edtavCmempnomfa.setValue( AV18CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// 'ACESSO-LIBERADO' routine: it does nothing when AV30SGPrgNom is blank after
      /// right-trimming. E14682 sets that name before calling it.
      /// </summary>
      protected void S112( )
      {
         /* 'ACESSO-LIBERADO' Routine */
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV30SGPrgNom)) ) )
         {
            args = new Object[] {AV17Ec, AV30SGPrgNom, AV16UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV30SGPrgNom = (string)(args[1]) ;
               AV16UsuNom = (string)(args[2]) ;
            }
            // The possibly changed company and user values are echoed to their controls whether or
            // not evlavo07d returned a usable array.
            edtavEc.setValue( AV17Ec);
            edtavUsunom.setValue( AV16UsuNom);
         }
      }

      protected void E18682( )
      {
         /* 'DoSair' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E13682( )
      {
         /* 'DoEvento' Routine */
         eventLevelContext();
         // All 100 slots of both arrays are emptied, and refreshArray runs after each write. Both
         // arrays must therefore hold at least 100 entries, or the indexing throws
         // IndexOutOfRangeException.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 of AV26V_Eventos are written again one by one before the call, each
         // followed by refreshArray.
         AV26V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV26V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays go to wmodelo4 in the fldout4 assembly. When nine results come back, the
         // returned arrays replace the local ones outright.
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV26V_Eventos, AV25Programa_Autoridade, AV34Pgmname, AV24Evento_Retorno, AV21V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            AV26V_Eventos = (string[])(args[3]) ;
            AV25Programa_Autoridade = (string[])(args[4]) ;
            AV34Pgmname = (string)(args[5]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         // The returned context values are pushed to the read-only controls, as in the other
         // external calls.
         edtavEc.setValue( AV17Ec);
         edtavFilcod.setValue( AV19FilCod);
         edtavCmempnomfa.setValue( AV18CMEmpNomFa);
         edtavPgmname.setValue( AV34Pgmname);
         edtavV1.setValue( AV21V1);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Record setup runs only while AnyError is 0, in this order: the non-modal settings,
      /// getEqualNoModal, then standaloneModal, which stamps dates and time. The caption and bitmap
      /// steps always run.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode, the stamps just set by standaloneModal are kept as the record's
               // initial values.
               i3205CRCliDtaTr = A3205CRCliDtaTr;
               i3200CRCliCDta = A3200CRCliCDta;
               i3201CRCliCHor = A3201CRCliCHor;
            }
         }
         set_caption( ) ;
         // The enter button's current bitmap is saved in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap( );
      }

      /// <summary>
      /// Returns 1 at the first of 20 fields whose current A value differs from its Z snapshot, and
      /// 0 when all match. Strings are compared with StrCmp. Fields outside this list, such as
      /// CRCliDes or the stamps, do not count as changes.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3313CRCliObs1, Z3313CRCliObs1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3314CRCliObs2, Z3314CRCliObs2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3315CRCliObs3, Z3315CRCliObs3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3316CRCliObs4, Z3316CRCliObs4) != 0 )
         {
            return 1 ;
         }
         else if ( A3209CRCliLimCr != Z3209CRCliLimCr )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3182CRCliEnd, Z3182CRCliEnd) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3223CRCliCodEm, Z3223CRCliCodEm) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3191CRCliTel1, Z3191CRCliTel1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3194CRCliTel3, Z3194CRCliTel3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3195CRCliTel4, Z3195CRCliTel4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3253CRCliConj, Z3253CRCliConj) != 0 )
         {
            return 1 ;
         }
         else if ( A1785CMCEPCod != Z1785CMCEPCod )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3184CRCliLog, Z3184CRCliLog) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3183CRCliBai, Z3183CRCliBai) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3121CRCliRG, Z3121CRCliRG) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3196CRCliCPF, Z3196CRCliCPF) != 0 )
         {
            return 1 ;
         }
         else if ( A3317CRCliDtaIn != Z3317CRCliDtaIn )
         {
            return 1 ;
         }
         else if ( A3318CRCliDta_U != Z3318CRCliDta_U )
         {
            return 1 ;
         }
         else if ( A2805CRCliVlrAt != Z2805CRCliVlrAt )
         {
            return 1 ;
         }
         else if ( A2804CRCliDtaBo != Z2804CRCliDtaBo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// GX_JID 22 or 0 refreshes the Z snapshot. Outside insert mode it takes values from row 0 of
      /// the T00684 buffers; in insert mode it takes the current A values. GX_JID -22 copies the A
      /// values plus the key, company, CEP description and UF fields.
      /// </summary>
      protected void ZM6818( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3207CRCliMesNs = T00684_A3207CRCliMesNs[0];
               Z3208CRCliDiaNs = T00684_A3208CRCliDiaNs[0];
               Z3205CRCliDtaTr = T00684_A3205CRCliDtaTr[0];
               Z3200CRCliCDta = T00684_A3200CRCliCDta[0];
               Z3201CRCliCHor = T00684_A3201CRCliCHor[0];
               Z3202CRCliCUsu = T00684_A3202CRCliCUsu[0];
               Z3176CRCliDtaNs = T00684_A3176CRCliDtaNs[0];
               Z3312CRCliVlrCr = T00684_A3312CRCliVlrCr[0];
               Z502CRCliDes = T00684_A502CRCliDes[0];
               Z3313CRCliObs1 = T00684_A3313CRCliObs1[0];
               Z3314CRCliObs2 = T00684_A3314CRCliObs2[0];
               Z3315CRCliObs3 = T00684_A3315CRCliObs3[0];
               Z3316CRCliObs4 = T00684_A3316CRCliObs4[0];
               Z3279CRCliPai = T00684_A3279CRCliPai[0];
               Z3280CRCliMae = T00684_A3280CRCliMae[0];
               Z3209CRCliLimCr = T00684_A3209CRCliLimCr[0];
               Z3182CRCliEnd = T00684_A3182CRCliEnd[0];
               Z3223CRCliCodEm = T00684_A3223CRCliCodEm[0];
               Z3191CRCliTel1 = T00684_A3191CRCliTel1[0];
               Z3194CRCliTel3 = T00684_A3194CRCliTel3[0];
               Z3195CRCliTel4 = T00684_A3195CRCliTel4[0];
               Z3253CRCliConj = T00684_A3253CRCliConj[0];
               Z3184CRCliLog = T00684_A3184CRCliLog[0];
               Z3183CRCliBai = T00684_A3183CRCliBai[0];
               Z3121CRCliRG = T00684_A3121CRCliRG[0];
               Z3196CRCliCPF = T00684_A3196CRCliCPF[0];
               Z3317CRCliDtaIn = T00684_A3317CRCliDtaIn[0];
               Z3318CRCliDta_U = T00684_A3318CRCliDta_U[0];
               Z2805CRCliVlrAt = T00684_A2805CRCliVlrAt[0];
               Z3319CRCliVlrUl = T00684_A3319CRCliVlrUl[0];
               Z2804CRCliDtaBo = T00684_A2804CRCliDtaBo[0];
               Z1785CMCEPCod = T00684_A1785CMCEPCod[0];
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs;
               Z3208CRCliDiaNs = A3208CRCliDiaNs;
               Z3205CRCliDtaTr = A3205CRCliDtaTr;
               Z3200CRCliCDta = A3200CRCliCDta;
               Z3201CRCliCHor = A3201CRCliCHor;
               Z3202CRCliCUsu = A3202CRCliCUsu;
               Z3176CRCliDtaNs = A3176CRCliDtaNs;
               Z3312CRCliVlrCr = A3312CRCliVlrCr;
               Z502CRCliDes = A502CRCliDes;
               Z3313CRCliObs1 = A3313CRCliObs1;
               Z3314CRCliObs2 = A3314CRCliObs2;
               Z3315CRCliObs3 = A3315CRCliObs3;
               Z3316CRCliObs4 = A3316CRCliObs4;
               Z3279CRCliPai = A3279CRCliPai;
               Z3280CRCliMae = A3280CRCliMae;
               Z3209CRCliLimCr = A3209CRCliLimCr;
               Z3182CRCliEnd = A3182CRCliEnd;
               Z3223CRCliCodEm = A3223CRCliCodEm;
               Z3191CRCliTel1 = A3191CRCliTel1;
               Z3194CRCliTel3 = A3194CRCliTel3;
               Z3195CRCliTel4 = A3195CRCliTel4;
               Z3253CRCliConj = A3253CRCliConj;
               Z3184CRCliLog = A3184CRCliLog;
               Z3183CRCliBai = A3183CRCliBai;
               Z3121CRCliRG = A3121CRCliRG;
               Z3196CRCliCPF = A3196CRCliCPF;
               Z3317CRCliDtaIn = A3317CRCliDtaIn;
               Z3318CRCliDta_U = A3318CRCliDta_U;
               Z2805CRCliVlrAt = A2805CRCliVlrAt;
               Z3319CRCliVlrUl = A3319CRCliVlrUl;
               Z2804CRCliDtaBo = A2804CRCliDtaBo;
               Z1785CMCEPCod = A1785CMCEPCod;
            }
         }
         // This branch also snapshots Z511CRCliCod and the lookup fields, which the 22/0 branch
         // leaves alone.
         if ( GX_JID == -22 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs;
            Z3208CRCliDiaNs = A3208CRCliDiaNs;
            Z511CRCliCod = A511CRCliCod;
            Z3205CRCliDtaTr = A3205CRCliDtaTr;
            Z3200CRCliCDta = A3200CRCliCDta;
            Z3201CRCliCHor = A3201CRCliCHor;
            Z3202CRCliCUsu = A3202CRCliCUsu;
            Z3176CRCliDtaNs = A3176CRCliDtaNs;
            Z3312CRCliVlrCr = A3312CRCliVlrCr;
            Z502CRCliDes = A502CRCliDes;
            Z3313CRCliObs1 = A3313CRCliObs1;
            Z3314CRCliObs2 = A3314CRCliObs2;
            Z3315CRCliObs3 = A3315CRCliObs3;
            Z3316CRCliObs4 = A3316CRCliObs4;
            Z3279CRCliPai = A3279CRCliPai;
            Z3280CRCliMae = A3280CRCliMae;
            Z3209CRCliLimCr = A3209CRCliLimCr;
            Z3182CRCliEnd = A3182CRCliEnd;
            Z3223CRCliCodEm = A3223CRCliCodEm;
            Z3191CRCliTel1 = A3191CRCliTel1;
            Z3194CRCliTel3 = A3194CRCliTel3;
            Z3195CRCliTel4 = A3195CRCliTel4;
            Z3253CRCliConj = A3253CRCliConj;
            Z3184CRCliLog = A3184CRCliLog;
            Z3183CRCliBai = A3183CRCliBai;
            Z3121CRCliRG = A3121CRCliRG;
            Z3196CRCliCPF = A3196CRCliCPF;
            Z3317CRCliDtaIn = A3317CRCliDtaIn;
            Z3318CRCliDta_U = A3318CRCliDta_U;
            Z2805CRCliVlrAt = A2805CRCliVlrAt;
            Z3319CRCliVlrUl = A3319CRCliVlrUl;
            Z2804CRCliDtaBo = A2804CRCliDtaBo;
            Z25CMEmpCod = A25CMEmpCod;
            Z1785CMCEPCod = A1785CMCEPCod;
            Z1776CMCEPDes = A1776CMCEPDes;
            Z944CMUFCod = A944CMUFCod;
         }
      }

      /// <summary>
      /// These controls are always read-only. Gx_date is reset to today on each call and shown in
      /// edtavToday.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRCliVlrCr.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtCRCliDes.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRCliPai.setEnabled( 0);
         edtCRCliMae.setEnabled( 0);
         edtCRCliVlrUl.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      public override void standaloneModal( )
      {
         // The transaction date, change date and change time are restamped on every call, whatever
         // the mode.
         A3205CRCliDtaTr = DateTimeUtil.Today( context);
         A3200CRCliCDta = DateTimeUtil.Today( context);
         A3201CRCliCHor = context.localUtil.Time( );
         // Delete mode always raises an error, sets AnyError and keeps focus, so a client cannot
         // be deleted from this form.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O * Nao e Possivel Excluir Cliente  !!!");
            AnyError = 1;
            keepFocus();
         }
         // The change user comes from AV16UsuNom. Day and month are taken from A3176CRCliDtaNs;
         // for example, 1990-07-15 gives a day of 15 and a month of 7.
         A3202CRCliCUsu = AV16UsuNom;
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
         // The program name and description are set only in insert mode and only when Gx_BScreen
         // is 0. The name is also shown in edtavPgmname.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            AV36Pgmdesc = "Cadastro Cliente 06 (Observ.)";
            AV34Pgmname = "TTCR02F";
            edtavPgmname.setValue( AV34Pgmname);
         }
      }
   }
}
