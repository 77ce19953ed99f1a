/*
 * Handles the screen events and record loading for a transfer record keyed by company, origin
 * branch, destination branch, date and sequence. Two handlers pass nine values to external
 * programs through ClassLoader.Execute and copy any returned values back into the screen. Startup
 * runs standaloneNotModal and then standaloneModal, and loads the row by primary key unless
 * inserting. Load1N53 reads the row, takes a Z snapshot through ZM1N53(-46), copies the totals
 * into the O fields and then into the X fields. CheckExtendedTable1N53 restores the totals from X
 * before repeating the lookups. Every cursor is opened by index on the shared pr_default and
 * closed by the same index.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
   public partial class ttce08b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Acts only when AV71Salvar is "S". If AV60ImpRecExit is also "S", it first runs the
      /// external program pce12k2 with nine screen values and shows whatever comes back.
      /// </summary>
      protected void E261N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV71Salvar, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV60ImpRecExit, "S") == 0 )
            {
               // The position of each value must match the parameter order of the called program,
               // because the same array is read back by index below.
               args = new Object[] {A25CMEmpCod, AV22FilCod, AV20CMEmpNomFa, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, AV16V1, AV17UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12k2", new Object[] {context, remoteHandle, context}, "execute", args);
               // Values are copied back only when the array still holds nine entries. Otherwise
               // the variables keep their earlier values.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV22FilCod = (short)(args[1]) ;
                  AV20CMEmpNomFa = (String)(args[2]) ;
                  A1106CETrs2FilO = (short)(args[3]) ;
                  A690CETrs2FilD = (short)(args[4]) ;
                  A687CETrs1Dta = (DateTime)(args[5]) ;
                  A688CETrs2Seq = (int)(args[6]) ;
                  AV16V1 = (short)(args[7]) ;
                  AV17UsuNom = (String)(args[8]) ;
               }
               // The controls are refreshed from the variables whether or not the copy-back ran.
               edtavFilcod.setValue( AV22FilCod );
               edtavCmempnomfa.setValue( AV20CMEmpNomFa );
               dynCETrs2FilO.setValue( A1106CETrs2FilO );
               dynCETrs2FilD.setValue( A690CETrs2FilD );
               edtCETrs1Dta.setValue( A687CETrs1Dta );
               edtCETrs2Seq.setValue( A688CETrs2Seq );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV17UsuNom );
            }
            // Runs the enter action whenever AV71Salvar is "S", including when the external call
            // was skipped.
            btn_enter( ) ;
         }
      }

      /// <summary>
      /// Sets returnInSub before cleanup(), and does so only when canCleanup() returns true.
      /// </summary>
      protected void E251N2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks both 100-slot arrays, then hands them with seven other values to the external
      /// program wmodelo4, which may return replacements for all nine.
      /// </summary>
      protected void E121N2( )
      {
         eventLevelContext();
         // GX_I counts from 1, so GX_I-1 addresses slots 0 to 99. For example, GX_I = 100 writes
         // index 99. refreshArray runs after every write.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1) ;
         }
         // Sets slots 0 to 21 of the events array to empty once more, one at a time, right before
         // the call.
         AV45V_Eventos[1-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[2-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[3-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[4-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[5-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[6-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[7-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[8-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[9-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[10-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[11-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[12-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[13-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[14-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[15-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[16-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[17-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[18-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[19-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[20-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[21-1] = "" ;
         refreshArray("V_eventos") ;
         AV45V_Eventos[22-1] = "" ;
         refreshArray("V_eventos") ;
         // Both arrays are passed as references. When the call returns a different array, the cast
         // below replaces the local reference with the returned one.
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, AV45V_Eventos, AV44Programa_Autoridade, AV78Pgmname, AV43Evento_Retorno, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV19Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV45V_Eventos = (String[])(args[3]) ;
            AV44Programa_Autoridade = (String[])(args[4]) ;
            AV78Pgmname = (String)(args[5]) ;
            AV43Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         // Only the scalar values are pushed to controls. AV43Evento_Retorno and the two arrays
         // are kept in variables only.
         edtavEc.setValue( AV19Ec );
         edtavFilcod.setValue( AV22FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV78Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Pairs with the eventLevelContext call at the start of this handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// The mode, lookup and key-fetch steps run only while AnyError is 0. The caption steps at
      /// the end run in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // In DSP mode, Gx_mode is briefly set to "UPD" and shown, then restored and shown
            // again, so the control ends up showing the original mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode53 = Gx_mode ;
               Gx_mode = "UPD" ;
               edtavMode.setValue( Gx_mode );
               Gx_mode = sMode53 ;
               edtavMode.setValue( Gx_mode );
            }
            standaloneModal( ) ;
            // In any mode other than INS, the row is fetched by key. A RcdFound53 other than 1
            // raises the GXM_noinsert message and moves focus to the origin branch.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound53 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}) );
                  AnyError = 1 ;
                  setNextFocus( dynCETrs2FilO );
               }
            }
            // In insert mode, the defaults that standaloneModal just computed (transfer date,
            // audit date and time, status) are saved into the i-prefixed fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1092CETrs2DtaT = A1092CETrs2DtaT ;
               i1088CETrs2CDta = A1088CETrs2CDta ;
               i1089CETrs2CHor = A1089CETrs2CHor ;
               i1093CETrs2Sts = A1093CETrs2Sts ;
            }
         }
         set_caption( ) ;
         // Records the current caption of bttButtonelement2 after set_caption has run.
         PreviousCaption = bttButtonelement2.getCaption() ;
      }

      /// <summary>
      /// Compares only the observation text with its Z snapshot and returns 1 when they differ, 0
      /// otherwise. Changes to any other field are not counted here.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A1087CETrs2Obs, Z1087CETrs2Obs) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// With GX_JID 46 or 0 outside insert mode, the Z fields come from the first row of the
      /// T001N9 buffers, so those buffers must already hold the row. In insert mode the Z fields
      /// come from the current A values instead. With -46, every A field, including the key parts
      /// and totals, is copied to Z.
      /// </summary>
      protected void ZM1N53( short GX_JID )
      {
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1092CETrs2DtaT = T001N9_A1092CETrs2DtaT[0] ;
               Z1088CETrs2CDta = T001N9_A1088CETrs2CDta[0] ;
               Z1089CETrs2CHor = T001N9_A1089CETrs2CHor[0] ;
               Z1091CETrs2CPrg = T001N9_A1091CETrs2CPrg[0] ;
               Z1090CETrs2CUsu = T001N9_A1090CETrs2CUsu[0] ;
               Z1079CETrs2NopC = T001N9_A1079CETrs2NopC[0] ;
               Z1080CETrs2DtaN = T001N9_A1080CETrs2DtaN[0] ;
               Z1081CETrs2NroN = T001N9_A1081CETrs2NroN[0] ;
               Z1082CETrs2SerN = T001N9_A1082CETrs2SerN[0] ;
               Z1087CETrs2Obs = T001N9_A1087CETrs2Obs[0] ;
               Z1093CETrs2Sts = T001N9_A1093CETrs2Sts[0] ;
               Z1094CETrs2TipN = T001N9_A1094CETrs2TipN[0] ;
               Z1095CETrs2EnvA = T001N9_A1095CETrs2EnvA[0] ;
               Z1096CETrs2PEn = T001N9_A1096CETrs2PEn[0] ;
               Z1097CETrs2PSa = T001N9_A1097CETrs2PSa[0] ;
            }
            else
            {
               Z1092CETrs2DtaT = A1092CETrs2DtaT ;
               Z1088CETrs2CDta = A1088CETrs2CDta ;
               Z1089CETrs2CHor = A1089CETrs2CHor ;
               Z1091CETrs2CPrg = A1091CETrs2CPrg ;
               Z1090CETrs2CUsu = A1090CETrs2CUsu ;
               Z1079CETrs2NopC = A1079CETrs2NopC ;
               Z1080CETrs2DtaN = A1080CETrs2DtaN ;
               Z1081CETrs2NroN = A1081CETrs2NroN ;
               Z1082CETrs2SerN = A1082CETrs2SerN ;
               Z1087CETrs2Obs = A1087CETrs2Obs ;
               Z1093CETrs2Sts = A1093CETrs2Sts ;
               Z1094CETrs2TipN = A1094CETrs2TipN ;
               Z1095CETrs2EnvA = A1095CETrs2EnvA ;
               Z1096CETrs2PEn = A1096CETrs2PEn ;
               Z1097CETrs2PSa = A1097CETrs2PSa ;
            }
         }
         if ( GX_JID == -46 )
         {
            Z1106CETrs2FilO = A1106CETrs2FilO ;
            Z688CETrs2Seq = A688CETrs2Seq ;
            Z690CETrs2FilD = A690CETrs2FilD ;
            Z1092CETrs2DtaT = A1092CETrs2DtaT ;
            Z1088CETrs2CDta = A1088CETrs2CDta ;
            Z1089CETrs2CHor = A1089CETrs2CHor ;
            Z1091CETrs2CPrg = A1091CETrs2CPrg ;
            Z1090CETrs2CUsu = A1090CETrs2CUsu ;
            Z1079CETrs2NopC = A1079CETrs2NopC ;
            Z1080CETrs2DtaN = A1080CETrs2DtaN ;
            Z1081CETrs2NroN = A1081CETrs2NroN ;
            Z1082CETrs2SerN = A1082CETrs2SerN ;
            Z1087CETrs2Obs = A1087CETrs2Obs ;
            Z1093CETrs2Sts = A1093CETrs2Sts ;
            Z1094CETrs2TipN = A1094CETrs2TipN ;
            Z1095CETrs2EnvA = A1095CETrs2EnvA ;
            Z1096CETrs2PEn = A1096CETrs2PEn ;
            Z1097CETrs2PSa = A1097CETrs2PSa ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z687CETrs1Dta = A687CETrs1Dta ;
            Z694CMEmpGrd = A694CMEmpGrd ;
            Z1083CETrs2NFFO = A1083CETrs2NFFO ;
            Z1084CETrs2NFFD = A1084CETrs2NFFD ;
            Z1085CETrs2VlrT = A1085CETrs2VlrT ;
            Z1086CETrs2Qtd = A1086CETrs2Qtd ;
            Z9640CETrs2TotI = A9640CETrs2TotI ;
            Z6044CETrs2CusT = A6044CETrs2CusT ;
         }
      }

      /// <summary>
      /// The destination branch is editable only in insert mode. This method also hides grid
      /// columns 5 to 8, locks the variable fields and shows today's date.
      /// </summary>
      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            dynCETrs2FilD.setEnabled( 0 );
         }
         else
         {
            dynCETrs2FilD.setEnabled( 1 );
         }
         subSf1.getColumn(6).setGXVisible( 0 );
         subSf1.getColumn(5).setGXVisible( 0 );
         subSf1.getColumn(7).setGXVisible( 0 );
         subSf1.getColumn(8).setGXVisible( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCeprofqtdatu.setEnabled( 0 );
         edtavMode.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // Resetting Gx_BScreen to 0 lets the next standaloneModal call apply the insert-only
         // defaults and lookups.
         Gx_BScreen = 0 ;
         /* Using cursor T001N10 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError( "Não existe 'Empresa'." );
            AnyError = 1 ;
            keepFocus();
            sanomodError = 1 ;
         }
         A694CMEmpGrd = T001N10_A694CMEmpGrd[0] ;
         pr_default.close(7);
         // Fills the origin-branch dropdown for the current company before the origin branch is
         // used in the next lookup.
         GXACETRS2FILO_html1N53( A25CMEmpCod) ;
         /* Using cursor T001N12 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A1106CETrs2FilO});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A1083CETrs2NFFO = T001N12_A1083CETrs2NFFO[0] ;
            n1083CETrs2NFFO = T001N12_n1083CETrs2NFFO[0] ;
         }
         else
         {
            A1083CETrs2NFFO = "" ;
            n1083CETrs2NFFO = false ;
         }
         pr_default.close(9);
         GXACETRS2FILD_html1N53( A25CMEmpCod) ;
         // Outside insert mode, the destination branch is taken from AV24CETrs2FilDes, not from
         // the screen.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A690CETrs2FilD = AV24CETrs2FilDes ;
            dynCETrs2FilD.setValue( A690CETrs2FilD );
         }
         /* Using cursor T001N11 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A687CETrs1Dta});
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError( "Não existe 'Sequência das Notas Transferências'." );
            AnyError = 1 ;
            setNextFocus( edtCETrs1Dta );
            sanomodError = 1 ;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// The audit fields are set on every call: both dates to today, the time to now, and the
      /// program and user from AV78Pgmname and AV17UsuNom.
      /// </summary>
      public override void standaloneModal( )
      {
         A1092CETrs2DtaT = DateTimeUtil.Today( context) ;
         A1088CETrs2CDta = DateTimeUtil.Today( context) ;
         A1089CETrs2CHor = context.localUtil.Time( ) ;
         A1091CETrs2CPrg = AV78Pgmname ;
         A1090CETrs2CUsu = AV17UsuNom ;
         // Status defaults to "A" only in insert mode, only when it is blank after trimming, and
         // only when Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1093CETrs2Sts)) && ( Gx_BScreen == 0 ) )
         {
            A1093CETrs2Sts = "A" ;
         }
         // Runs only for an insert that is not a recheck (Gx_BScreen 0). It reads the destination
         // value and the four totals, then keeps the totals as the O baseline.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV81Pgmdesc = "Transferencia de Produtos" ;
            AV78Pgmname = "TTCE08B" ;
            edtavPgmname.setValue( AV78Pgmname );
            /* Using cursor T001N2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A690CETrs2FilD});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A1084CETrs2NFFD = T001N2_A1084CETrs2NFFD[0] ;
               n1084CETrs2NFFD = T001N2_n1084CETrs2NFFD[0] ;
            }
            else
            {
               A1084CETrs2NFFD = "" ;
               n1084CETrs2NFFD = false ;
            }
            pr_default.close(0);
            AV19Ec = A25CMEmpCod ;
            edtavEc.setValue( AV19Ec );
            /* Using cursor T001N4 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
            // When cursor 1 finds no row, all four totals become 0. Only three of them are pushed
            // to controls; the cost total is not shown.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A1085CETrs2VlrT = T001N4_A1085CETrs2VlrT[0] ;
               A1086CETrs2Qtd = T001N4_A1086CETrs2Qtd[0] ;
               A9640CETrs2TotI = T001N4_A9640CETrs2TotI[0] ;
               A6044CETrs2CusT = T001N4_A6044CETrs2CusT[0] ;
            }
            else
            {
               A1085CETrs2VlrT = 0 ;
               edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
               A1086CETrs2Qtd = 0 ;
               edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
               A9640CETrs2TotI = 0 ;
               edtCETrs2TotI.setValue( A9640CETrs2TotI );
               A6044CETrs2CusT = 0 ;
            }
            O1085CETrs2VlrT = A1085CETrs2VlrT ;
            O1086CETrs2Qtd = A1086CETrs2Qtd ;
            O9640CETrs2TotI = A9640CETrs2TotI ;
            O6044CETrs2CusT = A6044CETrs2CusT ;
            pr_default.close(1);
         }
         // In delete mode the grid is disabled so its lines cannot be edited.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Cursor 10 reads the row by the full five-part key. On a hit, RcdFound53 becomes 1, the A
      /// fields are filled and a Z snapshot is taken. A miss leaves RcdFound53 unchanged here.
      /// </summary>
      protected void Load1N53( )
      {
         /* Using cursor T001N14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound53 = 1 ;
            A1092CETrs2DtaT = T001N14_A1092CETrs2DtaT[0] ;
            A1088CETrs2CDta = T001N14_A1088CETrs2CDta[0] ;
            A1089CETrs2CHor = T001N14_A1089CETrs2CHor[0] ;
            A1091CETrs2CPrg = T001N14_A1091CETrs2CPrg[0] ;
            A1090CETrs2CUsu = T001N14_A1090CETrs2CUsu[0] ;
            A1079CETrs2NopC = T001N14_A1079CETrs2NopC[0] ;
            A694CMEmpGrd = T001N14_A694CMEmpGrd[0] ;
            A1080CETrs2DtaN = T001N14_A1080CETrs2DtaN[0] ;
            A1081CETrs2NroN = T001N14_A1081CETrs2NroN[0] ;
            A1082CETrs2SerN = T001N14_A1082CETrs2SerN[0] ;
            A1087CETrs2Obs = T001N14_A1087CETrs2Obs[0] ;
            A1093CETrs2Sts = T001N14_A1093CETrs2Sts[0] ;
            A1094CETrs2TipN = T001N14_A1094CETrs2TipN[0] ;
            A1095CETrs2EnvA = T001N14_A1095CETrs2EnvA[0] ;
            A1096CETrs2PEn = T001N14_A1096CETrs2PEn[0] ;
            A1097CETrs2PSa = T001N14_A1097CETrs2PSa[0] ;
            A1083CETrs2NFFO = T001N14_A1083CETrs2NFFO[0] ;
            n1083CETrs2NFFO = T001N14_n1083CETrs2NFFO[0] ;
            A1084CETrs2NFFD = T001N14_A1084CETrs2NFFD[0] ;
            n1084CETrs2NFFD = T001N14_n1084CETrs2NFFD[0] ;
            A1085CETrs2VlrT = T001N14_A1085CETrs2VlrT[0] ;
            A1086CETrs2Qtd = T001N14_A1086CETrs2Qtd[0] ;
            A9640CETrs2TotI = T001N14_A9640CETrs2TotI[0] ;
            A6044CETrs2CusT = T001N14_A6044CETrs2CusT[0] ;
            ZM1N53( -46) ;
         }
         pr_default.close(10);
         // OnLoadActions runs whether or not a row was found. After it, the X fields hold the
         // totals that were just loaded.
         OnLoadActions1N53( ) ;
         X6044CETrs2CusT = O6044CETrs2CusT ;
         X1085CETrs2VlrT = O1085CETrs2VlrT ;
         X1086CETrs2Qtd = O1086CETrs2Qtd ;
         X9640CETrs2TotI = O9640CETrs2TotI ;
      }

      /// <summary>
      /// Copies the current totals into the O fields. For example, a loaded VlrT of 150 sets
      /// O1085CETrs2VlrT to 150, and Load1N53 then copies that 150 into X.
      /// </summary>
      protected void OnLoadActions1N53( )
      {
         O6044CETrs2CusT = A6044CETrs2CusT ;
         O1085CETrs2VlrT = A1085CETrs2VlrT ;
         O1086CETrs2Qtd = A1086CETrs2Qtd ;
         O9640CETrs2TotI = A9640CETrs2TotI ;
         AV81Pgmdesc = "Transferencia de Produtos" ;
         AV78Pgmname = "TTCE08B" ;
         edtavPgmname.setValue( AV78Pgmname );
         AV19Ec = A25CMEmpCod ;
         edtavEc.setValue( AV19Ec );
      }

      /// <summary>
      /// First restores both the A and O totals from the X copies taken at load time.
      /// </summary>
      protected void CheckExtendedTable1N53( )
      {
         O6044CETrs2CusT = X6044CETrs2CusT ;
         O1085CETrs2VlrT = X1085CETrs2VlrT ;
         O1086CETrs2Qtd = X1086CETrs2Qtd ;
         O9640CETrs2TotI = X9640CETrs2TotI ;
         A6044CETrs2CusT = X6044CETrs2CusT ;
         A1085CETrs2VlrT = X1085CETrs2VlrT ;
         A1086CETrs2Qtd = X1086CETrs2Qtd ;
         A9640CETrs2TotI = X9640CETrs2TotI ;
         // Gx_BScreen = 1 makes standaloneModal skip the insert-only block and the status default,
         // while the audit fields are still refreshed.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV81Pgmdesc = "Transferencia de Produtos" ;
         AV78Pgmname = "TTCE08B" ;
         edtavPgmname.setValue( AV78Pgmname );
         AV19Ec = A25CMEmpCod ;
         edtavEc.setValue( AV19Ec );
         /* Using cursor T001N2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A690CETrs2FilD});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1084CETrs2NFFD = T001N2_A1084CETrs2NFFD[0] ;
            n1084CETrs2NFFD = T001N2_n1084CETrs2NFFD[0] ;
         }
         else
         {
            A1084CETrs2NFFD = "" ;
            n1084CETrs2NFFD = false ;
         }
         pr_default.close(0);
         /* Using cursor T001N4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A1085CETrs2VlrT = T001N4_A1085CETrs2VlrT[0] ;
            A1086CETrs2Qtd = T001N4_A1086CETrs2Qtd[0] ;
            A9640CETrs2TotI = T001N4_A9640CETrs2TotI[0] ;
            A6044CETrs2CusT = T001N4_A6044CETrs2CusT[0] ;
         }
         else
         {
            A1085CETrs2VlrT = 0 ;
            edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
            A1086CETrs2Qtd = 0 ;
            edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
            A9640CETrs2TotI = 0 ;
            edtCETrs2TotI.setValue( A9640CETrs2TotI );
            A6044CETrs2CusT = 0 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Closes the two lookup cursors, indexes 0 and 1, that the extended check opens.
      /// </summary>
      protected void CloseExtendedTableCursors1N53( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether the key exists: RcdFound53 becomes 1 or 0, and no fields are loaded.
      /// </summary>
      protected void GetKey1N53( )
      {
         /* Using cursor T001N15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound53 = 1 ;
         }
         else
         {
            RcdFound53 = 0 ;
         }
         pr_default.close(11);
      }

   }

}
