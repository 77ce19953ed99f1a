/*
 * Validates and loads one header record and its grid of rows for a form transaction, and runs the
 * form's startup, exit and menu events. Row validation reads a description with cursor 0 for each
 * grid row's code and writes the result back into the current grid element. Current values live in
 * the A fields, old values in the Z and O fields, and errors in AnyError. Startup runs
 * standaloneNotModal, then getEqualNoModal, then standaloneModal, and only while no error is set.
 * Load60161 and GetKey60161 read the header by company, branch, date and sequence, and RcdFound161
 * records whether a row came back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr01r : GXTransaction
   {
      /// <summary>
      /// Looks up the description for the row's code A2861CRMov3CCrC under the current company and
      /// branch. The result goes into the grid element before the emptiness check, so an invalid
      /// code shows a blank description before the error message appears.
      /// </summary>
      protected void Valid_Crmov3ccrc( )
      {
         /* Using cursor T00602 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2861CRMov3CCrC});
         // Status 101 is treated as no row found. Any other status copies the first fetched
         // description and its null flag.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3168CRMov3CCrD = T00602_A3168CRMov3CCrD[0];
            n3168CRMov3CCrD = T00602_n3168CRMov3CCrD[0];
         }
         else
         {
            // An empty description with the null flag false is what triggers the invalid-code
            // message below.
            A3168CRMov3CCrD = "";
            n3168CRMov3CCrD = false;
         }
         pr_default.close(0);
         // While the grid is loading, nothing is written back to the element. Otherwise the row is
         // refreshed and a repaint is requested, and the next block does the repaint and clears
         // the flag.
         if ( ! subSb1.isLoading( ) )
         {
            ((subttcr01r__sb1)subSb1.getCurrentElement( )).setCRMov3CCrD( A3168CRMov3CCrD) ;
            subSb1.refreshLineValue( subSb1.getSelectedElement( )) ;
            subSb1_mustRepaint = true;
         }
         if ( subSb1_mustRepaint )
         {
            subSb1.repaint( ) ;
            subSb1_mustRepaint = false;
         }
         // RTrim makes a description of only spaces count as missing. AnyError = 1 together with
         // cancelSubfileMove keeps the user on the current row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3168CRMov3CCrD)) )
         {
            GXutil.msg( me(), "* E R R O * Cartão de Crédito Inválido !!! !!!");
            AnyError = 1;
            subSb1.cancelSubfileMove( ) ;
         }
         // Applies only in update mode, and only when the code differs from O2861CRMov3CCrC, the
         // baseline stored by Valid_Crmov3flag. The text records the program name, the current
         // timestamp, the installment, the old and new codes, and the original and open values.
         // For example, with an old code of 12 and a new code of 15, it contains "ANTERIOR: 12
         // CRMov3CCrCod POSTERIOR: 15". Str pads each number to a fixed width and Trim strips that
         // padding.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( O2861CRMov3CCrC != A2861CRMov3CCrC )
            {
               A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Upper( StringUtil.Trim( AV38Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( A2877CRMov3Par, 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( O2861CRMov3CCrC, 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( A2861CRMov3CCrC, 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
            }
         }
         // The debug text is written to the row even when the code did not change, so the row then
         // shows whatever A9811CRMov3Dbg1 already held.
         if ( ! subSb1.isLoading( ) )
         {
            ((subttcr01r__sb1)subSb1.getCurrentElement( )).setCRMov3Dbg1( A9811CRMov3Dbg1) ;
            subSb1.refreshLineValue( subSb1.getSelectedElement( )) ;
            subSb1_mustRepaint = true;
         }
         if ( subSb1_mustRepaint )
         {
            subSb1.repaint( ) ;
            subSb1_mustRepaint = false;
         }
         pr_default.close(0);
      }

      protected void Valid_Crmov3ccrd( )
      {
      }

      /// <summary>
      /// Reloads the row, then stores the current code as the previous value, both in the form and
      /// in the grid element. Valid_Crmov3ccrc compares against this value to decide whether to
      /// build the change text.
      /// </summary>
      protected void Valid_Crmov3flag( )
      {
         reloadGridRow();
         O2861CRMov3CCrC = A2861CRMov3CCrC ;
         ((subttcr01r__sb1)subSb1.getCurrentElement( )).setOCRMov3CCrC( O2861CRMov3CCrC) ;
      }

      /// <summary>
      /// Switches Gx_mode to "DLT" for the length of the lookup and restores the saved mode
      /// afterwards, so callers see their mode unchanged.
      /// </summary>
      protected void validate_on_delete164( ) {
         sMode164 = Gx_mode;
         Gx_mode = "DLT" ;
         // The description is refreshed only when no earlier error is set. It uses the same found
         // and not-found handling as Valid_Crmov3ccrc.
         if ( AnyError == 0 )
         {
            /* Using cursor T00602 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2861CRMov3CCrC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3168CRMov3CCrD = T00602_A3168CRMov3CCrD[0];
               n3168CRMov3CCrD = T00602_n3168CRMov3CCrD[0];
            }
            else
            {
               A3168CRMov3CCrD = "";
               n3168CRMov3CCrD = false;
            }
            pr_default.close(0);
         }
         Gx_mode = sMode164 ;
      }

      /// <summary>
      /// Startup event made of three steps in order: position the window, check the supervisor
      /// password, and then load company, user and logo data. A failure in either of the last two
      /// steps cleans up the form and returns early.
      /// </summary>
      protected void E11602( )
      {
         eventNoLevelContext( ) ;
         AV32ALTURA = getHeight();
         AV33LARGURA = getWidth();
         args = new Object[] {"C", AV32ALTURA, AV33LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Each external call returns its results through args. Values are copied back only when
         // the array has the expected length (3, 3 and 14 here); otherwise the local variables
         // keep their previous values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32ALTURA = (long)(args[1]) ;
            AV33LARGURA = (long)(args[2]) ;
         }
         // The returned height is used as the top and the width as the left. For example, returns
         // of 120 and 40 place the window at top 120 and left 40, while a height of 0 leaves the
         // position unchanged.
         if ( AV32ALTURA > 0 )
         {
            this.setTop((int)(AV32ALTURA));
            this.setLeft((int)(AV33LARGURA));
         }
         AV21Ec = A25CMEmpCod;
         edtavEc.setValue( AV21Ec );
         GXutil.msg( me(), "A Seguir Informar a Senha do Supervisor !!!");
         args = new Object[] {AV21Ec, AV25UsrNomAux, AV26CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV25UsrNomAux = (String)(args[1]) ;
            AV26CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( AV21Ec );
         // Any value other than "S" ends the event, including the value that was passed in when
         // wcm0a returns an array of the wrong length.
         if ( StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Não é Senha do SUPERVISOR !!!");
            if ( canCleanup( ) )
            {
               // returnInSub tells callers such as GXExit that the form was cleaned up.
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         // Slots 6 to 10 are sent as empty strings and are never read back. Only indexes 0 to 5
         // and 11 to 13 are copied into the variables.
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV38Pgmname, AV41Pgmdesc, "", "", "", "", "", AV28OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV38Pgmname = (String)(args[4]) ;
            AV41Pgmdesc = (String)(args[5]) ;
            AV28OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Only "N" closes the form. Any other value, including an empty one, continues to the
         // logo step.
         if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            return;
         }
         else
         {
            // Gx_msg carries the logo path here. It is shown in the image and converted into
            // AV42Logotipo_GXI, then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Runs the exit event. The returnInSub check leaves the method once cleanup has happened
      /// inside it.
      /// </summary>
      public override void GXExit( )
      {
         E14602( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// When the header situation A2746CRMov2Sit is not 1, it calls pcr11b with the key, the
      /// original value, "A" and the user name. It then copies back the key fields and the user,
      /// and refreshes the date, sequence and user fields. btn_enter runs in every case.
      /// </summary>
      protected void E14602( )
      {
         eventLevelContext( ) ;
         if ( ! ( A2746CRMov2Sit == 1 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2734CRMov2VlrO, "A", AV17UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2734CRMov2VlrO = (decimal)(args[4]) ;
               AV17UsuNom = (String)(args[6]) ;
            }
            edtCRMovDta.setValue( A2802CRMovDta );
            edtCRMovSeq.setValue( A2803CRMovSeq );
            edtavUsunom.setValue( AV17UsuNom );
         }
         btn_enter( ) ;
      }

      /// <summary>
      /// Closes the form through cleanup when canCleanup allows it, and flags returnInSub.
      /// </summary>
      protected void E13602( )
      {
         eventLevelContext( ) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Clears both 100-slot arrays, mapping the 1-based GX_I to index GX_I-1 and refreshing after
      /// each write. It then passes both arrays, the company data and the user to wmodelo4.
      /// </summary>
      protected void E12602( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos[1-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[2-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[3-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[4-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[5-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[6-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[7-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[8-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[9-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[10-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[11-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[12-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[13-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[14-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[15-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[16-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[17-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[18-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[19-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[20-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[21-1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[22-1] = "";
         refreshArray("V_eventos") ;
         args = new Object[] {AV21Ec, AV23FilCod, AV22CMEmpNomFa, AV31V_Eventos, AV30Programa_Autoridade, AV38Pgmname, AV29Evento_Retorno, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With a 9-item result, the returned arrays replace AV31V_Eventos and
         // AV30Programa_Autoridade outright, and AV29Evento_Retorno receives the event chosen in
         // the called program.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV31V_Eventos = (String[])(args[3]) ;
            AV30Programa_Autoridade = (String[])(args[4]) ;
            AV38Pgmname = (String)(args[5]) ;
            AV29Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV21Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV38Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // Closes the event context opened at the start of this method.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The three setup steps run in this order and only while AnyError is 0. The caption and
      /// PreviousBitmap are set either way.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal();
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap( );
      }

      /// <summary>
      /// Always reports no modification.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Snapshots values into the Z fields. For JID 23 or 0 outside insert mode, the source is the
      /// first row of cursor T00606's buffers. In insert mode the source is the current A values.
      /// JID -23, used by Load60161, also copies the key fields and the client description.
      /// </summary>
      protected void ZM60161( short GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2755CRMov2VlrA = T00606_A2755CRMov2VlrA[0];
               Z1420CRMov2DesC = T00606_A1420CRMov2DesC[0];
               Z2746CRMov2Sit = T00606_A2746CRMov2Sit[0];
               Z2741CRMov2CPrg = T00606_A2741CRMov2CPrg[0];
               Z2734CRMov2VlrO = T00606_A2734CRMov2VlrO[0];
               Z2733CRMov2Fil = T00606_A2733CRMov2Fil[0];
               Z3166CRMov2CCrP = T00606_A3166CRMov2CCrP[0];
               Z2777CRMov2CheO = T00606_A2777CRMov2CheO[0];
               Z2775CRMov2VlrU = T00606_A2775CRMov2VlrU[0];
               Z2831CRMov2VAF = T00606_A2831CRMov2VAF[0];
               Z3164CRMov2VAV = T00606_A3164CRMov2VAV[0];
               Z2983CRMov2NFiF = T00606_A2983CRMov2NFiF[0];
               Z2984CRMov2NFiD = T00606_A2984CRMov2NFiD[0];
               Z2985CRMov2NFiS = T00606_A2985CRMov2NFiS[0];
               Z2736CRMov2VlrI = T00606_A2736CRMov2VlrI[0];
               Z3020CRMov2TxaT = T00606_A3020CRMov2TxaT[0];
               Z8270CRMov2VlVa = T00606_A8270CRMov2VlVa[0];
               Z8419CRMov2VlDs = T00606_A8419CRMov2VlDs[0];
               Z2747CRMov2CodC = T00606_A2747CRMov2CodC[0];
            }
            else
            {
               Z2755CRMov2VlrA = A2755CRMov2VlrA;
               Z1420CRMov2DesC = A1420CRMov2DesC;
               Z2746CRMov2Sit = A2746CRMov2Sit;
               Z2741CRMov2CPrg = A2741CRMov2CPrg;
               Z2734CRMov2VlrO = A2734CRMov2VlrO;
               Z2733CRMov2Fil = A2733CRMov2Fil;
               Z3166CRMov2CCrP = A3166CRMov2CCrP;
               Z2777CRMov2CheO = A2777CRMov2CheO;
               Z2775CRMov2VlrU = A2775CRMov2VlrU;
               Z2831CRMov2VAF = A2831CRMov2VAF;
               Z3164CRMov2VAV = A3164CRMov2VAV;
               Z2983CRMov2NFiF = A2983CRMov2NFiF;
               Z2984CRMov2NFiD = A2984CRMov2NFiD;
               Z2985CRMov2NFiS = A2985CRMov2NFiS;
               Z2736CRMov2VlrI = A2736CRMov2VlrI;
               Z3020CRMov2TxaT = A3020CRMov2TxaT;
               Z8270CRMov2VlVa = A8270CRMov2VlVa;
               Z8419CRMov2VlDs = A8419CRMov2VlDs;
               Z2747CRMov2CodC = A2747CRMov2CodC;
            }
         }
         if ( GX_JID == -23 )
         {
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2755CRMov2VlrA = A2755CRMov2VlrA;
            Z1420CRMov2DesC = A1420CRMov2DesC;
            Z2746CRMov2Sit = A2746CRMov2Sit;
            Z2741CRMov2CPrg = A2741CRMov2CPrg;
            Z2734CRMov2VlrO = A2734CRMov2VlrO;
            Z2733CRMov2Fil = A2733CRMov2Fil;
            Z3166CRMov2CCrP = A3166CRMov2CCrP;
            Z2777CRMov2CheO = A2777CRMov2CheO;
            Z2775CRMov2VlrU = A2775CRMov2VlrU;
            Z2831CRMov2VAF = A2831CRMov2VAF;
            Z3164CRMov2VAV = A3164CRMov2VAV;
            Z2983CRMov2NFiF = A2983CRMov2NFiF;
            Z2984CRMov2NFiD = A2984CRMov2NFiD;
            Z2985CRMov2NFiS = A2985CRMov2NFiS;
            Z2736CRMov2VlrI = A2736CRMov2VlrI;
            Z3020CRMov2TxaT = A3020CRMov2TxaT;
            Z8270CRMov2VlVa = A8270CRMov2VlVa;
            Z8419CRMov2VlDs = A8419CRMov2VlDs;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2747CRMov2CodC = A2747CRMov2CodC;
            Z2802CRMovDta = A2802CRMovDta;
            Z502CRCliDes = A502CRCliDes;
         }
      }

      /// <summary>
      /// Disables the display-only fields and sets today's date. It then requires that a daily
      /// sequence row exists for the company, branch and date.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRMovDta.setEnabled( 0 );
         edtCRMovSeq.setEnabled( 0 );
         edtCRMov2DesC.setEnabled( 0 );
         edtCRMov2VlrV.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         // When no row is found, it reports the error, moves focus to the date field and sets
         // sanomodError. The call to pcr06h below still runs.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Sequencia Diaria das Vendas'.");
            AnyError = 1;
            setNextFocus( edtCRMovDta );
            sanomodError = 1;
         }
         pr_default.close(6);
         // GXt_date1 carries the current A3167CRMov2DUP into pcr06h, so the field keeps its value
         // if the call returns an array of the wrong length. pcr06h can also change the key
         // fields.
         GXt_date1 = A3167CRMov2DUP ;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_date1} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            GXt_date1 = (DateTime)(args[4]) ;
         }
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         A3167CRMov2DUP = GXt_date1;
      }

      public override void standaloneModal( )
      {
         // Derived value: the original value minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and
         // VlDs, plus VAV and VlVa. For example, VlrO 1000, VlrU 200, TxaT 30 and all others 0
         // gives 770.
         A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
         edtCRMov2VlrV.setValue( A2776CRMov2VlrV );
         /* Using cursor T00607 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         // A missing client row is an error only when both the company code and the client code
         // are nonzero, so a zero client code passes without a message.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) ) && ! ( (0==A2747CRMov2CodC) ) )
            {
               pushError("Não existe 'CRMov2 Cod Cli For'.");
               AnyError = 1;
               keepFocus( );
            }
         }
         A502CRCliDes = T00607_A502CRCliDes[0];
         n502CRCliDes = T00607_n502CRCliDes[0];
         pr_default.close(5);
         // Sets the program name and description in insert mode, but only while Gx_BScreen is 0.
         // CheckExtendedTable60161 sets Gx_BScreen to 1 first and assigns the same values itself.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( Gx_BScreen == 0 ) )
            {
               AV41Pgmdesc = "Baixa Várias Parcelas da Venda de Cartão de Crédito";
               AV38Pgmname = "TTCR01R";
               edtavPgmname.setValue( AV38Pgmname );
            }
         }
      }

      /// <summary>
      /// Reads the header by its full key with cursor 7. When a row is found, it sets RcdFound161
      /// to 1, copies the columns and snapshots them with ZM60161(-23). When no row is found,
      /// RcdFound161 and the A fields stay as they were. OnLoadActions60161 runs in both cases.
      /// </summary>
      protected void Load60161( )
      {
         /* Using cursor T00609 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound161 = 1;
            A2755CRMov2VlrA = T00609_A2755CRMov2VlrA[0];
            A1420CRMov2DesC = T00609_A1420CRMov2DesC[0];
            A502CRCliDes = T00609_A502CRCliDes[0];
            n502CRCliDes = T00609_n502CRCliDes[0];
            A2746CRMov2Sit = T00609_A2746CRMov2Sit[0];
            A2741CRMov2CPrg = T00609_A2741CRMov2CPrg[0];
            A2734CRMov2VlrO = T00609_A2734CRMov2VlrO[0];
            A2733CRMov2Fil = T00609_A2733CRMov2Fil[0];
            A3166CRMov2CCrP = T00609_A3166CRMov2CCrP[0];
            A2777CRMov2CheO = T00609_A2777CRMov2CheO[0];
            A2775CRMov2VlrU = T00609_A2775CRMov2VlrU[0];
            A2831CRMov2VAF = T00609_A2831CRMov2VAF[0];
            A3164CRMov2VAV = T00609_A3164CRMov2VAV[0];
            A2983CRMov2NFiF = T00609_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T00609_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T00609_A2985CRMov2NFiS[0];
            A2736CRMov2VlrI = T00609_A2736CRMov2VlrI[0];
            A3020CRMov2TxaT = T00609_A3020CRMov2TxaT[0];
            A8270CRMov2VlVa = T00609_A8270CRMov2VlVa[0];
            A8419CRMov2VlDs = T00609_A8419CRMov2VlDs[0];
            A2747CRMov2CodC = T00609_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T00609_n2747CRMov2CodC[0];
            ZM60161( -23) ;
         }
         pr_default.close(7);
         OnLoadActions60161( ) ;
      }

      protected void OnLoadActions60161( )
      {
         AV41Pgmdesc = "Baixa Várias Parcelas da Venda de Cartão de Crédito";
         AV38Pgmname = "TTCR01R";
         edtavPgmname.setValue( AV38Pgmname );
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 before standaloneModal, which recomputes the derived value and
      /// repeats the client check without taking the insert-mode branch.
      /// </summary>
      protected void CheckExtendedTable60161( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV41Pgmdesc = "Baixa Várias Parcelas da Venda de Cartão de Crédito";
         AV38Pgmname = "TTCR01R";
         edtavPgmname.setValue( AV38Pgmname );
      }

      protected void CloseExtendedTableCursors60161( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, using cursor 8 on the same four fields. It sets
      /// RcdFound161 to 1 or 0 without loading any columns.
      /// </summary>
      protected void GetKey60161( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(8);
      }
   }
}
