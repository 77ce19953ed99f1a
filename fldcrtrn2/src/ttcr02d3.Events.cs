/*
 * Event handlers and field validation for a GXTransaction form whose record is keyed by
 * A511CRCliCod, A26CMFilCod and A3309CRClODta. The Valid_ routines run as fields are left: they
 * set AnyError and move focus when a value is rejected. The E handlers call external programs by
 * name through ClassLoader.Execute. Each call passes an args array and copies results back only
 * when the array has the expected length. standaloneStartupServer and standaloneNotModal prepare
 * the mode, lookups and initial snapshots. ZMFJ173 fills the Z copies that isModified compares,
 * and shared fields such as Gx_mode and AnyError tie these steps together.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus;

namespace GeneXus.Programs {
   public partial class ttcr02d3 : GXTransaction
   {
      /// <summary>
      /// Validates the last key field and reloads the record when the key has changed, so the form
      /// always shows the record for the key now typed.
      /// </summary>
      protected void Valid_Crclodta( )
      {
         // The lookup runs only if one of the three key values differs from its K copy from the
         // last lookup, or if the last lookup ended in error (geteqAfterKey is 1). Example: typing
         // the same client, branch and value again after a good lookup skips the reload.
         if ( ( A511CRCliCod != K511CRCliCod ) || ( A26CMFilCod != K26CMFilCod ) || ( A3309CRClODta != K3309CRClODta ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the lookup, so a later validation with the same
               // values does nothing unless an error flag forces a retry.
               K511CRCliCod = A511CRCliCod;
               K26CMFilCod = A26CMFilCod;
               K3309CRClODta = A3309CRClODta;
               getEqualNoModal( ) ;
               // If the mode is INS after the lookup, insert defaults are applied before
               // VariablesToControls pushes the values to the screen.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // Remembering failure here makes the next call retry the lookup even though the K
            // copies already match the typed key.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Runs on every call, whether or not a lookup happened, so any earlier confirmation is
         // cleared and the caption is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Validates the type combo; an empty A5792CRCloUsuRe takes the value of A3300CRCLOUSU before
      /// the type check.
      /// </summary>
      protected void Valid_Crclotip( )
      {
         // This default is applied even when the type is then rejected, because it comes before
         // the "X" test.
         if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
         {
            A5792CRCloUsuRe = A3300CRCLOUSU;
         }
         // The value "X" is rejected: an error message is shown, AnyError is set, and focus goes
         // back to the type combo.
         if ( StringUtil.StrCmp(A3301CRClOTip, "X") == 0 )
         {
            GXutil.msg( this.me(), ((System.String)"* E R R O * Tipo Inválido !!! !!!") );
            AnyError = 1;
            setNextFocus( (IFocusableControl)cmbCRClOTip );
            setFocusNext( );
            return ;
         }
      }

      /// <summary>
      /// No rule is checked for this field; the routine returns at once.
      /// </summary>
      protected void Valid_Crclousu( )
      {
         return  ;
      }

      /// <summary>
      /// Requires A3302CRClOTec when AV26CRClOTip is "T"; any other type leaves the field optional.
      /// </summary>
      protected void Valid_Crclodes1( )
      {
         // RTrim makes a value of only spaces count as empty. Example: "   " with type "T" fails,
         // and "   " with type "M" passes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3302CRClOTec)) && (StringUtil.StrCmp(AV26CRClOTip, "T")==0) )
         {
            GXutil.msg( this.me(), ((System.String)"* E R R O * Obrigatório Informar o Técnico Responsável Pela Visita !!!") );
            AnyError = 1;
            // On failure, focus is sent to edtCRCloDes1, the field this routine validates.
            setNextFocus( (IFocusableControl)edtCRCloDes1 );
            setFocusNext( );
            return ;
         }
      }

      /// <summary>
      /// No rule is checked for this variable; the routine returns at once.
      /// </summary>
      protected void Validv_Usunom( )
      {
         return  ;
      }

      /// <summary>
      /// Startup event. evlavo68a positions the window, then evlavo57a loads company, branch, user and
      /// program context.
      /// </summary>
      protected void E11FJ2( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a as in/out arguments, and they are read
         // back only if the array still has three entries.
         AV36ALTURA = this.getHeight();
         AV37LARGURA = this.getWidth();
         args = new object[] {"C", AV36ALTURA, AV37LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3) {
            AV36ALTURA = (long)args[1];
            AV37LARGURA = (long)args[2];
         }
         // A positive returned height means a position was supplied. The returned height becomes
         // the top and the returned width becomes the left.
         if ( AV36ALTURA > 0 )
         {
            this.setTop((int)AV36ALTURA);
            this.setLeft((int)AV37LARGURA);
         }
         // AV22Ec starts as the record's company code, and evlavo57a may replace it with its own
         // value.
         AV22Ec = A25CMEmpCod;
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV22Ec));
         // Positions 6 to 10 are empty string literals and are not read back. Only indexes 0 to 5
         // and 11 to 13 are copied out.
         args = new object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV49Pgmname, AV51Pgmdesc, "", "", "", "", "", AV32OK, AV17V1, AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 14) {
            AV22Ec = (short)args[0];
            AV24FilCod = (short)args[1];
            AV23CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV49Pgmname = (string)args[4];
            AV51Pgmdesc = (string)args[5];
            AV32OK = (string)args[11];
            AV17V1 = (short)args[12];
            AV18UsuNom = (string)args[13];
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV22Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV24FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV49Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
         // An AV32OK of "N" closes the form and returns before the logo is set.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         else
         {
            // On success Gx_msg holds the logo path. It is set as the bitmap and as a URL, then
            // cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Prompt for the technician field: wcr01ca gets company, branch, "X", "T" and the current
      /// value, and may return a new company, branch and technician.
      /// </summary>
      protected void E14FJ2( )
      {
         eventLevelContext();
         args = new object[] {A25CMEmpCod, A26CMFilCod, "X", "T", A3302CRClOTec};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 5) {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            A3302CRClOTec = (string)args[4];
         }
         ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
         ((com.genexus.ui.GUIObject)edtCRClOTec).setValue(A3302CRClOTec);
         // Each prompt handler brackets its work between eventLevelContext and
         // eventLevelResetContext.
         eventLevelResetContext();
      }

      /// <summary>
      /// Prompt for the user field. The program called depends on the screen-level type
      /// AV26CRClOTip.
      /// </summary>
      protected void E15FJ2( )
      {
         eventLevelContext();
         // Type "T" uses wcm0c with the company variable AV22Ec. Any other type uses wcr01ca with
         // "X", "X", which can also change company and branch.
         if ( StringUtil.StrCmp(AV26CRClOTip, "T") == 0 )
         {
            args = new object[] {AV22Ec, A3300CRCLOUSU, ""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0c", new object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 3) {
               AV22Ec = (short)args[0];
               A3300CRCLOUSU = (string)args[1];
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV22Ec));
            ((com.genexus.ui.GUIObject)edtCRCLOUSU).setValue(A3300CRCLOUSU);
         }
         else
         {
            args = new object[] {A25CMEmpCod, A26CMFilCod, "X", "X", A3300CRCLOUSU};
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 5) {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3300CRCLOUSU = (string)args[4];
            }
            ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
            ((com.genexus.ui.GUIObject)edtCRCLOUSU).setValue(A3300CRCLOUSU);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs further checks on the user field and the client's branch.
      /// </summary>
      protected void E13FJ2( )
      {
         eventLevelContext();
         // With type "T", wcm0c prompts only while the user field is empty. Type "T" with a user
         // already filled falls to the else path and gets the branch checks.
         if ( ( StringUtil.StrCmp(AV26CRClOTip, "T") == 0 ) && ( StringUtil.StrCmp(A3300CRCLOUSU, "") == 0 ) )
         {
            args = new object[] {AV22Ec, A3300CRCLOUSU, ""};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0c", new object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 3) {
               AV22Ec = (short)args[0];
               A3300CRCLOUSU = (string)args[1];
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV22Ec));
            ((com.genexus.ui.GUIObject)edtCRCLOUSU).setValue(A3300CRCLOUSU);
         }
         else
         {
            // The branch checks apply only when the branch record's A993CMFilCli, loaded in
            // standaloneNotModal, equals 3.
            if ( A993CMFilCli == 3 )
            {
               // An empty user field is filled through the wcr01ca prompt before the branch
               // comparison.
               if ( StringUtil.StrCmp(A3300CRCLOUSU, "") == 0 )
               {
                  args = new object[] {A25CMEmpCod, A26CMFilCod, "X", "X", A3300CRCLOUSU};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if (args != null && args.Length == 5) {
                     A25CMEmpCod = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     A3300CRCLOUSU = (string)args[4];
                  }
                  ((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)(A26CMFilCod));
                  ((com.genexus.ui.GUIObject)edtCRCLOUSU).setValue(A3300CRCLOUSU);
               }
               // Rejects an insert when the client's A1014CRTipCod differs from the signed-in
               // branch AV24FilCod. The check is skipped when either the client code or the branch
               // is 1. Example: branch 2, client type 5, client 10, mode INS shows the error and
               // closes; branch 1 always passes.
               if ( ( A1014CRTipCod != AV24FilCod ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A511CRCliCod != 1 ) && ( AV24FilCod != 1 ) )
               {
                  GXutil.msg( this.me(), ((System.String)"* E R R O * Esse Cliente Não Pertence a Sua Filial !!!") );
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return ;
               }
            }
         }
      }

      /// <summary>
      /// Closes the form when canCleanup allows it, with no other checks.
      /// </summary>
      protected void E16FJ2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the event and permission arrays, then calls wmodelo4 with the user context and
      /// reads back everything it returns.
      /// </summary>
      protected void E12FJ2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 over indexes 0 to 99. refreshArray runs after each store, so
         // the screen binding sees every change.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Indexes 0 to 21 of AV35V_Eventos are cleared again one by one. They hold "" already
         // after the loop above, so the array passed on is the same.
         AV35V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays are passed in the args array, and the arrays returned replace the local
         // references when nine values come back.
         args = new object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV35V_Eventos, AV34Programa_Autoridade, AV49Pgmname, AV33Evento_Retorno, AV17V1, AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 9) {
            AV22Ec = (short)args[0];
            AV24FilCod = (short)args[1];
            AV23CMEmpNomFa = (string)args[2];
            AV35V_Eventos = (string[])args[3];
            AV34Programa_Autoridade = (string[])args[4];
            AV49Pgmname = (string)args[5];
            AV33Evento_Retorno = (short)args[6];
            AV17V1 = (short)args[7];
            AV18UsuNom = (string)args[8];
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV22Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV24FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV23CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV49Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares the form on the server: mode-independent setup, mode-specific setup, the record
      /// load, then the initial-value snapshot. Nothing but the caption and bitmap runs if AnyError
      /// is already set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // The mode is saved, set to "UPD" and restored from the saved copy, so Gx_mode is
            // "DSP" again before standaloneModal.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode173 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode173;
            }
            standaloneModal( ) ;
            // In every mode except INS, the record must exist. If RcdFound173 is not 1, a
            // GXM_noinsert error is pushed and focus goes to the branch field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound173 != 1 )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new object[] {}));
                  AnyError = 1;
                  setNextFocus( (IFocusableControl)edtCMFilCod );
               }
            }
            // For inserts, the initial values of four fields are kept in the i copies before the
            // user edits anything.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3300CRCLOUSU = A3300CRCLOUSU;
               i3302CRClOTec = A3302CRClOTec;
               i3301CRClOTip = A3301CRClOTip;
               i8674CRCloDtaLc = A8674CRCloDtaLc;
            }
         }
         // These run even when an error occurred. PreviousBitmap records the enter button's
         // current image.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of five fields differs from its Z snapshot, else 0. Changes
      /// limited to other fields, for example A3294CRClODes2, give 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3292CRClODes, Z3292CRClODes) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3293CRCloDes1, Z3293CRCloDes1) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3295CRClODesRe, Z3295CRClODesRe) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3301CRClOTip, Z3301CRClOTip) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3303CRClOPri, Z3303CRClOPri) != 0 )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// Fills the Z snapshot fields according to GX_JID.
      /// </summary>
      protected void ZMFJ173( short GX_JID )
      {
         // For 23 or 0, modes other than INS take the values as read into the T00FJ3 cursor buffer
         // at row 0. INS takes the current A values, since no stored row was read.
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3302CRClOTec = T00FJ3_A3302CRClOTec[0];
               Z3300CRCLOUSU = T00FJ3_A3300CRCLOUSU[0];
               Z3301CRClOTip = T00FJ3_A3301CRClOTip[0];
               Z5792CRCloUsuRe = T00FJ3_A5792CRCloUsuRe[0];
               Z8674CRCloDtaLc = T00FJ3_A8674CRCloDtaLc[0];
               Z3291CRClODtaSo = T00FJ3_A3291CRClODtaSo[0];
               Z3292CRClODes = T00FJ3_A3292CRClODes[0];
               Z3293CRCloDes1 = T00FJ3_A3293CRCloDes1[0];
               Z3294CRClODes2 = T00FJ3_A3294CRClODes2[0];
               Z5962CRClODes3 = T00FJ3_A5962CRClODes3[0];
               Z5963CRClODes4 = T00FJ3_A5963CRClODes4[0];
               Z5970CRCloDes5 = T00FJ3_A5970CRCloDes5[0];
               Z5971CRCloDes6 = T00FJ3_A5971CRCloDes6[0];
               Z5972CRCloDes7 = T00FJ3_A5972CRCloDes7[0];
               Z5973CRCloDes8 = T00FJ3_A5973CRCloDes8[0];
               Z3295CRClODesRe = T00FJ3_A3295CRClODesRe[0];
               Z3296CRClOMosDe = T00FJ3_A3296CRClOMosDe[0];
               Z3297CRClOQtdDi = T00FJ3_A3297CRClOQtdDi[0];
               Z3298CRClOSts = T00FJ3_A3298CRClOSts[0];
               Z3299CRClODtaPr = T00FJ3_A3299CRClODtaPr[0];
               Z8652CRCloUsuSo = T00FJ3_A8652CRCloUsuSo[0];
               Z3303CRClOPri = T00FJ3_A3303CRClOPri[0];
               Z3304CRClOLnk01 = T00FJ3_A3304CRClOLnk01[0];
               Z3305CRCloLnk02 = T00FJ3_A3305CRCloLnk02[0];
               Z3306CRCloIdx = T00FJ3_A3306CRCloIdx[0];
               Z3307CRCloDtaCl = T00FJ3_A3307CRCloDtaCl[0];
               Z3308CRCloAviTe = T00FJ3_A3308CRCloAviTe[0];
               Z6773CRCloPgm = T00FJ3_A6773CRCloPgm[0];
               Z7616CRCloEnd = T00FJ3_A7616CRCloEnd[0];
               Z7617CRCloTel = T00FJ3_A7617CRCloTel[0];
               Z9610CRCloVlrHo = T00FJ3_A9610CRCloVlrHo[0];
            }
            else
            {
               Z3302CRClOTec = A3302CRClOTec;
               Z3300CRCLOUSU = A3300CRCLOUSU;
               Z3301CRClOTip = A3301CRClOTip;
               Z5792CRCloUsuRe = A5792CRCloUsuRe;
               Z8674CRCloDtaLc = A8674CRCloDtaLc;
               Z3291CRClODtaSo = A3291CRClODtaSo;
               Z3292CRClODes = A3292CRClODes;
               Z3293CRCloDes1 = A3293CRCloDes1;
               Z3294CRClODes2 = A3294CRClODes2;
               Z5962CRClODes3 = A5962CRClODes3;
               Z5963CRClODes4 = A5963CRClODes4;
               Z5970CRCloDes5 = A5970CRCloDes5;
               Z5971CRCloDes6 = A5971CRCloDes6;
               Z5972CRCloDes7 = A5972CRCloDes7;
               Z5973CRCloDes8 = A5973CRCloDes8;
               Z3295CRClODesRe = A3295CRClODesRe;
               Z3296CRClOMosDe = A3296CRClOMosDe;
               Z3297CRClOQtdDi = A3297CRClOQtdDi;
               Z3298CRClOSts = A3298CRClOSts;
               Z3299CRClODtaPr = A3299CRClODtaPr;
               Z8652CRCloUsuSo = A8652CRCloUsuSo;
               Z3303CRClOPri = A3303CRClOPri;
               Z3304CRClOLnk01 = A3304CRClOLnk01;
               Z3305CRCloLnk02 = A3305CRCloLnk02;
               Z3306CRCloIdx = A3306CRCloIdx;
               Z3307CRCloDtaCl = A3307CRCloDtaCl;
               Z3308CRCloAviTe = A3308CRCloAviTe;
               Z6773CRCloPgm = A6773CRCloPgm;
               Z7616CRCloEnd = A7616CRCloEnd;
               Z7617CRCloTel = A7617CRCloTel;
               Z9610CRCloVlrHo = A9610CRCloVlrHo;
            }
         }
         // For -23, every A value is copied, including the key field A3309CRClODta and the
         // company, branch, client and lookup fields that the other branch leaves alone.
         if ( GX_JID == -23 )
         {
            Z3309CRClODta = A3309CRClODta;
            Z3302CRClOTec = A3302CRClOTec;
            Z3300CRCLOUSU = A3300CRCLOUSU;
            Z3301CRClOTip = A3301CRClOTip;
            Z5792CRCloUsuRe = A5792CRCloUsuRe;
            Z8674CRCloDtaLc = A8674CRCloDtaLc;
            Z3291CRClODtaSo = A3291CRClODtaSo;
            Z3292CRClODes = A3292CRClODes;
            Z3293CRCloDes1 = A3293CRCloDes1;
            Z3294CRClODes2 = A3294CRClODes2;
            Z5962CRClODes3 = A5962CRClODes3;
            Z5963CRClODes4 = A5963CRClODes4;
            Z5970CRCloDes5 = A5970CRCloDes5;
            Z5971CRCloDes6 = A5971CRCloDes6;
            Z5972CRCloDes7 = A5972CRCloDes7;
            Z5973CRCloDes8 = A5973CRCloDes8;
            Z3295CRClODesRe = A3295CRClODesRe;
            Z3296CRClOMosDe = A3296CRClOMosDe;
            Z3297CRClOQtdDi = A3297CRClOQtdDi;
            Z3298CRClOSts = A3298CRClOSts;
            Z3299CRClODtaPr = A3299CRClODtaPr;
            Z8652CRCloUsuSo = A8652CRCloUsuSo;
            Z3303CRClOPri = A3303CRClOPri;
            Z3304CRClOLnk01 = A3304CRClOLnk01;
            Z3305CRCloLnk02 = A3305CRCloLnk02;
            Z3306CRCloIdx = A3306CRCloIdx;
            Z3307CRCloDtaCl = A3307CRCloDtaCl;
            Z3308CRCloAviTe = A3308CRCloAviTe;
            Z6773CRCloPgm = A6773CRCloPgm;
            Z7616CRCloEnd = A7616CRCloEnd;
            Z7617CRCloTel = A7617CRCloTel;
            Z9610CRCloVlrHo = A9610CRCloVlrHo;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z511CRCliCod = A511CRCliCod;
            Z993CMFilCli = A993CMFilCli;
            Z502CRCliDes = A502CRCliDes;
            Z2805CRCliVlrAt = A2805CRCliVlrAt;
            Z1014CRTipCod = A1014CRTipCod;
            Z1015CRTipDes = A1015CRTipDes;
         }
      }

      /// <summary>
      /// Disables display-only controls, sets today's date, and loads client, client type, date and
      /// branch lookups in a fixed order.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRCLOUSU).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRClOTec).setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T00FJ5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCRCliCod );
            sanomodError = 1;
         }
         // The buffer at row 0 is read even after a not-found status, and this A1014CRTipCod is
         // the key for the next cursor.
         A502CRCliDes = T00FJ5_A502CRCliDes[0];
         A2805CRCliVlrAt = T00FJ5_A2805CRCliVlrAt[0];
         A1014CRTipCod = T00FJ5_A1014CRTipCod[0];
         pr_default.close(3);
         /* Using cursor T00FJ6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A1014CRTipCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Tipo de Cliente'.");
            AnyError = 1;
            keepFocus( );
            sanomodError = 1;
         }
         A1015CRTipDes = T00FJ6_A1015CRTipDes[0];
         pr_default.close(4);
         // A506CRCliDPA goes through GXt_date1 as pcr18j's in/out argument. The call may also
         // return company and client values that replace A25CMEmpCod and A511CRCliCod.
         GXt_date1 = A506CRCliDPA;
         args = new object[] {A25CMEmpCod, A511CRCliCod, GXt_date1};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18j", new object[] {context, remoteHandle, base.context}, "execute", args);
         if (args != null && args.Length == 3) {
            A25CMEmpCod = (short)args[0];
            A511CRCliCod = (long)args[1];
            GXt_date1 = (DateTime)args[2];
         }
         ((com.genexus.ui.GUIObject)edtCRCliCod).setValue(A511CRCliCod);
         A506CRCliDPA = GXt_date1;
         /* Using cursor T00FJ4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCMFilCod );
            sanomodError = 1;
         }
         A993CMFilCli = T00FJ4_A993CMFilCli[0];
         pr_default.close(2);
         // The type combo is read-only when AV26CRClOTip is "M", "T" or "3", and editable for any
         // other value, including empty.
         if ( (StringUtil.StrCmp(AV26CRClOTip, "M")==0) || (StringUtil.StrCmp(AV26CRClOTip, "T")==0) || (StringUtil.StrCmp(AV26CRClOTip, "3")==0) )
         {
            ((com.genexus.ui.GUIObject)cmbCRClOTip).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbCRClOTip).setEnabled(1);
         }
      }

   }

}
